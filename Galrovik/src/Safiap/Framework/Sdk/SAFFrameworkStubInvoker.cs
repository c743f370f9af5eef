/*
 * Binds a Java ISAFFramework stub object to the managed SAFFrameworkStub type so managed callers
 * can invoke its Java methods through JNI. Each member follows one pattern: it looks up the JNI
 * method ID against class_ref on first use and caches it in a static field, copies any string
 * argument into a temporary Java string, calls the Java method on Handle, and then deletes that
 * temporary local reference in a finally block. Each Register attribute ties an override to its
 * Java method name, its JNI signature and the name of a handler getter.
 */
using System;
using Android.Runtime;

namespace Safiap.Framework.Sdk
{
	/// <summary>
	/// Invoker for the abstract Java stub; the Java side never generates a callable wrapper for it,
	/// so calls made from managed code go straight to the Java object through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("safiap/framework/sdk/ISAFFramework$Stub", DoNotGenerateAcw=true)]
	internal class SAFFrameworkStubInvoker : global::Safiap.Framework.Sdk.SAFFrameworkStub {
	
		/// <summary>
		/// IntPtr.Zero means the ID has not been looked up yet; once it is set, every instance
		/// reuses it and it is never cleared.
		/// </summary>
		static IntPtr id_getFrameworkVersion;
		public override int FrameworkVersion {
			// The signature "()I" means the Java method takes no arguments and returns an int,
			// which is why the getter calls CallIntMethod.
			[global::Android.Runtime.Register ("getFrameworkVersion", "()I", "GetGetFrameworkVersionHandler")]
			get {
				// The method ID is looked up once and cached in a static, since every instance
				// shares the same Java class.
				if (id_getFrameworkVersion == IntPtr.Zero)
					id_getFrameworkVersion = JNIEnv.GetMethodID (class_ref, "getFrameworkVersion", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getFrameworkVersion);
				} finally {
				}
			}
		}
	
