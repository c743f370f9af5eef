using System;
using Android.Runtime;
using Java.Interop;

using Org.Json;

namespace Com.ChinaMobile {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.chinaMobile']/interface[@name='MMOnlineConfigureListener']"
	[global::Android.Runtime.Register ("com/chinaMobile/MMOnlineConfigureListener", "", "Com.ChinaMobile.IMMOnlineConfigureListenerInvoker")]
	public interface IMMOnlineConfigureListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chinaMobile']/interface[@name='MMOnlineConfigureListener']/method[@name='onDataReceive' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("onDataReceive", "(Lorg/json/JSONObject;)V", "GetOnDataReceive_Lorg_json_JSONObject_Handler:Com.ChinaMobile.IMMOnlineConfigureListenerInvoker, Galrovik")]
		void OnDataReceive (JSONObject p0);

	}
}
