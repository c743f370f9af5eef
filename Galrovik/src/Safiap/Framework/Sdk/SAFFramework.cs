/*
 * Wraps a Java SDK class and its two nested listener interfaces so C# code can call them over JNI,
 * and so Java can call back into C#. Each instance member of SAFFramework caches a Java method ID
 * in a static field on first use, converts its arguments to JNI values, and calls the Java method
 * on the wrapped handle. It also has a static handler that builds and caches a delegate, so Java
 * calls can reach a managed override. The two Invoker classes wrap Java listener objects that have
 * no managed peer. The Implementor turns Java listener calls into .NET EventHandler calls. Class
 * handles, method IDs and callback delegates are static and shared by all instances, except the
 * per-instance class references and method IDs inside the Invoker classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Safiap.Framework.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='SAFFramework']"
	[global::Android.Runtime.Register ("safiap/framework/sdk/SAFFramework", DoNotGenerateAcw=true)]
	public partial class SAFFramework : global::Java.Lang.Object {
		/// <summary>
		/// Starts as IntPtr.Zero and is passed by ref to JNIEnv.FindClass, which can store the
		/// looked-up class handle here so later reads of class_ref reuse it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("safiap/framework/sdk/SAFFramework", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what each call below compares against to choose
		/// between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SAFFramework); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of that JNI reference.
		/// </summary>
		protected SAFFramework (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SAFFramework (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached (for example, the runtime is
			// building this wrapper for a Java-created object), so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java peer type, so creation goes by the runtime
				// type instead of SAFFramework's class reference and cached constructor ID.
				if (((object) this).GetType () != typeof (SAFFramework)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor with the Context only after
					// SetHandle has attached the new handle, so callbacks made during construction
					// can find this wrapper.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
					return;
				}

				// The constructor ID is cached in a static field and reused for every later direct
				// SAFFramework construction.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// StartCreateInstance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Each cb_ field holds the delegate handed to Java for one overridable method, and each
		/// id_ field holds its Java method ID. Both are built lazily, on the first call that needs
		/// them.
		/// </summary>
		static Delegate cb_getFrameworkVersion;
		static IntPtr id_getFrameworkVersion;
		static Delegate cb_getIAPDedicateActionName;
		static IntPtr id_getIAPDedicateActionName;
		static Delegate cb_cancel_Ljava_lang_String_;
		static IntPtr id_cancel_Ljava_lang_String_;
		static Delegate cb_cancelAll;
		static IntPtr id_cancelAll;
		static Delegate cb_checkServiceVersion;
		static IntPtr id_checkServiceVersion;
		static Delegate cb_cleanup;
		static IntPtr id_cleanup;
		static Delegate cb_downloadPlugin_Lsafiap_framework_sdk_PluginInstallListener_Ljava_lang_String_;
		static IntPtr id_downloadPlugin_Lsafiap_framework_sdk_PluginInstallListener_Ljava_lang_String_;
		static Delegate cb_getPluginInfo_Ljava_lang_String_;
		static IntPtr id_getPluginInfo_Ljava_lang_String_;
		static Delegate cb_init_Lsafiap_framework_sdk_SAFFramework_SAFFrameworkListener_Ljava_lang_String_;
		static IntPtr id_init_Lsafiap_framework_sdk_SAFFramework_SAFFrameworkListener_Ljava_lang_String_;
		static Delegate cb_startCheckUpdate_Ljava_lang_String_;
		static IntPtr id_startCheckUpdate_Ljava_lang_String_;
		/// <summary>
		/// Each constant copies the Java static field named in its Register attribute. A C# const
		/// is compiled into the code that uses it, so a different value on the Java side is not
		/// picked up here.
		/// </summary>
		[Register ("RESULT_CODE_MALICIOUS_PLUGIN")]
		public const int ResultCodeMaliciousPlugin = -200;
		[Register ("RESULT_CODE_MANDATORY_UPDATE")]
		public const int ResultCodeMandatoryUpdate = -300;
		[Register ("RESULT_CODE_PLUGIN_NOT_EXIST")]
		public const int ResultCodePluginNotExist = -1;
		[Register ("RESULT_CODE_PLUGIN_OK")]
		public const int ResultCodePluginOk = 0;
		[Register ("RESULT_CODE_PLUGIN_OPTIONAL_UPDATE")]
		public const int ResultCodePluginOptionalUpdate = -500;
		[Register ("RESULT_CODE_PLUGIN_TO_INSTALL")]
		public const int ResultCodePluginToInstall = -400;
		[Register ("RESULT_CODE_SERVICE_EXCEPTION")]
		public const int ResultCodeServiceException = -600;
		/// <summary>
		/// These STATUS values (0 to 4) form their own set, separate from the RESULT_CODE values
		/// above, and ResultCodePluginOk and StatusInitSuccess share the value 0.
		/// </summary>
		[Register ("STATUS_ERROR_WITH_INVALID_CONTEXT")]
		public const int StatusErrorWithInvalidContext = 4;
		[Register ("STATUS_INIT_SUCCESS")]
		public const int StatusInitSuccess = 0;
		[Register ("STATUS_MALICIOUS_SERVICE")]
		public const int StatusMaliciousService = 2;
		[Register ("STATUS_SERVICE_ALREADY_INITED")]
		public const int StatusServiceAlreadyInited = 3;
		[Register ("STATUS_SERVICE_NOT_INSTALLED")]
		public const int StatusServiceNotInstalled = 1;
		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='SAFFramework']/method[@name='getFrameworkVersion' and count(parameter)=0]"
		public virtual unsafe int FrameworkVersion {
			// The third Register argument names the static method that supplies the
			// Java-to-managed delegate for this getter.
			[Register ("getFrameworkVersion", "()I", "GetGetFrameworkVersionHandler")]
			get {
				// Java is only asked for the method ID on the first call. Later calls reuse the
				// cached static value.
				if (id_getFrameworkVersion == IntPtr.Zero)
					id_getFrameworkVersion = JNIEnv.GetMethodID (class_ref, "getFrameworkVersion", "()I");
				try {

					// When the object is exactly SAFFramework, a normal virtual call is made. For
					// a managed subclass, a virtual call could route through its Java peer back
					// into the managed override and recurse, so the base Java implementation is
					// called nonvirtually. That branch looks the ID up again on each call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFrameworkVersion);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameworkVersion", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the delegate once and returns the cached one afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_GetFrameworkVersion for calls coming from Java.
		/// </summary>
		static Delegate GetGetFrameworkVersionHandler ()
		{
			if (cb_getFrameworkVersion == null)
				cb_getFrameworkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameworkVersion);
			return cb_getFrameworkVersion;
		}

		/// <summary>
		/// Entry point for Java calls: it finds the managed wrapper for the Java this with
		/// DoNotTransfer, so the caller keeps its reference, then reads the virtual property so a
		/// subclass override runs.
		/// </summary>
		static int n_GetFrameworkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.SAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameworkVersion;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='SAFFramework']/method[@name='getIAPDedicateActionName' and count(parameter)=0]"
		public virtual unsafe string IAPDedicateActionName {
			[Register ("getIAPDedicateActionName", "()Ljava/lang/String;", "GetGetIAPDedicateActionNameHandler")]
			get {
				if (id_getIAPDedicateActionName == IntPtr.Zero)
					id_getIAPDedicateActionName = JNIEnv.GetMethodID (class_ref, "getIAPDedicateActionName", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIAPDedicateActionName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIAPDedicateActionName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetIAPDedicateActionNameHandler ()
		{
			if (cb_getIAPDedicateActionName == null)
				cb_getIAPDedicateActionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIAPDedicateActionName);
			return cb_getIAPDedicateActionName;
		}

		static IntPtr n_GetIAPDedicateActionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.SAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string whose reference is handed back
			// to the Java caller as the return value.
			return JNIEnv.NewString (__this.IAPDedicateActionName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='SAFFramework']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancel", "(Ljava/lang/String;)Z", "GetCancel_Ljava_lang_String_Handler")]
		public virtual unsafe bool Cancel (string p0)
		{
			if (id_cancel_Ljava_lang_String_ == IntPtr.Zero)
				id_cancel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancel", "(Ljava/lang/String;)Z");
			// Creates a Java string local reference for p0. The finally block deletes it, so it is
			// freed even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The one-element argument array lives on the stack and is only valid during this
				// call, which is why it is built inside the try.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as FrameworkVersion: virtual for the exact type, nonvirtual
				// on ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_cancel_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// Frees the local reference created from p0; without this, repeated calls would
				// keep adding local references until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetCancel_Ljava_lang_String_Handler ()
		{
			if (cb_cancel_Ljava_lang_String_ == null)
				cb_cancel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Cancel_Ljava_lang_String_);
			return cb_cancel_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: it converts the incoming string with DoNotTransfer, because that
		/// reference belongs to the Java caller, then calls the virtual Cancel.
		/// </summary>
		static bool n_Cancel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Safiap.Framework.Sdk.SAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Cancel (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='SAFFramework']/method[@name='cancelAll' and count(parameter)=0]"
		[Register ("cancelAll", "()Z", "GetCancelAllHandler")]
		public virtual unsafe bool CancelAll ()
		{
			// The same lazy ID caching and dispatch pattern is used with no arguments to marshal;
			// the Java boolean comes back as a C# bool.
			if (id_cancelAll == IntPtr.Zero)
				id_cancelAll = JNIEnv.GetMethodID (class_ref, "cancelAll", "()Z");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_cancelAll);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelAll", "()Z"));
			} finally {
			}
		}

		static Delegate GetCancelAllHandler ()
		{
			if (cb_cancelAll == null)
				cb_cancelAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelAll);
			return cb_cancelAll;
		}

		/// <summary>
		/// Forwards a Java cancelAll call to the managed virtual CancelAll on the wrapper found for
		/// the Java this.
		/// </summary>
		static bool n_CancelAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.SAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelAll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='SAFFramework']/method[@name='checkServiceVersion' and count(parameter)=0]"
		[Register ("checkServiceVersion", "()Z", "GetCheckServiceVersionHandler")]
		public virtual unsafe bool CheckServiceVersion ()
		{
			// The method ID is cached on first use, and the call follows the same
			// virtual/nonvirtual rule as the other members.
			if (id_checkServiceVersion == IntPtr.Zero)
				id_checkServiceVersion = JNIEnv.GetMethodID (class_ref, "checkServiceVersion", "()Z");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_checkServiceVersion);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkServiceVersion", "()Z"));
			} finally {
			}
		}

		static Delegate GetCheckServiceVersionHandler ()
		{
			if (cb_checkServiceVersion == null)
				cb_checkServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckServiceVersion);
			return cb_checkServiceVersion;
		}

		/// <summary>
		/// Resolves the wrapper for the Java this, then lets a managed override of
		/// CheckServiceVersion answer the Java call.
		/// </summary>
		static bool n_CheckServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.SAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckServiceVersion ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='SAFFramework']/method[@name='cleanup' and count(parameter)=0]"
		[Register ("cleanup", "()V", "GetCleanupHandler")]
		public virtual unsafe void Cleanup ()
		{
			// No value is returned, so the void JNI call variants are used. The method ID is
			// cached the same way as the others.
			if (id_cleanup == IntPtr.Zero)
				id_cleanup = JNIEnv.GetMethodID (class_ref, "cleanup", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cleanup);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cleanup", "()V"));
			} finally {
			}
		}

		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cleanup);
			return cb_cleanup;
		}

		/// <summary>
		/// Forwards a Java cleanup call to the managed virtual Cleanup.
		/// </summary>
		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.SAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cleanup ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='SAFFramework']/method[@name='downloadPlugin' and count(parameter)=2 and parameter[1][@type='safiap.framework.sdk.SAFFramework.PluginInstallListener'] and parameter[2][@type='java.lang.String']]"
		[Register ("downloadPlugin", "(Lsafiap/framework/sdk/SAFFramework$PluginInstallListener;Ljava/lang/String;)V", "GetDownloadPlugin_Lsafiap_framework_sdk_PluginInstallListener_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadPlugin (global::Safiap.Framework.Sdk.SAFFramework.IPluginInstallListener p0, string p1)
		{
			if (id_downloadPlugin_Lsafiap_framework_sdk_PluginInstallListener_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadPlugin_Lsafiap_framework_sdk_PluginInstallListener_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadPlugin", "(Lsafiap/framework/sdk/SAFFramework$PluginInstallListener;Ljava/lang/String;)V");
			// Only the string argument needs a new local reference. The listener is already a Java
			// object and is passed by its existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, in the Java signature order: the listener first, then the string.
				JValue* __args = stackalloc JValue [2];
				// JValue built from the listener uses that object's own Java handle, so nothing is
				// created here that needs deleting.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_downloadPlugin_Lsafiap_framework_sdk_PluginInstallListener_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadPlugin", "(Lsafiap/framework/sdk/SAFFramework$PluginInstallListener;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees only the string reference created above. The listener's reference stays
				// owned by its wrapper.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetDownloadPlugin_Lsafiap_framework_sdk_PluginInstallListener_Ljava_lang_String_Handler ()
		{
			if (cb_downloadPlugin_Lsafiap_framework_sdk_PluginInstallListener_Ljava_lang_String_ == null)
				cb_downloadPlugin_Lsafiap_framework_sdk_PluginInstallListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadPlugin_Lsafiap_framework_sdk_PluginInstallListener_Ljava_lang_String_);
			return cb_downloadPlugin_Lsafiap_framework_sdk_PluginInstallListener_Ljava_lang_String_;
		}

		static void n_DownloadPlugin_Lsafiap_framework_sdk_PluginInstallListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Safiap.Framework.Sdk.SAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets a managed view of the Java listener. If it has no managed peer, the interface's
			// Register attribute names IPluginInstallListenerInvoker as the wrapper type to use.
			global::Safiap.Framework.Sdk.SAFFramework.IPluginInstallListener p0 = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework.IPluginInstallListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string is converted with DoNotTransfer because the Java caller still owns that
			// reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DownloadPlugin (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='SAFFramework']/method[@name='getPluginInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPluginInfo", "(Ljava/lang/String;)I", "GetGetPluginInfo_Ljava_lang_String_Handler")]
		public virtual unsafe int GetPluginInfo (string p0)
		{
			// Returns the Java int from getPluginInfo directly. The RESULT_CODE constants above
			// are in the same int range.
			if (id_getPluginInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getPluginInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPluginInfo", "(Ljava/lang/String;)I");
			// The string argument is converted and freed in the same way as in Cancel.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPluginInfo_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginInfo", "(Ljava/lang/String;)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetGetPluginInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getPluginInfo_Ljava_lang_String_ == null)
				cb_getPluginInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPluginInfo_Ljava_lang_String_);
			return cb_getPluginInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument, calls the virtual GetPluginInfo, and passes its int
		/// result back to Java.
		/// </summary>
		static int n_GetPluginInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Safiap.Framework.Sdk.SAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPluginInfo (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='SAFFramework']/method[@name='init' and count(parameter)=2 and parameter[1][@type='safiap.framework.sdk.SAFFramework.SAFFrameworkListener'] and parameter[2][@type='java.lang.String']]"
		[Register ("init", "(Lsafiap/framework/sdk/SAFFramework$SAFFrameworkListener;Ljava/lang/String;)V", "GetInit_Lsafiap_framework_sdk_SAFFramework_SAFFrameworkListener_Ljava_lang_String_Handler")]
		public virtual unsafe void Init (global::Safiap.Framework.Sdk.SAFFramework.ISAFFrameworkListener p0, string p1)
		{
			if (id_init_Lsafiap_framework_sdk_SAFFramework_SAFFrameworkListener_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Lsafiap_framework_sdk_SAFFramework_SAFFrameworkListener_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "init", "(Lsafiap/framework/sdk/SAFFramework$SAFFrameworkListener;Ljava/lang/String;)V");
			// As in DownloadPlugin, only the string needs a local reference. The listener goes in
			// as slot 0 by its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init_Lsafiap_framework_sdk_SAFFramework_SAFFrameworkListener_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Lsafiap/framework/sdk/SAFFramework$SAFFrameworkListener;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the string reference whether or not the Java init call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetInit_Lsafiap_framework_sdk_SAFFramework_SAFFrameworkListener_Ljava_lang_String_Handler ()
		{
			if (cb_init_Lsafiap_framework_sdk_SAFFramework_SAFFrameworkListener_Ljava_lang_String_ == null)
				cb_init_Lsafiap_framework_sdk_SAFFramework_SAFFrameworkListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lsafiap_framework_sdk_SAFFramework_SAFFrameworkListener_Ljava_lang_String_);
			return cb_init_Lsafiap_framework_sdk_SAFFramework_SAFFrameworkListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: it wraps the incoming listener, through ISAFFrameworkListenerInvoker
		/// if it has no managed peer, converts the string, and calls the virtual Init.
		/// </summary>
		static void n_Init_Lsafiap_framework_sdk_SAFFramework_SAFFrameworkListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Safiap.Framework.Sdk.SAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Safiap.Framework.Sdk.SAFFramework.ISAFFrameworkListener p0 = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework.ISAFFrameworkListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='SAFFramework']/method[@name='startCheckUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startCheckUpdate", "(Ljava/lang/String;)V", "GetStartCheckUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe void StartCheckUpdate (string p0)
		{
			if (id_startCheckUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_startCheckUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startCheckUpdate", "(Ljava/lang/String;)V");
			// The single string argument is converted here and released in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startCheckUpdate_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCheckUpdate", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetStartCheckUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_startCheckUpdate_Ljava_lang_String_ == null)
				cb_startCheckUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartCheckUpdate_Ljava_lang_String_);
			return cb_startCheckUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java startCheckUpdate call, with its converted string argument, to the
		/// managed virtual StartCheckUpdate.
		/// </summary>
		static void n_StartCheckUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Safiap.Framework.Sdk.SAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartCheckUpdate (p0);
		}

		/// <summary>
		/// Lets managed code call a Java object that implements the listener interface but was not
		/// created from C#.
		/// </summary>
		[global::Android.Runtime.Register ("safiap/framework/sdk/SAFFramework$SAFFrameworkListener", DoNotGenerateAcw=true)]
		internal class ISAFFrameworkListenerInvoker : global::Java.Lang.Object, global::Safiap.Framework.Sdk.SAFFramework.ISAFFrameworkListener {
			/// <summary>
			/// Looked up once when the type is initialized, and used only by Validate to check
			/// incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("safiap/framework/sdk/SAFFramework$SAFFrameworkListener");

			/// <summary>
			/// A global reference to the wrapped object's actual Java class, so method IDs are
			/// looked up on its concrete class and not on the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a Java handle as the interface type, passing on the
			/// caller's ownership choice.
			/// </summary>
			public static global::Safiap.Framework.Sdk.SAFFramework.ISAFFrameworkListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework.ISAFFrameworkListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle that does not implement the
			/// listener interface throws InvalidCastException before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "safiap.framework.sdk.SAFFramework.SAFFrameworkListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted only if it is still set, and then zeroed, so a
			/// second Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The per-instance class_ref is returned here rather than a static one, because each
			/// wrapped object may have a different concrete class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISAFFrameworkListenerInvoker); }
			}

			/// <summary>
			/// These method IDs are instance fields because each one is looked up on this
			/// instance's class_ref.
			/// </summary>
			IntPtr id_onExit;
			IntPtr id_onInit_I;
			/// <summary>
			/// Validate checks the handle first, then the base constructor attaches it with the
			/// given ownership.
			/// </summary>
			public ISAFFrameworkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it outlives this call, then the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onExit;
#pragma warning disable 0169
			/// <summary>
			/// This handler is reached by name through the string in the interface's Register
			/// attribute. It caches the delegate after the first request.
			/// </summary>
			static Delegate GetOnExitHandler ()
			{
				if (cb_onExit == null)
					cb_onExit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExit);
				return cb_onExit;
			}

			/// <summary>
			/// Calls OnExit on the managed object found for the Java this, which may be a managed
			/// implementation of the interface.
			/// </summary>
			static void n_OnExit (IntPtr jnienv, IntPtr native__this)
			{
				global::Safiap.Framework.Sdk.SAFFramework.ISAFFrameworkListener __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework.ISAFFrameworkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnExit ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onExit on the wrapped object. A plain virtual call is enough because
			/// this invoker has no managed subclass to recurse into.
			/// </summary>
			public unsafe void OnExit ()
			{
				if (id_onExit == IntPtr.Zero)
					id_onExit = JNIEnv.GetMethodID (class_ref, "onExit", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onExit);
			}

			static Delegate cb_onInit_I;
#pragma warning disable 0169
			/// <summary>
			/// Works like GetOnExitHandler, with a delegate signature that carries the int
			/// argument.
			/// </summary>
			static Delegate GetOnInit_IHandler ()
			{
				if (cb_onInit_I == null)
					cb_onInit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnInit_I);
				return cb_onInit_I;
			}

			/// <summary>
			/// The Java int arrives as a C# int, with no conversion, and is passed straight to
			/// OnInit.
			/// </summary>
			static void n_OnInit_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Safiap.Framework.Sdk.SAFFramework.ISAFFrameworkListener __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework.ISAFFrameworkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnInit (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up lazily on this instance's class, then p0 is sent as a JNI
			/// int argument.
			/// </summary>
			public unsafe void OnInit (int p0)
			{
				if (id_onInit_I == IntPtr.Zero)
					id_onInit_I = JNIEnv.GetMethodID (class_ref, "onInit", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_onInit_I, new JValue (p0));
			}

		}

		/// <summary>
		/// Does for PluginInstallListener what ISAFFrameworkListenerInvoker does for
		/// SAFFrameworkListener: it wraps a Java object so managed code can call it.
		/// </summary>
		[global::Android.Runtime.Register ("safiap/framework/sdk/SAFFramework$PluginInstallListener", DoNotGenerateAcw=true)]
		internal class IPluginInstallListenerInvoker : global::Java.Lang.Object, global::Safiap.Framework.Sdk.SAFFramework.IPluginInstallListener {
			/// <summary>
			/// Resolved once for the type and used by Validate to check that incoming handles
			/// implement the interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("safiap/framework/sdk/SAFFramework$PluginInstallListener");
			IntPtr class_ref;

			public static global::Safiap.Framework.Sdk.SAFFramework.IPluginInstallListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework.IPluginInstallListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the real Java class when the handle is not a
			/// PluginInstallListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "safiap.framework.sdk.SAFFramework.PluginInstallListener"));
				return handle;
			}

			/// <summary>
			/// The same one-time release of the global class reference as in the other invoker.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference so the lazily looked-up method IDs
			/// below have a class to look up on.
			/// </summary>
			public IPluginInstallListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPluginInstallListenerInvoker); }
			}

			static Delegate cb_onDownloadProgress_Ljava_lang_String_II;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of
			/// IPluginInstallListener.OnDownloadProgress. It builds the delegate on first use.
			/// </summary>
			static Delegate GetOnDownloadProgress_Ljava_lang_String_IIHandler ()
			{
				if (cb_onDownloadProgress_Ljava_lang_String_II == null)
					cb_onDownloadProgress_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnDownloadProgress_Ljava_lang_String_II);
				return cb_onDownloadProgress_Ljava_lang_String_II;
			}

			/// <summary>
			/// Converts the Java string with DoNotTransfer, then passes it with the two int
			/// arguments, unchanged, to the managed listener.
			/// </summary>
			static void n_OnDownloadProgress_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Safiap.Framework.Sdk.SAFFramework.IPluginInstallListener __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework.IPluginInstallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadProgress (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onDownloadProgress_Ljava_lang_String_II;
			/// <summary>
			/// Forwards the three arguments to the Java onDownloadProgress. Only the string needs a
			/// temporary local reference.
			/// </summary>
			public void OnDownloadProgress (string p0, int p1, int p2)
			{
				if (id_onDownloadProgress_Ljava_lang_String_II == IntPtr.Zero)
					id_onDownloadProgress_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onDownloadProgress", "(Ljava/lang/String;II)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JNIEnv.CallVoidMethod (Handle, id_onDownloadProgress_Ljava_lang_String_II, new JValue (native_p0), new JValue (p1), new JValue (p2));
				} finally {
					// Frees the temporary string reference even if the Java callback throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_onFinishDownload_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnFinishDownload, named in the interface's Register attribute and
			/// cached after first use.
			/// </summary>
			static Delegate GetOnFinishDownload_Ljava_lang_String_IHandler ()
			{
				if (cb_onFinishDownload_Ljava_lang_String_I == null)
					cb_onFinishDownload_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnFinishDownload_Ljava_lang_String_I);
				return cb_onFinishDownload_Ljava_lang_String_I;
			}

			/// <summary>
			/// Converts the Java string and passes it with the int result to the managed listener's
			/// OnFinishDownload.
			/// </summary>
			static void n_OnFinishDownload_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Safiap.Framework.Sdk.SAFFramework.IPluginInstallListener __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFramework.IPluginInstallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFinishDownload (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onFinishDownload_Ljava_lang_String_I;
			/// <summary>
			/// The method ID is looked up on this instance's class the first time, then reused.
			/// </summary>
			public void OnFinishDownload (string p0, int p1)
			{
				if (id_onFinishDownload_Ljava_lang_String_I == IntPtr.Zero)
					id_onFinishDownload_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onFinishDownload", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The string and the int go in the order given by the "(Ljava/lang/String;I)V"
					// signature.
					JNIEnv.CallVoidMethod (Handle, id_onFinishDownload_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='safiap.framework.sdk']/interface[@name='SAFFramework.PluginInstallListener']"
		[global::Android.Runtime.Register ("safiap/framework/sdk/SAFFramework$PluginInstallListener", "", "Safiap.Framework.Sdk.SAFFramework/IPluginInstallListenerInvoker")]
		public interface IPluginInstallListener : IJavaObject {

			/// <summary>
			/// The third Register argument names the connector method, its invoker type and the
			/// Galrovik assembly, which is where the runtime looks for the handler for this
			/// interface method.
			/// </summary>
			[global::Android.Runtime.Register ("onDownloadProgress", "(Ljava/lang/String;II)V", "GetOnDownloadProgress_Ljava_lang_String_IIHandler:Safiap.Framework.Sdk.SAFFramework/IPluginInstallListenerInvoker, Galrovik")]
			void OnDownloadProgress (string p0, int p1, int p2);

			[global::Android.Runtime.Register ("onFinishDownload", "(Ljava/lang/String;I)V", "GetOnFinishDownload_Ljava_lang_String_IHandler:Safiap.Framework.Sdk.SAFFramework/IPluginInstallListenerInvoker, Galrovik")]
			void OnFinishDownload (string p0, int p1);

		}

		/// <summary>
		/// Carries the int passed to OnInit into OnInitHandler subscribers through the read-only
		/// P0.
		/// </summary>
		public class InitEventArgs : EventArgs {
			
			public InitEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Its Register attribute names ISAFFrameworkListenerInvoker as the type used to wrap Java
		/// implementations that have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("safiap/framework/sdk/SAFFramework$SAFFrameworkListener", "", "Safiap.Framework.Sdk.SAFFramework/ISAFFrameworkListenerInvoker")]
		public interface ISAFFrameworkListener : IJavaObject {

			[global::Android.Runtime.Register ("onExit", "()V", "GetOnExitHandler:Safiap.Framework.Sdk.SAFFramework/ISAFFrameworkListenerInvoker, Galrovik")]
			void OnExit ();

			[global::Android.Runtime.Register ("onInit", "(I)V", "GetOnInit_IHandler:Safiap.Framework.Sdk.SAFFramework/ISAFFrameworkListenerInvoker, Galrovik")]
			void OnInit (int p0);

		}

		/// <summary>
		/// Backed by a Java class under the mono/ prefix. Java calls to onExit and onInit on that
		/// object arrive here and are turned into EventHandler invocations.
		/// </summary>
		[global::Android.Runtime.Register ("mono/safiap/framework/sdk/SAFFramework_SAFFrameworkListenerImplementor")]
		internal sealed class ISAFFrameworkListenerImplementor : global::Java.Lang.Object, IJavaObject, global::Safiap.Framework.Sdk.SAFFramework.ISAFFrameworkListener {
			
			/// <summary>
			/// Passed as the sender argument of every handler invocation below.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object by class name with its no-argument constructor, and the
			/// wrapper takes over the returned local reference.
			/// </summary>
			public ISAFFrameworkListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/safiap/framework/sdk/SAFFramework_SAFFrameworkListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction once the managed wrapper has its handle. sender is
				// stored after this, so it is still null during the Java constructor.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			public global::System.EventHandler OnExitHandler;
			public void OnExit ()
			{
				// Copying the field first means a handler cleared by another thread between the
				// null check and the call cannot cause a null call.
				var __h = OnExitHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
			
			public global::System.EventHandler<global::Safiap.Framework.Sdk.SAFFramework.InitEventArgs> OnInitHandler;
			public void OnInit (int p0)
			{
				// Same copy-then-check pattern. The Java int is wrapped in a new InitEventArgs for
				// each call.
				var __h = OnInitHandler;
				if (__h != null)
					__h (sender, new global::Safiap.Framework.Sdk.SAFFramework.InitEventArgs (p0));
			}
			
			/// <summary>
			/// Returns true only when neither handler is set. With only OnInitHandler set, for
			/// example, the first test fails and the result is false.
			/// </summary>
			internal static bool __IsEmpty (global::Safiap.Framework.Sdk.SAFFramework.ISAFFrameworkListenerImplementor value)
			{
				return value.OnExitHandler == null && value.OnInitHandler == null;
			}
		}
	}
}
