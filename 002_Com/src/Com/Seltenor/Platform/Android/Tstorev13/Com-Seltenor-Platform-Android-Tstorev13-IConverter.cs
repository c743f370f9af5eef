using System;
using Android.Runtime;
using Java.Interop;



namespace Com.Seltenor.Platform.Android.Tstorev13 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltenor.platform.android.tstorev13']/interface[@name='Converter']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/tstorev13/Converter", "", "Com.Seltenor.Platform.Android.Tstorev13.IConverterInvoker")]
	public interface IConverter : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.tstorev13']/interface[@name='Converter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lcom/seltenor/platform/android/tstorev13/Response;", "GetFromJson_Ljava_lang_String_Handler:Com.Seltenor.Platform.Android.Tstorev13.IConverterInvoker, Galrovik")]
		global::Com.Seltenor.Platform.Android.Tstorev13.Response FromJson (string p0);

	}
}
