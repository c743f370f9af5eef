using System;
using Android.Runtime;
using Java.Interop;

using Android.OS;

namespace Com.Alipay.Android.App {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alipay.android.app']/interface[@name='IRemoteServiceCallback']"
	[global::Android.Runtime.Register ("com/alipay/android/app/IRemoteServiceCallback", "", "Com.Alipay.Android.App.IRemoteServiceCallbackInvoker")]
	public interface IRemoteServiceCallback : global::Android.OS.IInterface {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.android.app']/interface[@name='IRemoteServiceCallback']/method[@name='isHideLoadingScreen' and count(parameter)=0]"
		bool IsHideLoadingScreen {
			// Java is-prefixed boolean getters bind as a C# property; the descriptor ()Z maps to
			// bool.
			[global::Android.Runtime.Register ("isHideLoadingScreen", "()Z", "GetIsHideLoadingScreenHandler:Com.Alipay.Android.App.IRemoteServiceCallbackInvoker, Galrovik")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.android.app']/interface[@name='IRemoteServiceCallback']/method[@name='payEnd' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("payEnd", "(ZLjava/lang/String;)V", "GetPayEnd_ZLjava_lang_String_Handler:Com.Alipay.Android.App.IRemoteServiceCallbackInvoker, Galrovik")]
		void PayEnd (bool p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alipay.android.app']/interface[@name='IRemoteServiceCallback']/method[@name='startActivity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("startActivity", "(Ljava/lang/String;Ljava/lang/String;ILandroid/os/Bundle;)V", "GetStartActivity_Ljava_lang_String_Ljava_lang_String_ILandroid_os_Bundle_Handler:Com.Alipay.Android.App.IRemoteServiceCallbackInvoker, Galrovik")]
		void StartActivity (string p0, string p1, int p2, global::Android.OS.Bundle p3);

	}
}
