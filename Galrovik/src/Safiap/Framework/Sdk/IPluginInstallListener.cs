namespace Safiap.Framework.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='PluginInstallListener']"
	[global::Android.Runtime.Register ("safiap/framework/sdk/PluginInstallListener", "", "Safiap.Framework.Sdk.IPluginInstallListenerInvoker")]
	public interface IPluginInstallListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='PluginInstallListener']/method[@name='onDownloadProgress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onDownloadProgress", "(Ljava/lang/String;II)V", "GetOnDownloadProgress_Ljava_lang_String_IIHandler:Safiap.Framework.Sdk.IPluginInstallListenerInvoker, Galrovik")]
		void OnDownloadProgress (string p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='PluginInstallListener']/method[@name='onFinishDownload' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onFinishDownload", "(Ljava/lang/String;I)V", "GetOnFinishDownload_Ljava_lang_String_IHandler:Safiap.Framework.Sdk.IPluginInstallListenerInvoker, Galrovik")]
		void OnFinishDownload (string p0, int p1);
		
	}
}
