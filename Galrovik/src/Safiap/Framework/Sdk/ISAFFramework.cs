namespace Safiap.Framework.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='ISAFFramework']"
	[global::Android.Runtime.Register ("safiap/framework/sdk/ISAFFramework", "", "Safiap.Framework.Sdk.ISAFFrameworkInvoker")]
	public interface ISAFFramework : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		
		/// <summary>
		/// Read through the JNI method "getFrameworkVersion" with signature "()I", so the value
		/// arrives as a 32-bit Java int. Its meaning and range are set on the Java side, not by
		/// this binding.
		/// </summary>
		int FrameworkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='ISAFFramework']/method[@name='getFrameworkVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrameworkVersion", "()I", "GetGetFrameworkVersionHandler:Safiap.Framework.Sdk.ISAFFrameworkInvoker, Galrovik")]
			get;
		}

		/// <summary>
		/// Bound to "hasUpdate" with signature "()Z". A Java boolean maps directly to bool, so no
		/// conversion is done here.
		/// </summary>
		bool HasUpdate {
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='ISAFFramework']/method[@name='hasUpdate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasUpdate", "()Z", "GetHasUpdateHandler:Safiap.Framework.Sdk.ISAFFrameworkInvoker, Galrovik")]
			get;
		}

		/// <summary>
		/// Bound to the Java getter "getIAPDedicateActionName" returning java.lang.String. Like any
		/// Java object reference it may come back as null, so callers should check before using it.
		/// </summary>
		string IAPDedicateActionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='ISAFFramework']/method[@name='getIAPDedicateActionName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIAPDedicateActionName", "()Ljava/lang/String;", "GetGetIAPDedicateActionNameHandler:Safiap.Framework.Sdk.ISAFFrameworkInvoker, Galrovik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='ISAFFramework']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("cancel", "(Ljava/lang/String;)Z", "GetCancel_Ljava_lang_String_Handler:Safiap.Framework.Sdk.ISAFFrameworkInvoker, Galrovik")]
		bool Cancel (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='ISAFFramework']/method[@name='cancelAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelAll", "()Z", "GetCancelAllHandler:Safiap.Framework.Sdk.ISAFFrameworkInvoker, Galrovik")]
		bool CancelAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='ISAFFramework']/method[@name='checkIAPinstallation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkIAPinstallation", "()Z", "GetCheckIAPinstallationHandler:Safiap.Framework.Sdk.ISAFFrameworkInvoker, Galrovik")]
		bool CheckIAPinstallation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='ISAFFramework']/method[@name='checkServiceVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkServiceVersion", "()Z", "GetCheckServiceVersionHandler:Safiap.Framework.Sdk.ISAFFrameworkInvoker, Galrovik")]
		bool CheckServiceVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='ISAFFramework']/method[@name='downloadPlugin' and count(parameter)=2 and parameter[1][@type='safiap.framework.sdk.ISAFFrameworkCallback'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("downloadPlugin", "(Lsafiap/framework/sdk/ISAFFrameworkCallback;Ljava/lang/String;)V", "GetDownloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_Handler:Safiap.Framework.Sdk.ISAFFrameworkInvoker, Galrovik")]
		void DownloadPlugin (global::Safiap.Framework.Sdk.ISAFFrameworkCallback p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='ISAFFramework']/method[@name='getPluginInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPluginInfo", "(Ljava/lang/String;)I", "GetGetPluginInfo_Ljava_lang_String_Handler:Safiap.Framework.Sdk.ISAFFrameworkInvoker, Galrovik")]
		int GetPluginInfo (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='ISAFFramework']/method[@name='startCheckUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startCheckUpdate", "(Ljava/lang/String;)V", "GetStartCheckUpdate_Ljava_lang_String_Handler:Safiap.Framework.Sdk.ISAFFrameworkInvoker, Galrovik")]
		void StartCheckUpdate (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='ISAFFramework']/method[@name='startIAPInstall' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startIAPInstall", "()V", "GetStartIAPInstallHandler:Safiap.Framework.Sdk.ISAFFrameworkInvoker, Galrovik")]
		void StartIAPInstall ();
		
	}
}
