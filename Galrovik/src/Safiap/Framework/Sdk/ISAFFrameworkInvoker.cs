/*
 * Wraps a Java object that implements the safiap ISAFFramework interface so that C# code can call
 * it through JNI. It also supplies static callbacks that forward calls from Java to a managed
 * ISAFFramework. The constructor checks the handle's type, then keeps a global reference to the
 * object's runtime class, and every method ID lookup uses that class. Each Java method has a
 * public member that looks up its method ID once, caches it, and calls through JNIEnv. Each also
 * has a lazily built delegate around a static n_ function that finds the managed instance and
 * forwards the call. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Safiap.Framework.Sdk
{
	/// <summary>
	/// Binds this class to the Java interface name, and DoNotGenerateAcw stops an Android callable
	/// wrapper from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("safiap/framework/sdk/ISAFFramework", DoNotGenerateAcw=true)]
	internal class ISAFFrameworkInvoker : global::Java.Lang.Object, global::Safiap.Framework.Sdk.ISAFFramework {
	
		/// <summary>
		/// Looked up once per process and used only by Validate for the instance check. It differs
		/// from class_ref, which is the concrete class of each wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("safiap/framework/sdk/ISAFFramework");
		/// <summary>
		/// A global rather than local reference, because a local one would be invalid once the
		/// constructor's JNI call frame ends. Each instance owns its own reference and frees it in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
	
		/// <summary>
		/// Returns the managed wrapper for a raw handle; transfer states whether the caller hands
		/// over ownership of that reference.
		/// </summary>
		public static global::Safiap.Framework.Sdk.ISAFFramework GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFramework> (handle, transfer);
		}
	
		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "safiap.framework.sdk.ISAFFramework"));
			return handle;
		}
	
		protected override void Dispose (bool disposing)
		{
			// Resetting to Zero after the delete makes a second Dispose skip the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		public ISAFFrameworkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives the object's actual runtime class, so the later GetMethodID
			// calls resolve the implementing class's methods. The local reference is turned into a
			// global one and then deleted, so the local reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Reports the cached runtime class and this invoker type to the Java.Lang.Object base
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (ISAFFrameworkInvoker); }
		}
	
		/// <summary>
		/// Each cb_ field holds its delegate after the first request, so later requests reuse one
		/// instance.
		/// </summary>
		static Delegate cb_getFrameworkVersion;
		static Delegate GetGetFrameworkVersionHandler ()
		{
			if (cb_getFrameworkVersion == null)
				cb_getFrameworkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameworkVersion);
			return cb_getFrameworkVersion;
		}
	
		/// <summary>
		/// Java-to-managed path: it resolves the managed object for the Java "this" without taking
		/// ownership, because the JNI caller owns that reference.
		/// </summary>
		static int n_GetFrameworkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.ISAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameworkVersion;
		}
	
		/// <summary>
		/// A per-instance method ID cache, where Zero means the ID has not been looked up yet.
		/// "()I" is the JNI signature for no arguments returning int.
		/// </summary>
		IntPtr id_getFrameworkVersion;
		public int FrameworkVersion {
			get {
				if (id_getFrameworkVersion == IntPtr.Zero)
					id_getFrameworkVersion = JNIEnv.GetMethodID (class_ref, "getFrameworkVersion", "()I");
				// Calls the Java method on this wrapper's own handle with the cached ID.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFrameworkVersion);
			}
		}
	
		static Delegate cb_hasUpdate;
		static Delegate GetHasUpdateHandler ()
		{
			if (cb_hasUpdate == null)
				cb_hasUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUpdate);
			return cb_hasUpdate;
		}
	
		static bool n_HasUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.ISAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUpdate;
		}
	
		IntPtr id_hasUpdate;
		public bool HasUpdate {
			get {
				if (id_hasUpdate == IntPtr.Zero)
					id_hasUpdate = JNIEnv.GetMethodID (class_ref, "hasUpdate", "()Z");
				// "()Z" means the Java method returns a boolean, which CallBooleanMethod turns
				// into a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasUpdate);
			}
		}
	
		static Delegate cb_getIAPDedicateActionName;
		static Delegate GetGetIAPDedicateActionNameHandler ()
		{
			if (cb_getIAPDedicateActionName == null)
				cb_getIAPDedicateActionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIAPDedicateActionName);
			return cb_getIAPDedicateActionName;
		}
	
		static IntPtr n_GetIAPDedicateActionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.ISAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from the managed result and returns it as a local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.IAPDedicateActionName);
		}
	
		IntPtr id_getIAPDedicateActionName;
		public unsafe string IAPDedicateActionName {
			get {
				if (id_getIAPDedicateActionName == IntPtr.Zero)
					id_getIAPDedicateActionName = JNIEnv.GetMethodID (class_ref, "getIAPDedicateActionName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the returned local reference and
				// release it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getIAPDedicateActionName), JniHandleOwnership.TransferLocalRef);
			}
		}
	
		static Delegate cb_cancel_Ljava_lang_String_;
		static Delegate GetCancel_Ljava_lang_String_Handler ()
		{
			if (cb_cancel_Ljava_lang_String_ == null)
				cb_cancel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Cancel_Ljava_lang_String_);
			return cb_cancel_Ljava_lang_String_;
		}
	
		static bool n_Cancel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Safiap.Framework.Sdk.ISAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves ownership of the argument reference with the Java caller; only
			// its text is copied.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Cancel (p0);
			return __ret;
		}
	
		IntPtr id_cancel_Ljava_lang_String_;
		public bool Cancel (string p0)
		{
			if (id_cancel_Ljava_lang_String_ == IntPtr.Zero)
				id_cancel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancel", "(Ljava/lang/String;)Z");
			// The managed string becomes a temporary Java string for the call. It is deleted right
			// after the call, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_cancel_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	
		static Delegate cb_cancelAll;
		static Delegate GetCancelAllHandler ()
		{
			if (cb_cancelAll == null)
				cb_cancelAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelAll);
			return cb_cancelAll;
		}
	
		static bool n_CancelAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.ISAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards straight to the managed implementation; its bool goes back to Java as the
			// jboolean result.
			return __this.CancelAll ();
		}
	
		IntPtr id_cancelAll;
		public bool CancelAll ()
		{
			if (id_cancelAll == IntPtr.Zero)
				id_cancelAll = JNIEnv.GetMethodID (class_ref, "cancelAll", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_cancelAll);
		}
	
		static Delegate cb_checkIAPinstallation;
		static Delegate GetCheckIAPinstallationHandler ()
		{
			if (cb_checkIAPinstallation == null)
				cb_checkIAPinstallation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckIAPinstallation);
			return cb_checkIAPinstallation;
		}
	
		static bool n_CheckIAPinstallation (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.ISAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckIAPinstallation ();
		}
	
		IntPtr id_checkIAPinstallation;
		public bool CheckIAPinstallation ()
		{
			if (id_checkIAPinstallation == IntPtr.Zero)
				id_checkIAPinstallation = JNIEnv.GetMethodID (class_ref, "checkIAPinstallation", "()Z");
			// Same pattern as the other parameterless boolean calls: look up the ID once, then
			// CallBooleanMethod on the handle.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_checkIAPinstallation);
		}
	
		static Delegate cb_checkServiceVersion;
		static Delegate GetCheckServiceVersionHandler ()
		{
			if (cb_checkServiceVersion == null)
				cb_checkServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckServiceVersion);
			return cb_checkServiceVersion;
		}
	
		static bool n_CheckServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.ISAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckServiceVersion ();
		}
	
		IntPtr id_checkServiceVersion;
		public bool CheckServiceVersion ()
		{
			if (id_checkServiceVersion == IntPtr.Zero)
				id_checkServiceVersion = JNIEnv.GetMethodID (class_ref, "checkServiceVersion", "()Z");
			// Returns the Java method's boolean result unchanged.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_checkServiceVersion);
		}
	
		static Delegate cb_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_;
		static Delegate GetDownloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_Handler ()
		{
			if (cb_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ == null)
				cb_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_);
			return cb_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_;
		}
	
		static void n_DownloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Safiap.Framework.Sdk.ISAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback argument is wrapped as a managed ISAFFrameworkCallback without taking
			// ownership of the caller's reference.
			global::Safiap.Framework.Sdk.ISAFFrameworkCallback p0 = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFrameworkCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DownloadPlugin (p0, p1);
		}
	
		IntPtr id_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_;
		public void DownloadPlugin (global::Safiap.Framework.Sdk.ISAFFrameworkCallback p0, string p1)
		{
			if (id_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadPlugin", "(Lsafiap/framework/sdk/ISAFFrameworkCallback;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// p0 is passed directly as a Java object in its JValue, so only the string argument
			// needs a temporary reference that is deleted afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}
	
		static Delegate cb_getPluginInfo_Ljava_lang_String_;
		static Delegate GetGetPluginInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getPluginInfo_Ljava_lang_String_ == null)
				cb_getPluginInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPluginInfo_Ljava_lang_String_);
			return cb_getPluginInfo_Ljava_lang_String_;
		}
	
		static int n_GetPluginInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Safiap.Framework.Sdk.ISAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPluginInfo (p0);
			return __ret;
		}
	
		IntPtr id_getPluginInfo_Ljava_lang_String_;
		public int GetPluginInfo (string p0)
		{
			if (id_getPluginInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getPluginInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPluginInfo", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The int result is read before the argument reference is deleted, and returned after
			// cleanup.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPluginInfo_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	
		static Delegate cb_startCheckUpdate_Ljava_lang_String_;
		static Delegate GetStartCheckUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_startCheckUpdate_Ljava_lang_String_ == null)
				cb_startCheckUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartCheckUpdate_Ljava_lang_String_);
			return cb_startCheckUpdate_Ljava_lang_String_;
		}
	
		static void n_StartCheckUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Safiap.Framework.Sdk.ISAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartCheckUpdate (p0);
		}
	
		IntPtr id_startCheckUpdate_Ljava_lang_String_;
		public void StartCheckUpdate (string p0)
		{
			if (id_startCheckUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_startCheckUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startCheckUpdate", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A void call, so the only work after it is releasing the temporary string reference.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startCheckUpdate_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}
	
		static Delegate cb_startIAPInstall;
		static Delegate GetStartIAPInstallHandler ()
		{
			if (cb_startIAPInstall == null)
				cb_startIAPInstall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartIAPInstall);
			return cb_startIAPInstall;
		}
	
		static void n_StartIAPInstall (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.ISAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java invokes this with no arguments; nothing is converted and nothing is returned.
			__this.StartIAPInstall ();
		}
	
		IntPtr id_startIAPInstall;
		public void StartIAPInstall ()
		{
			if (id_startIAPInstall == IntPtr.Zero)
				id_startIAPInstall = JNIEnv.GetMethodID (class_ref, "startIAPInstall", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startIAPInstall);
		}
	
		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}
	
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.ISAFFramework __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFramework> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IBinder into a local JNI reference that the Java
			// caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
	
		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned binder reference is wrapped with TransferLocalRef, so the managed
			// wrapper takes over that local reference instead of leaving it in the frame.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	
	}
}
