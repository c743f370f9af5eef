using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

using System.IO;

namespace Com.Minetix.Mmwlan.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.minetix.mmwlan.util']/interface[@name='Encoder']"
	[global::Android.Runtime.Register ("com/minetix/mmwlan/util/Encoder", "", "Com.Minetix.Mmwlan.Util.IEncoderInvoker")]
	public interface IEncoder : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.util']/interface[@name='Encoder']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("decode", "([BIILjava/io/OutputStream;)I", "GetDecode_arrayBIILjava_io_OutputStream_Handler:Com.Minetix.Mmwlan.Util.IEncoderInvoker, Galrovik")]
		int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.util']/interface[@name='Encoder']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I", "GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler:Com.Minetix.Mmwlan.Util.IEncoderInvoker, Galrovik")]
		int Decode (string p0, global::System.IO.Stream p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.util']/interface[@name='Encoder']/method[@name='encode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("encode", "([BIILjava/io/OutputStream;)I", "GetEncode_arrayBIILjava_io_OutputStream_Handler:Com.Minetix.Mmwlan.Util.IEncoderInvoker, Galrovik")]
		int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3);

	}
}