		static IntPtr id_hasUpdate;
		public override bool HasUpdate {
			// "()Z" is the JNI form for a method with no arguments that returns a boolean, which
			// matches the CallBooleanMethod call in the getter.
			[global::Android.Runtime.Register ("hasUpdate", "()Z", "GetHasUpdateHandler")]
			get {
				if (id_hasUpdate == IntPtr.Zero)
					id_hasUpdate = JNIEnv.GetMethodID (class_ref, "hasUpdate", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_hasUpdate);
				} finally {
				}
			}
		}
	
		static IntPtr id_getIAPDedicateActionName;
		public override unsafe string IAPDedicateActionName {
			// "()Ljava/lang/String;" returns an object reference, so the call yields a local
			// reference that must be turned into a managed string and then released.
			[global::Android.Runtime.Register ("getIAPDedicateActionName", "()Ljava/lang/String;", "GetGetIAPDedicateActionNameHandler")]
			get {
				if (id_getIAPDedicateActionName == IntPtr.Zero)
					id_getIAPDedicateActionName = JNIEnv.GetMethodID (class_ref, "getIAPDedicateActionName", "()Ljava/lang/String;");
				try {
					// TransferLocalRef means GetString releases the local reference that the call
					// returned, so nothing is freed twice here.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIAPDedicateActionName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		static IntPtr id_cancel_Ljava_lang_String_;
		[global::Android.Runtime.Register ("cancel", "(Ljava/lang/String;)Z", "GetCancel_Ljava_lang_String_Handler")]
		public override bool Cancel (string p0)
		{
			if (id_cancel_Ljava_lang_String_ == IntPtr.Zero)
				id_cancel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancel", "(Ljava/lang/String;)Z");
			// The managed string is copied into a new Java string, and this method owns that local
			// reference until the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_cancel_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				// This runs even if the Java call throws, so the temporary string is released on
				// both the success path and the failure path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_cancelAll;
		[global::Android.Runtime.Register ("cancelAll", "()Z", "GetCancelAllHandler")]
		public override bool CancelAll ()
		{
			if (id_cancelAll == IntPtr.Zero)
				id_cancelAll = JNIEnv.GetMethodID (class_ref, "cancelAll", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_cancelAll);
			} finally {
			}
		}
	
		/// <summary>
		/// The cached IDs are looked up by name and signature, so a Java class that lacks this
		/// exact signature makes GetMethodID fail on the first call.
		/// </summary>
		static IntPtr id_checkIAPinstallation;
		[global::Android.Runtime.Register ("checkIAPinstallation", "()Z", "GetCheckIAPinstallationHandler")]
		public override bool CheckIAPinstallation ()
		{
			if (id_checkIAPinstallation == IntPtr.Zero)
				id_checkIAPinstallation = JNIEnv.GetMethodID (class_ref, "checkIAPinstallation", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_checkIAPinstallation);
			} finally {
			}
		}
	
		static IntPtr id_checkServiceVersion;
		[global::Android.Runtime.Register ("checkServiceVersion", "()Z", "GetCheckServiceVersionHandler")]
		public override bool CheckServiceVersion ()
		{
			if (id_checkServiceVersion == IntPtr.Zero)
				id_checkServiceVersion = JNIEnv.GetMethodID (class_ref, "checkServiceVersion", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_checkServiceVersion);
			} finally {
			}
		}
	
		static IntPtr id_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_;
		[global::Android.Runtime.Register ("downloadPlugin", "(Lsafiap/framework/sdk/ISAFFrameworkCallback;Ljava/lang/String;)V", "GetDownloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_Handler")]
		public override void DownloadPlugin (global::Safiap.Framework.Sdk.ISAFFrameworkCallback p0, string p1)
		{
			if (id_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadPlugin", "(Lsafiap/framework/sdk/ISAFFrameworkCallback;Ljava/lang/String;)V");
			// Only the string needs a temporary reference; p0 is a Java-bound object and is passed
			// directly as a JValue, so nothing is created for it and only native_p1 is deleted.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JNIEnv.CallVoidMethod (Handle, id_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_getPluginInfo_Ljava_lang_String_;
		[global::Android.Runtime.Register ("getPluginInfo", "(Ljava/lang/String;)I", "GetGetPluginInfo_Ljava_lang_String_Handler")]
		public override int GetPluginInfo (string p0)
		{
			if (id_getPluginInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getPluginInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPluginInfo", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// "(Ljava/lang/String;)I" takes one string argument and returns an int, and the
				// method returns that int without changing it.
				return JNIEnv.CallIntMethod (Handle, id_getPluginInfo_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_startCheckUpdate_Ljava_lang_String_;
		[global::Android.Runtime.Register ("startCheckUpdate", "(Ljava/lang/String;)V", "GetStartCheckUpdate_Ljava_lang_String_Handler")]
		public override void StartCheckUpdate (string p0)
		{
			if (id_startCheckUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_startCheckUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startCheckUpdate", "(Ljava/lang/String;)V");
			// The string is converted before the try block, so the finally block only ever deletes
			// a reference that NewString has already produced.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_startCheckUpdate_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_startIAPInstall;
		[global::Android.Runtime.Register ("startIAPInstall", "()V", "GetStartIAPInstallHandler")]
		public override void StartIAPInstall ()
		{
			if (id_startIAPInstall == IntPtr.Zero)
				id_startIAPInstall = JNIEnv.GetMethodID (class_ref, "startIAPInstall", "()V");
			try {
				// "()V" returns nothing, so CallVoidMethod is used and nothing needs to be
				// converted back or released.
				JNIEnv.CallVoidMethod (Handle, id_startIAPInstall);
			} finally {
			}
		}
	
		/// <summary>
		/// The transfer flag says whether this wrapper takes over the handle's reference or just
		/// borrows it.
		/// </summary>
		public SAFFrameworkStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// The binding runtime compares against this type to choose between calling the Java method
		/// directly and dispatching to a managed override.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SAFFrameworkStubInvoker); }
		}
	
	}
}
