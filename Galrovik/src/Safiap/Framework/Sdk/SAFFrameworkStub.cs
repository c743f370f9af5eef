/*
 * Binds the Java class safiap/framework/sdk/ISAFFramework$Stub and its nested Proxy so that
 * managed code can both implement the interface and call a Java implementation of it. Calls run in
 * two directions. Managed calls on Proxy look up a cached JNI method ID and invoke the Java method
 * on the wrapped handle, converting strings to and from Java references. Java calls into a managed
 * subclass arrive at static n_* functions, which the runtime reaches through the Get*Handler
 * method named in each Register attribute; these recover the managed peer and forward to the
 * managed member. Each class keeps its own lazily filled static caches of class handle, method IDs
 * and handler delegates.
 */
using System;
using Android.Runtime;

namespace Safiap.Framework.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub']"
	[Register ("safiap/framework/sdk/ISAFFramework$Stub", DoNotGenerateAcw=true)]
	public abstract partial class SAFFrameworkStub : global::Android.OS.Binder, global::Safiap.Framework.Sdk.ISAFFramework {
		/// <summary>
		/// Holds the Java class reference after class_ref first looks it up. It is zero until then,
		/// and all instances of the stub share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class by its JNI name and writes the result into
		/// java_class_handle, so later reads reuse that handle instead of searching again. The
		/// constructor and AsBinder both take their method IDs from this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("safiap/framework/sdk/ISAFFramework$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this binding covers. AsBinder also uses it as the target of the
		/// nonvirtual call it makes when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Works together with ThresholdClass. When GetType() equals this type, the Java method is
		/// called virtually. Any other type is a managed subclass, so the call goes nonvirtually to
		/// the Java implementation on ThresholdClass. That way a subclass override that calls the
		/// base member does not get routed back into itself through Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SAFFrameworkStub); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer decides whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SAFFrameworkStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor. It is zero until the default
		/// constructor first needs it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub']/constructor[@name='ISAFFramework.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SAFFrameworkStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, for example
			// when Java created the object first. Creating a second Java instance would orphan
			// that binding, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of the Java type registered for that
				// subclass, so StartCreateInstance receives GetType(). For a class MyStub deriving
				// from this one, GetType() is MyStub, the comparison is true, and this branch
				// runs.
				if (GetType () != typeof (SAFFrameworkStub)) {
					// TransferLocalRef lets SetHandle take over the local reference returned by
					// StartCreateInstance, so nothing here frees it separately.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps. The handle is bound to this peer first, and
					// only then does FinishCreateInstance run the Java constructor with the same
					// "()V" signature, so code reached during Java construction can already find
					// the managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looks up the constructor ID only once; every later construction reuses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Follows the same two-step creation as the subclass branch, but against the
				// stub's own Java class and the cached constructor ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate wrapping n_AsBinder. It is created once by GetAsBinderHandler and then kept
		/// here.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Cached JNI method ID of asBinder on the stub class, filled by the first AsBinder call.
		/// </summary>
		static IntPtr id_asBinder;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AsBinder, so the runtime calls it
		/// when binding the Java asBinder of a managed subclass to native code. It returns the same
		/// delegate on every call.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// CreateDelegate wraps n_AsBinder in a form Java can call. Storing the delegate in a
			// static field keeps it reachable for as long as Java may still call through it.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry point. native__this is the Java object, and its managed peer is
		/// fetched with DoNotTransfer because that reference still belongs to the Java caller. The
		/// managed AsBinder result is handed back to Java as a fresh local JNI handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject resolves the managed peer bound to the Java handle, so an override of
			// AsBinder in a subclass is the method that runs.
			global::Safiap.Framework.Sdk.SAFFrameworkStub __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Caches the asBinder method ID on first use; the virtual-call branch below depends on
			// it.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {

				// For an exact SAFFrameworkStub, the cached ID is used with a normal virtual call.
				// For a subclass, the method ID is fetched on every call and asBinder is invoked
				// nonvirtually on ThresholdClass. In both cases GetObject with TransferLocalRef
				// converts the returned Java reference to an IBinder and releases that local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_asInterface_Landroid_os_IBinder_;

		/// <summary>
		/// Delegate that routes Java onTransact calls to the managed OnTransact; it is filled by
		/// the getter below.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached onTransact delegate. Its Func type lists, in order, the JNI
		/// environment, the Java object, the transaction code, the two Parcel handles and the raw
		/// flag bits, ending with the bool result.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Follows Binder's onTransact order: p0 is the transaction code, p1 the incoming data
		/// parcel, p2 the reply parcel, and p3 the flags.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Safiap.Framework.Sdk.SAFFrameworkStub __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parcels are wrapped with DoNotTransfer because Java keeps ownership of them for
			// the duration of the transaction.
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast to TransactionFlags without any checking. The bool result
			// goes back to Java unchanged.
			bool __ret = __this.OnTransact (p0, p1, p2, (global::Android.OS.TransactionFlags) p3);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to cancel on a managed subclass, created on first request.
		/// </summary>
		static Delegate cb_cancel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the abstract Cancel. It builds the delegate
		/// once and then reuses it.
		/// </summary>
		static Delegate GetCancel_Ljava_lang_String_Handler ()
		{
			if (cb_cancel_Ljava_lang_String_ == null)
				cb_cancel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Cancel_Ljava_lang_String_);
			return cb_cancel_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument into a managed string with DoNotTransfer, so the
		/// caller's reference is not freed here. It then returns the subclass's Cancel result to
		/// Java as a JNI boolean.
		/// </summary>
		static bool n_Cancel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Safiap.Framework.Sdk.SAFFrameworkStub __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Cancel (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancel", "(Ljava/lang/String;)Z", "GetCancel_Ljava_lang_String_Handler")]
		public abstract bool Cancel (string p0);

		/// <summary>
		/// Delegate for Java calls to cancelAll, built lazily by the getter below.
		/// </summary>
		static Delegate cb_cancelAll;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract CancelAll; the delegate takes no arguments beyond the JNI
		/// environment and the object.
		/// </summary>
		static Delegate GetCancelAllHandler ()
		{
			if (cb_cancelAll == null)
				cb_cancelAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelAll);
			return cb_cancelAll;
		}

		/// <summary>
		/// Finds the managed peer and returns its CancelAll result straight to Java.
		/// </summary>
		static bool n_CancelAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.SAFFrameworkStub __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub']/method[@name='cancelAll' and count(parameter)=0]"
		[Register ("cancelAll", "()Z", "GetCancelAllHandler")]
		public abstract bool CancelAll ();

		/// <summary>
		/// Delegate for Java calls to checkIAPinstallation, created on first request.
		/// </summary>
		static Delegate cb_checkIAPinstallation;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract CheckIAPinstallation, returning the cached delegate.
		/// </summary>
		static Delegate GetCheckIAPinstallationHandler ()
		{
			if (cb_checkIAPinstallation == null)
				cb_checkIAPinstallation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckIAPinstallation);
			return cb_checkIAPinstallation;
		}

		/// <summary>
		/// Forwards the Java call to the subclass's CheckIAPinstallation and returns its bool
		/// unchanged.
		/// </summary>
		static bool n_CheckIAPinstallation (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.SAFFrameworkStub __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckIAPinstallation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub']/method[@name='checkIAPinstallation' and count(parameter)=0]"
		[Register ("checkIAPinstallation", "()Z", "GetCheckIAPinstallationHandler")]
		public abstract bool CheckIAPinstallation ();

		/// <summary>
		/// Delegate for Java calls to checkServiceVersion, filled lazily.
		/// </summary>
		static Delegate cb_checkServiceVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract CheckServiceVersion; it builds the delegate only while the
		/// field is null.
		/// </summary>
		static Delegate GetCheckServiceVersionHandler ()
		{
			if (cb_checkServiceVersion == null)
				cb_checkServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckServiceVersion);
			return cb_checkServiceVersion;
		}

		/// <summary>
		/// Forwards to the subclass's CheckServiceVersion and passes the bool back to Java.
		/// </summary>
		static bool n_CheckServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.SAFFrameworkStub __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckServiceVersion ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub']/method[@name='checkServiceVersion' and count(parameter)=0]"
		[Register ("checkServiceVersion", "()Z", "GetCheckServiceVersionHandler")]
		public abstract bool CheckServiceVersion ();

		/// <summary>
		/// Delegate for Java calls to downloadPlugin, which takes a callback object and a string.
		/// </summary>
		static Delegate cb_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract DownloadPlugin. The Action type reflects the void Java
		/// signature: the JNI environment, the object, and two reference arguments.
		/// </summary>
		static Delegate GetDownloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_Handler ()
		{
			if (cb_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ == null)
				cb_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_);
			return cb_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the callback handle as an ISAFFrameworkCallback and copies the string, both with
		/// DoNotTransfer so the Java caller keeps its references. Because the method is void,
		/// nothing is returned.
		/// </summary>
		static void n_DownloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Safiap.Framework.Sdk.SAFFrameworkStub __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Safiap.Framework.Sdk.ISAFFrameworkCallback p0 = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFrameworkCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DownloadPlugin (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub']/method[@name='downloadPlugin' and count(parameter)=2 and parameter[1][@type='safiap.framework.sdk.ISAFFrameworkCallback'] and parameter[2][@type='java.lang.String']]"
		[Register ("downloadPlugin", "(Lsafiap/framework/sdk/ISAFFrameworkCallback;Ljava/lang/String;)V", "GetDownloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_Handler")]
		public abstract void DownloadPlugin (global::Safiap.Framework.Sdk.ISAFFrameworkCallback p0, string p1);

		/// <summary>
		/// Delegate for Java calls to getPluginInfo, created on first request.
		/// </summary>
		static Delegate cb_getPluginInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract GetPluginInfo; the Func type ends in int to match the Java
		/// return type I.
		/// </summary>
		static Delegate GetGetPluginInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getPluginInfo_Ljava_lang_String_ == null)
				cb_getPluginInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPluginInfo_Ljava_lang_String_);
			return cb_getPluginInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument, calls the subclass's GetPluginInfo, and returns its int to
		/// Java as is.
		/// </summary>
		static int n_GetPluginInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Safiap.Framework.Sdk.SAFFrameworkStub __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPluginInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub']/method[@name='getPluginInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPluginInfo", "(Ljava/lang/String;)I", "GetGetPluginInfo_Ljava_lang_String_Handler")]
		public abstract int GetPluginInfo (string p0);

		/// <summary>
		/// Delegate for Java calls to startCheckUpdate, filled lazily.
		/// </summary>
		static Delegate cb_startCheckUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract StartCheckUpdate, which takes one string and returns nothing.
		/// </summary>
		static Delegate GetStartCheckUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_startCheckUpdate_Ljava_lang_String_ == null)
				cb_startCheckUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartCheckUpdate_Ljava_lang_String_);
			return cb_startCheckUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument without taking ownership and forwards it to the subclass.
		/// </summary>
		static void n_StartCheckUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Safiap.Framework.Sdk.SAFFrameworkStub __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartCheckUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub']/method[@name='startCheckUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startCheckUpdate", "(Ljava/lang/String;)V", "GetStartCheckUpdate_Ljava_lang_String_Handler")]
		public abstract void StartCheckUpdate (string p0);

		/// <summary>
		/// Delegate for Java calls to startIAPInstall, built on first request.
		/// </summary>
		static Delegate cb_startIAPInstall;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract StartIAPInstall, which has no arguments and no result.
		/// </summary>
		static Delegate GetStartIAPInstallHandler ()
		{
			if (cb_startIAPInstall == null)
				cb_startIAPInstall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartIAPInstall);
			return cb_startIAPInstall;
		}

		/// <summary>
		/// Resolves the managed peer and runs its StartIAPInstall.
		/// </summary>
		static void n_StartIAPInstall (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.SAFFrameworkStub __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartIAPInstall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub']/method[@name='startIAPInstall' and count(parameter)=0]"
		[Register ("startIAPInstall", "()V", "GetStartIAPInstallHandler")]
		public abstract void StartIAPInstall ();

		/// <summary>
		/// Delegate that connects Java getFrameworkVersion to the managed FrameworkVersion getter.
		/// </summary>
		static Delegate cb_getFrameworkVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the FrameworkVersion getter's Register attribute, returning the
		/// cached delegate.
		/// </summary>
		static Delegate GetGetFrameworkVersionHandler ()
		{
			if (cb_getFrameworkVersion == null)
				cb_getFrameworkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameworkVersion);
			return cb_getFrameworkVersion;
		}

		/// <summary>
		/// Reads the subclass's FrameworkVersion property and returns the int to Java.
		/// </summary>
		static int n_GetFrameworkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.SAFFrameworkStub __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameworkVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter getFrameworkVersion is exposed as a read-only property, so the Register
		/// attribute sits on the get accessor, and subclasses supply the value there.
		/// </summary>
		public abstract int FrameworkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub']/method[@name='getFrameworkVersion' and count(parameter)=0]"
			[Register ("getFrameworkVersion", "()I", "GetGetFrameworkVersionHandler")]
			get;
		}

		/// <summary>
		/// Delegate that connects Java hasUpdate to the managed HasUpdate getter.
		/// </summary>
		static Delegate cb_hasUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HasUpdate, creating the delegate only once.
		/// </summary>
		static Delegate GetHasUpdateHandler ()
		{
			if (cb_hasUpdate == null)
				cb_hasUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUpdate);
			return cb_hasUpdate;
		}

		/// <summary>
		/// Reads the subclass's HasUpdate property and returns it to Java.
		/// </summary>
		static bool n_HasUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.SAFFrameworkStub __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUpdate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java hasUpdate maps to this read-only property, and subclasses provide its value.
		/// </summary>
		public abstract bool HasUpdate {
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub']/method[@name='hasUpdate' and count(parameter)=0]"
			[Register ("hasUpdate", "()Z", "GetHasUpdateHandler")]
			get;
		}

		/// <summary>
		/// Delegate that connects Java getIAPDedicateActionName to the managed property.
		/// </summary>
		static Delegate cb_getIAPDedicateActionName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IAPDedicateActionName; the Func returns an IntPtr because the Java result
		/// is an object reference.
		/// </summary>
		static Delegate GetGetIAPDedicateActionNameHandler ()
		{
			if (cb_getIAPDedicateActionName == null)
				cb_getIAPDedicateActionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIAPDedicateActionName);
			return cb_getIAPDedicateActionName;
		}

		/// <summary>
		/// NewString turns the subclass's managed string into a new local Java string, which is
		/// handed to Java as the return value.
		/// </summary>
		static IntPtr n_GetIAPDedicateActionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.SAFFrameworkStub __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IAPDedicateActionName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property behind Java getIAPDedicateActionName; subclasses supply the string.
		/// </summary>
		public abstract string IAPDedicateActionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub']/method[@name='getIAPDedicateActionName' and count(parameter)=0]"
			[Register ("getIAPDedicateActionName", "()Ljava/lang/String;", "GetGetIAPDedicateActionNameHandler")]
			get;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub.Proxy']"
		[Register ("safiap/framework/sdk/ISAFFramework$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Safiap.Framework.Sdk.ISAFFramework {
			/// <summary>
			/// Proxy's own class handle, separate from the outer stub's field of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves and caches the Proxy Java class. Every method ID in Proxy is looked up
			/// against this class, not against the stub's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("safiap/framework/sdk/ISAFFramework$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class Proxy binds; the nonvirtual branches in its methods target this
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each Proxy member. A managed subclass of Proxy fails the
			/// comparison and takes the nonvirtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			/// <summary>
			/// This is Proxy's only constructor, and it is protected. Instances are therefore
			/// created by the runtime wrapping an existing Java Proxy object, or through a managed
			/// subclass passing a handle along.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate that lets Java getFrameworkVersion reach an override in a managed subclass
			/// of Proxy.
			/// </summary>
			static Delegate cb_getFrameworkVersion;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.FrameworkVersion; it caches the delegate in Proxy's own field.
			/// </summary>
			static Delegate GetGetFrameworkVersionHandler ()
			{
				if (cb_getFrameworkVersion == null)
					cb_getFrameworkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameworkVersion);
				return cb_getFrameworkVersion;
			}

			/// <summary>
			/// Resolves the Proxy peer and returns its FrameworkVersion to Java.
			/// </summary>
			static int n_GetFrameworkVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FrameworkVersion;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getFrameworkVersion on the Proxy class.
			/// </summary>
			static IntPtr id_getFrameworkVersion;
			public virtual unsafe int FrameworkVersion {
				// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub.Proxy']/method[@name='getFrameworkVersion' and count(parameter)=0]"
				[Register ("getFrameworkVersion", "()I", "GetGetFrameworkVersionHandler")]
				get {
					// Fills the method ID on first read of the property.
					if (id_getFrameworkVersion == IntPtr.Zero)
						id_getFrameworkVersion = JNIEnv.GetMethodID (class_ref, "getFrameworkVersion", "()I");
					try {

						// For an exact Proxy, the Java method is called directly through the
						// cached ID. For a subclass, the ID is looked up on every read and the
						// call is made nonvirtually, so the Java implementation runs rather than
						// the managed override.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getFrameworkVersion);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameworkVersion", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java calls to hasUpdate on a managed Proxy subclass.
			/// </summary>
			static Delegate cb_hasUpdate;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.HasUpdate, built once.
			/// </summary>
			static Delegate GetHasUpdateHandler ()
			{
				if (cb_hasUpdate == null)
					cb_hasUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUpdate);
				return cb_hasUpdate;
			}

			/// <summary>
			/// Returns the Proxy peer's HasUpdate to Java.
			/// </summary>
			static bool n_HasUpdate (IntPtr jnienv, IntPtr native__this)
			{
				global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasUpdate;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of hasUpdate on the Proxy class.
			/// </summary>
			static IntPtr id_hasUpdate;
			public virtual unsafe bool HasUpdate {
				// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub.Proxy']/method[@name='hasUpdate' and count(parameter)=0]"
				[Register ("hasUpdate", "()Z", "GetHasUpdateHandler")]
				get {
					// Looks up the ID once; later reads of HasUpdate reuse it.
					if (id_hasUpdate == IntPtr.Zero)
						id_hasUpdate = JNIEnv.GetMethodID (class_ref, "hasUpdate", "()Z");
					try {

						// The same exact-type test as the other members decides between a virtual
						// call and a nonvirtual call on ThresholdClass; the JNI boolean comes back
						// as a bool.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_hasUpdate);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasUpdate", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java calls to getIAPDedicateActionName on a Proxy subclass.
			/// </summary>
			static Delegate cb_getIAPDedicateActionName;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.IAPDedicateActionName, cached after the first call.
			/// </summary>
			static Delegate GetGetIAPDedicateActionNameHandler ()
			{
				if (cb_getIAPDedicateActionName == null)
					cb_getIAPDedicateActionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIAPDedicateActionName);
				return cb_getIAPDedicateActionName;
			}

			/// <summary>
			/// Returns the managed string to Java as a new local Java string made by NewString.
			/// </summary>
			static IntPtr n_GetIAPDedicateActionName (IntPtr jnienv, IntPtr native__this)
			{
				global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.IAPDedicateActionName);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getIAPDedicateActionName on the Proxy class.
			/// </summary>
			static IntPtr id_getIAPDedicateActionName;
			public virtual unsafe string IAPDedicateActionName {
				// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub.Proxy']/method[@name='getIAPDedicateActionName' and count(parameter)=0]"
				[Register ("getIAPDedicateActionName", "()Ljava/lang/String;", "GetGetIAPDedicateActionNameHandler")]
				get {
					// Fills the method ID on first use.
					if (id_getIAPDedicateActionName == IntPtr.Zero)
						id_getIAPDedicateActionName = JNIEnv.GetMethodID (class_ref, "getIAPDedicateActionName", "()Ljava/lang/String;");
					try {

						// The Java result is a string reference. GetString with TransferLocalRef
						// copies it into a managed string and releases the local reference in one
						// step.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIAPDedicateActionName), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIAPDedicateActionName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java calls to getInterfaceDescriptor on a Proxy subclass.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
			/// <summary>
			/// Connector for InterfaceDescriptor; it has no counterpart on the outer stub.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Converts the managed descriptor to a local Java string for the Java caller.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getInterfaceDescriptor on the Proxy class.
			/// </summary>
			static IntPtr id_getInterfaceDescriptor;
			public virtual unsafe string InterfaceDescriptor {
				// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub.Proxy']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					// Looks the ID up only while it is still zero.
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					try {

						// Calls getInterfaceDescriptor virtually or nonvirtually by the exact-type
						// test, then turns the returned reference into a managed string and frees
						// the reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java calls to asBinder on a Proxy subclass.
			/// </summary>
			static Delegate cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.AsBinder; this delegate is separate from the stub's delegate of
			/// the same name.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Wraps the managed IBinder result as a local JNI handle for Java.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached asBinder ID on the Proxy class, distinct from the stub's id_asBinder.
			/// </summary>
			static IntPtr id_asBinder;
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub.Proxy']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				// Fills the asBinder ID on first call.
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				try {

					// GetObject with TransferLocalRef wraps the returned Java binder as an IBinder
					// and takes over the local reference, on both call paths.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to cancel on a Proxy subclass.
			/// </summary>
			static Delegate cb_cancel_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.Cancel, created once.
			/// </summary>
			static Delegate GetCancel_Ljava_lang_String_Handler ()
			{
				if (cb_cancel_Ljava_lang_String_ == null)
					cb_cancel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Cancel_Ljava_lang_String_);
				return cb_cancel_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string without taking ownership and returns the override's bool.
			/// </summary>
			static bool n_Cancel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Cancel (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of cancel(String) on the Proxy class.
			/// </summary>
			static IntPtr id_cancel_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub.Proxy']/method[@name='cancel']"
			[Register ("cancel", "(Ljava/lang/String;)Z", "GetCancel_Ljava_lang_String_Handler")]
			public virtual bool Cancel (string p0)
			{
				// Looks up the cancel method ID only once.
				if (id_cancel_Ljava_lang_String_ == IntPtr.Zero)
					id_cancel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancel", "(Ljava/lang/String;)Z");
				// NewString creates a local Java string for p0 before the call. The finally below
				// frees it, so repeated calls do not pile up local references, even when the Java
				// method throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// For an exact Proxy, the call is virtual with the cached ID; for a subclass,
					// cancel is called nonvirtually on ThresholdClass. The string handle is passed
					// as a JValue in both cases.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_cancel_Ljava_lang_String_, new JValue (native_p0));
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "(Ljava/lang/String;)Z"), new JValue (native_p0));
				} finally {
					// Frees the temporary string reference on every path, including a failed call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate for Java calls to cancelAll on a Proxy subclass.
			/// </summary>
			static Delegate cb_cancelAll;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.CancelAll, cached after the first request.
			/// </summary>
			static Delegate GetCancelAllHandler ()
			{
				if (cb_cancelAll == null)
					cb_cancelAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelAll);
				return cb_cancelAll;
			}

			/// <summary>
			/// Returns the Proxy peer's CancelAll result to Java.
			/// </summary>
			static bool n_CancelAll (IntPtr jnienv, IntPtr native__this)
			{
				global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CancelAll ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of cancelAll on the Proxy class.
			/// </summary>
			static IntPtr id_cancelAll;
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub.Proxy']/method[@name='cancelAll' and count(parameter)=0]"
			[Register ("cancelAll", "()Z", "GetCancelAllHandler")]
			public virtual unsafe bool CancelAll ()
			{
				// Fills the cancelAll ID on first use.
				if (id_cancelAll == IntPtr.Zero)
					id_cancelAll = JNIEnv.GetMethodID (class_ref, "cancelAll", "()Z");
				try {

					// Has no arguments, so no local references need releasing; only the virtual or
					// nonvirtual choice applies.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_cancelAll);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelAll", "()Z"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to checkIAPinstallation on a Proxy subclass.
			/// </summary>
			static Delegate cb_checkIAPinstallation;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.CheckIAPinstallation, built once.
			/// </summary>
			static Delegate GetCheckIAPinstallationHandler ()
			{
				if (cb_checkIAPinstallation == null)
					cb_checkIAPinstallation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckIAPinstallation);
				return cb_checkIAPinstallation;
			}

			/// <summary>
			/// Forwards to the Proxy peer and passes its bool back to Java.
			/// </summary>
			static bool n_CheckIAPinstallation (IntPtr jnienv, IntPtr native__this)
			{
				global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CheckIAPinstallation ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of checkIAPinstallation on the Proxy class.
			/// </summary>
			static IntPtr id_checkIAPinstallation;
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub.Proxy']/method[@name='checkIAPinstallation' and count(parameter)=0]"
			[Register ("checkIAPinstallation", "()Z", "GetCheckIAPinstallationHandler")]
			public virtual unsafe bool CheckIAPinstallation ()
			{
				// Looks the ID up on the first call only.
				if (id_checkIAPinstallation == IntPtr.Zero)
					id_checkIAPinstallation = JNIEnv.GetMethodID (class_ref, "checkIAPinstallation", "()Z");
				try {

					// The exact-type test picks a direct call or a nonvirtual call on
					// ThresholdClass; the JNI boolean is returned as is.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_checkIAPinstallation);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkIAPinstallation", "()Z"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to checkServiceVersion on a Proxy subclass.
			/// </summary>
			static Delegate cb_checkServiceVersion;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.CheckServiceVersion, cached in Proxy's field.
			/// </summary>
			static Delegate GetCheckServiceVersionHandler ()
			{
				if (cb_checkServiceVersion == null)
					cb_checkServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckServiceVersion);
				return cb_checkServiceVersion;
			}

			/// <summary>
			/// Returns the Proxy peer's CheckServiceVersion result to Java.
			/// </summary>
			static bool n_CheckServiceVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CheckServiceVersion ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of checkServiceVersion on the Proxy class.
			/// </summary>
			static IntPtr id_checkServiceVersion;
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub.Proxy']/method[@name='checkServiceVersion' and count(parameter)=0]"
			[Register ("checkServiceVersion", "()Z", "GetCheckServiceVersionHandler")]
			public virtual unsafe bool CheckServiceVersion ()
			{
				// Fills the ID while it is still zero.
				if (id_checkServiceVersion == IntPtr.Zero)
					id_checkServiceVersion = JNIEnv.GetMethodID (class_ref, "checkServiceVersion", "()Z");
				try {

					// Chooses virtual or nonvirtual dispatch exactly as the other Proxy members
					// do.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_checkServiceVersion);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkServiceVersion", "()Z"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java calls to downloadPlugin on a Proxy subclass.
			/// </summary>
			static Delegate cb_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.DownloadPlugin; the Action type matches its void Java signature.
			/// </summary>
			static Delegate GetDownloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_Handler ()
			{
				if (cb_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ == null)
					cb_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_);
				return cb_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_;
			}

			/// <summary>
			/// Wraps the callback handle and copies the string, both without taking ownership, then
			/// calls the override.
			/// </summary>
			static void n_DownloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Safiap.Framework.Sdk.ISAFFrameworkCallback p0 = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFrameworkCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.DownloadPlugin (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of downloadPlugin on the Proxy class.
			/// </summary>
			static IntPtr id_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub.Proxy']/method[@name='downloadPlugin']"
			[Register ("downloadPlugin", "(Lsafiap/framework/sdk/ISAFFrameworkCallback;Ljava/lang/String;)V", "GetDownloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_Handler")]
			public virtual void DownloadPlugin (global::Safiap.Framework.Sdk.ISAFFrameworkCallback p0, string p1)
			{
				// Looks up the downloadPlugin ID on first call.
				if (id_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ == IntPtr.Zero)
					id_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadPlugin", "(Lsafiap/framework/sdk/ISAFFrameworkCallback;Ljava/lang/String;)V");
				// Only the string needs a temporary Java reference. The callback p0 is already a
				// Java-bound object, and JValue passes its existing handle.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Both arguments go as JValues in Java parameter order, callback first and
					// string second, on either the virtual or the nonvirtual path.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_downloadPlugin_Lsafiap_framework_sdk_ISAFFrameworkCallback_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadPlugin", "(Lsafiap/framework/sdk/ISAFFrameworkCallback;Ljava/lang/String;)V"), new JValue (p0), new JValue (native_p1));
				} finally {
					// Releases the temporary string reference whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate for Java calls to getPluginInfo on a Proxy subclass.
			/// </summary>
			static Delegate cb_getPluginInfo_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.GetPluginInfo, created once.
			/// </summary>
			static Delegate GetGetPluginInfo_Ljava_lang_String_Handler ()
			{
				if (cb_getPluginInfo_Ljava_lang_String_ == null)
					cb_getPluginInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPluginInfo_Ljava_lang_String_);
				return cb_getPluginInfo_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the string argument and returns the override's int to Java.
			/// </summary>
			static int n_GetPluginInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetPluginInfo (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getPluginInfo on the Proxy class.
			/// </summary>
			static IntPtr id_getPluginInfo_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub.Proxy']/method[@name='getPluginInfo']"
			[Register ("getPluginInfo", "(Ljava/lang/String;)I", "GetGetPluginInfo_Ljava_lang_String_Handler")]
			public virtual int GetPluginInfo (string p0)
			{
				// Fills the ID on first use.
				if (id_getPluginInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_getPluginInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPluginInfo", "(Ljava/lang/String;)I");
				// Creates a local Java string for p0, which must be released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A direct virtual call for an exact Proxy, or a nonvirtual call on
					// ThresholdClass for a subclass; the int result returns unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPluginInfo_Ljava_lang_String_, new JValue (native_p0));
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginInfo", "(Ljava/lang/String;)I"), new JValue (native_p0));
				} finally {
					// Frees the temporary string on every exit from the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate for Java calls to startCheckUpdate on a Proxy subclass.
			/// </summary>
			static Delegate cb_startCheckUpdate_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.StartCheckUpdate, cached after first use.
			/// </summary>
			static Delegate GetStartCheckUpdate_Ljava_lang_String_Handler ()
			{
				if (cb_startCheckUpdate_Ljava_lang_String_ == null)
					cb_startCheckUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartCheckUpdate_Ljava_lang_String_);
				return cb_startCheckUpdate_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the string argument without ownership and runs the override.
			/// </summary>
			static void n_StartCheckUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.StartCheckUpdate (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of startCheckUpdate on the Proxy class.
			/// </summary>
			static IntPtr id_startCheckUpdate_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub.Proxy']/method[@name='startCheckUpdate']"
			[Register ("startCheckUpdate", "(Ljava/lang/String;)V", "GetStartCheckUpdate_Ljava_lang_String_Handler")]
			public virtual void StartCheckUpdate (string p0)
			{
				// Looks the ID up once.
				if (id_startCheckUpdate_Ljava_lang_String_ == IntPtr.Zero)
					id_startCheckUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startCheckUpdate", "(Ljava/lang/String;)V");
				// Creates the temporary Java string passed to startCheckUpdate.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Void call, so there is no result to convert; only the virtual or nonvirtual
					// choice and the argument matter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_startCheckUpdate_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCheckUpdate", "(Ljava/lang/String;)V"), new JValue (native_p0));
				} finally {
					// Releases the string reference even if startCheckUpdate throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate for Java calls to startIAPInstall on a Proxy subclass.
			/// </summary>
			static Delegate cb_startIAPInstall;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.StartIAPInstall, built once.
			/// </summary>
			static Delegate GetStartIAPInstallHandler ()
			{
				if (cb_startIAPInstall == null)
					cb_startIAPInstall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartIAPInstall);
				return cb_startIAPInstall;
			}

			/// <summary>
			/// Resolves the Proxy peer and runs its StartIAPInstall.
			/// </summary>
			static void n_StartIAPInstall (IntPtr jnienv, IntPtr native__this)
			{
				global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.SAFFrameworkStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StartIAPInstall ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of startIAPInstall on the Proxy class.
			/// </summary>
			static IntPtr id_startIAPInstall;
			// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.sdk']/class[@name='ISAFFramework.Stub.Proxy']/method[@name='startIAPInstall' and count(parameter)=0]"
			[Register ("startIAPInstall", "()V", "GetStartIAPInstallHandler")]
			public virtual unsafe void StartIAPInstall ()
			{
				// Fills the ID on the first call.
				if (id_startIAPInstall == IntPtr.Zero)
					id_startIAPInstall = JNIEnv.GetMethodID (class_ref, "startIAPInstall", "()V");
				try {

					// No arguments and no result. The exact-type test alone decides between a
					// direct call and a nonvirtual call to the Java implementation on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_startIAPInstall);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startIAPInstall", "()V"));
				} finally {
				}
			}

		}
	}
}
