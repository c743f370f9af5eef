using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Java.Lang;
using Java.Util;

namespace CN.Egame.Terminal.Paysdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.egame.terminal.paysdk']/interface[@name='EgamePayListener']"
	[Register ("cn/egame/terminal/paysdk/EgamePayListener", "", "CN.Egame.Terminal.Paysdk.IEgamePayListenerInvoker")]
	public interface IEgamePayListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.egame.terminal.paysdk']/interface[@name='EgamePayListener']/method[@name='payCancel' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("payCancel", "(Ljava/util/Map;)V", "GetPayCancel_Ljava_util_Map_Handler:CN.Egame.Terminal.Paysdk.IEgamePayListenerInvoker, Galrovik")]
		void PayCancel (IDictionary<string, string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.egame.terminal.paysdk']/interface[@name='EgamePayListener']/method[@name='payFailed' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='int']]"
		[Register ("payFailed", "(Ljava/util/Map;I)V", "GetPayFailed_Ljava_util_Map_IHandler:CN.Egame.Terminal.Paysdk.IEgamePayListenerInvoker, Galrovik")]
		void PayFailed (IDictionary<string, string> p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.egame.terminal.paysdk']/interface[@name='EgamePayListener']/method[@name='paySuccess' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("paySuccess", "(Ljava/util/Map;)V", "GetPaySuccess_Ljava_util_Map_Handler:CN.Egame.Terminal.Paysdk.IEgamePayListenerInvoker, Galrovik")]
		void PaySuccess (IDictionary<string, string> p0);

	}
}
