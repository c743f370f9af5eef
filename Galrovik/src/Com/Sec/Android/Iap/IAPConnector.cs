namespace Com.Sec.Android.Iap {
	/// <summary>
	/// Binds the Java interface com/sec/android/iap/IAPConnector; calls from managed code go
	/// through IAPConnectorInvoker, which marshals each one to the Java method named in its
	/// Register attribute. Each JNI signature must match the Java method exactly, or the method
	/// lookup fails at run time. Every query method returns a Bundle holding the service's reply.
	/// RequestCmd and UnregisterCallback return a Java boolean. Parameters keep their generated
	/// names p0 to p5, so their meaning comes only from their position in the signature. Two
	/// methods take the same six parameter types in different orders, so swapping arguments is easy
	/// to do and the compiler will not catch it. The handler strings name the Galrovik assembly, so
	/// renaming that assembly breaks handler resolution.
	/// </summary>
	[global::Android.Runtime.Register ("com/sec/android/iap/IAPConnector", "", "Com.Sec.Android.Iap.IAPConnectorInvoker")]
	public interface IAPConnector : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sec.android.iap']/interface[@name='IAPConnector']/method[@name='getItemList' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getItemList", "(ILjava/lang/String;Ljava/lang/String;IILjava/lang/String;)Landroid/os/Bundle;", "GetGetItemList_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_Handler:Com.Sec.Android.Iap.IAPConnectorInvoker, Galrovik")]
		global::Android.OS.Bundle GetItemList (int p0, string p1, string p2, int p3, int p4, string p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sec.android.iap']/interface[@name='IAPConnector']/method[@name='getItemsInbox' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getItemsInbox", "(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetItemsInbox_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Handler:Com.Sec.Android.Iap.IAPConnectorInvoker, Galrovik")]
		global::Android.OS.Bundle GetItemsInbox (string p0, string p1, int p2, int p3, string p4, string p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sec.android.iap']/interface[@name='IAPConnector']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("init", "(I)Landroid/os/Bundle;", "GetInit_IHandler:Com.Sec.Android.Iap.IAPConnectorInvoker, Galrovik")]
		global::Android.OS.Bundle Init (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sec.android.iap']/interface[@name='IAPConnector']/method[@name='requestCmd' and count(parameter)=2 and parameter[1][@type='com.sec.android.iap.IAPServiceCallback'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("requestCmd", "(Lcom/sec/android/iap/IAPServiceCallback;Landroid/os/Bundle;)Z", "GetRequestCmd_Lcom_sec_android_iap_IAPServiceCallback_Landroid_os_Bundle_Handler:Com.Sec.Android.Iap.IAPConnectorInvoker, Galrovik")]
		bool RequestCmd (Com.Sec.Android.Iap.IAPServiceCallback p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sec.android.iap']/interface[@name='IAPConnector']/method[@name='unregisterCallback' and count(parameter)=1 and parameter[1][@type='com.sec.android.iap.IAPServiceCallback']]"
		[global::Android.Runtime.Register ("unregisterCallback", "(Lcom/sec/android/iap/IAPServiceCallback;)Z", "GetUnregisterCallback_Lcom_sec_android_iap_IAPServiceCallback_Handler:Com.Sec.Android.Iap.IAPConnectorInvoker, Galrovik")]
		bool UnregisterCallback (Com.Sec.Android.Iap.IAPServiceCallback p0);
	}
}
