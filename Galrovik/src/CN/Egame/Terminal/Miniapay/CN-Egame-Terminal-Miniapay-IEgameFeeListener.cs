using System;
using Android.Runtime;
using Java.Interop;

using Java.Lang;
using Java.Util;

namespace CN.Egame.Terminal.Miniapay {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.egame.terminal.miniapay']/interface[@name='EgameFeeListener']"
	[Register ("cn/egame/terminal/miniapay/EgameFeeListener", "", "CN.Egame.Terminal.Miniapay.IEgameFeeListenerInvoker")]
	public interface IEgameFeeListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.egame.terminal.miniapay']/interface[@name='EgameFeeListener']/method[@name='feeFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("feeFail", "(I)V", "GetFeeFail_IHandler:CN.Egame.Terminal.Miniapay.IEgameFeeListenerInvoker, Galrovik")]
		void FeeFail (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.egame.terminal.miniapay']/interface[@name='EgameFeeListener']/method[@name='feeOk' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("feeOk", "(Ljava/lang/String;)V", "GetFeeOk_Ljava_lang_String_Handler:CN.Egame.Terminal.Miniapay.IEgameFeeListenerInvoker, Galrovik")]
		void FeeOk (string p0);

	}
}
