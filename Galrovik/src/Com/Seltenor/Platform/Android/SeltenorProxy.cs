/*
 * Wraps the Java class com/seltenor/platform/android/SeltenorProxy for managed code over JNI:
 * every instance is a managed peer whose Handle points at a Java object, usually obtained from the
 * static Instance property. Each public method caches its JNI method ID in a static field on first
 * use, marshals its arguments into JValue slots, and calls the Java method on Handle. Four
 * properties bypass Java methods and read or write Java fields directly. For managed subclasses, a
 * handler and an n_ entry point per virtual member let Java call into the managed override. The
 * two events install listener implementors through the Java setter methods.
 */
using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/SeltenorProxy", DoNotGenerateAcw=true)]
	public class SeltenorProxy : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID of the Java field logoutListener, shared by all instances because field IDs
		/// belong to the class, not to an object. It stays zero until the getter or the setter
		/// first needs it, and either one fills it.
		/// </summary>
		static global::System.IntPtr logoutListener_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/field[@name='logoutListener']"
		[global::Android.Runtime.Register ("logoutListener")]
		public Seltenor.ILogoutListener LogoutListener {
			// Reads the Java field itself rather than calling a Java getter, so it shows whatever
			// was last stored, whether by this property's setter, by SetLogoutListener or by Java
			// code.
			get {
				if (logoutListener_jfieldId == IntPtr.Zero)
					logoutListener_jfieldId = JNIEnv.GetFieldID (class_ref, "logoutListener", "Lcom/seltenor/platform/android/Seltenor$LogoutListener;");

				// GetObjectField returns a new JNI local reference to the stored listener, or zero
				// when the field holds Java null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, logoutListener_jfieldId);
				// TransferLocalRef makes GetObject responsible for releasing the local reference
				// from the previous line, so no DeleteLocalRef follows here. A zero handle comes
				// back as null.
				return global::Java.Lang.Object.GetObject<Seltenor.ILogoutListener> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// Writes the Java field directly and never calls setLogoutListener. The Logout event's
			// implementor tracking in weak_implementor_SetLogoutListener is not updated by this
			// path.
			set {
				if (logoutListener_jfieldId == IntPtr.Zero)
					logoutListener_jfieldId = JNIEnv.GetFieldID (class_ref, "logoutListener", "Lcom/seltenor/platform/android/Seltenor$LogoutListener;");

				// Creates a local reference to the Java peer of value. A null value gives a zero
				// handle, so the assignment below stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once the field is assigned, the Java object holds its own reference to the
					// listener, so releasing the local handle afterwards does not clear the field.
					JNIEnv.SetField (Handle, logoutListener_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws, so each set releases the one local reference
					// it created. Otherwise repeated sets within one long JNI frame could keep
					// filling the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the Java field purchaseListener, filled lazily by whichever
		/// accessor below runs first and reused by every later access on any instance.
		/// </summary>
		static global::System.IntPtr purchaseListener_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/field[@name='purchaseListener']"
		[global::Android.Runtime.Register ("purchaseListener")]
		public Seltenor.IPurchaseListener PurchaseListener {
			// Reads purchaseListener straight from the Java object, without calling
			// setPurchaseSuccessListener or any Java getter.
			get {
				if (purchaseListener_jfieldId == IntPtr.Zero)
					purchaseListener_jfieldId = JNIEnv.GetFieldID (class_ref, "purchaseListener", "Lcom/seltenor/platform/android/Seltenor$PurchaseListener;");

				// Returns a local reference to the field value, or zero when nothing has been
				// stored.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, purchaseListener_jfieldId);
				// The wrapper takes over and releases the local reference. A zero handle gives
				// null, so callers must handle a missing listener.
				return global::Java.Lang.Object.GetObject<Seltenor.IPurchaseListener> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// Assigns the Java field directly. This is a separate path from
			// SetPurchaseSuccessListener and from the PurchaseSuccess event, which both go through
			// the Java setter method.
			set {
				if (purchaseListener_jfieldId == IntPtr.Zero)
					purchaseListener_jfieldId = JNIEnv.GetFieldID (class_ref, "purchaseListener", "Lcom/seltenor/platform/android/Seltenor$PurchaseListener;");

				// A local reference to the value's Java peer, or zero when value is null, which
				// clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field keeps the listener reachable from Java after this call,
					// independently of the temporary local handle.
					JNIEnv.SetField (Handle, purchaseListener_jfieldId, native_value);
				} finally {
					// Releases the temporary handle on both success and failure of SetField.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for roleInfo. The signature string Landroid/os/Bundle; must match
		/// the Java field's declared type exactly, or the lookup fails the first time either
		/// accessor runs.
		/// </summary>
		static global::System.IntPtr roleInfo_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/field[@name='roleInfo']"
		[global::Android.Runtime.Register ("roleInfo")]
		public global::Android.OS.Bundle RoleInfo {
			// Reads the roleInfo field directly. The Bundle it returns wraps the same Java object
			// the field holds, so changing its keys changes the data the Java object sees.
			get {
				if (roleInfo_jfieldId == IntPtr.Zero)
					roleInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "roleInfo", "Landroid/os/Bundle;");

				// Local reference to the stored Bundle, or zero if the field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, roleInfo_jfieldId);
				// Transfers the local reference to the managed Bundle wrapper, which releases it.
				// A null field returns null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// Stores the Bundle straight into the Java field and skips the Java setRoleInfo
			// method, so code that relies on setRoleInfo running sees no call.
			set {
				if (roleInfo_jfieldId == IntPtr.Zero)
					roleInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "roleInfo", "Landroid/os/Bundle;");

				// Zero when value is null, which stores Java null in roleInfo.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// After this assignment the Java field holds the Bundle, so the local handle
					// is no longer needed.
					JNIEnv.SetField (Handle, roleInfo_jfieldId, native_value);
				} finally {
					// Released in finally so an exception from SetField does not keep the local
					// reference alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI signature here names the Java class SeltenorProxyStub. The managed property is
		/// typed as the interface ISeltenorProxyStub. The lookup uses only this string, so it must
		/// keep naming the Java type as declared.
		/// </summary>
		static global::System.IntPtr stub_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/field[@name='stub']"
		[global::Android.Runtime.Register ("stub")]
		public global::Com.Seltenor.Platform.Android.ISeltenorProxyStub Stub {
			get {
				// Because the ID is resolved only here, on first access, a signature that does not
				// match the Java field shows up as an error at that moment rather than when the
				// class loads.
				if (stub_jfieldId == IntPtr.Zero)
					stub_jfieldId = JNIEnv.GetFieldID (class_ref, "stub", "Lcom/seltenor/platform/android/SeltenorProxyStub;");

				// Local reference to the stub object, or zero when the field is unset.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stub_jfieldId);
				// The field's local reference is wrapped as ISeltenorProxyStub and released by
				// TransferLocalRef. A null field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.ISeltenorProxyStub> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// Writes the stub field directly on the Java object. A null value clears it.
			set {
				if (stub_jfieldId == IntPtr.Zero)
					stub_jfieldId = JNIEnv.GetFieldID (class_ref, "stub", "Lcom/seltenor/platform/android/SeltenorProxyStub;");

				// The value must have a Java peer, because only its JNI handle is stored. A null
				// value becomes a zero handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Uses the same cached stub_jfieldId as the getter, so both sides always
					// address the same Java field.
					JNIEnv.SetField (Handle, stub_jfieldId, native_value);
				} finally {
					// Deleting the local handle leaves the field's own reference in place.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only the runtime and subclasses can create wrappers through this constructor, for
		/// example when GetObject wraps a handle returned by getInstance. transfer tells the base
		/// class whether to take over, copy or leave the given reference. No public constructor
		/// exists, so managed code cannot create a new Java SeltenorProxy through this type.
		/// </summary>
		protected SeltenorProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the JNI class handle once FindClass has resolved it. It starts as zero, and
		/// class_ref passes it by ref so the lookup is done once and reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class handle used for every field and method ID lookup in this type and for
		/// non-virtual calls through ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// When java_class_handle is already set, FindClass returns it. Otherwise it looks
				// up the class by its slash-separated JNI name and stores the handle back into the
				// field.
				return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorProxy", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that non-virtual calls target, so a managed override calling its
		/// base member reaches SeltenorProxy's Java implementation and not the subclass's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When the runtime type is exactly SeltenorProxy, no managed override exists, so a normal
		/// virtual Java call is correct. A managed subclass makes GetType() differ, which switches
		/// calls to the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SeltenorProxy); }
		}

		/// <summary>
		/// Static method ID for getInstance, resolved on the first read of Instance and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='getInstance' and count(parameter)=0]"
		public static global::Com.Seltenor.Platform.Android.SeltenorProxy Instance {
			[Register ("getInstance", "()Lcom/seltenor/platform/android/SeltenorProxy;", "GetGetInstanceHandler")]
			get {
				// Uses GetStaticMethodID because getInstance is static in Java, and a static
				// lookup needs the class, not an object handle.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/seltenor/platform/android/SeltenorProxy;");
				try {

					// Calls getInstance on the class with no arguments and wraps the returned
					// local reference, which GetObject then releases. If the Java method returns
					// null, Instance is null, so callers must check before using it.
					return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to call n_GetMetaData. The static field keeps it
		/// reachable for as long as the type is loaded, so the native entry point does not point at
		/// a collected delegate.
		/// </summary>
		static Delegate cb_getMetaData;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MetaData's getter. The runtime calls it when a
		/// managed subclass overrides MetaData and its Java side has to be bound to n_GetMetaData.
		/// </summary>
		static Delegate GetGetMetaDataHandler ()
		{
			// Creates the wrapper only on the first request. Later requests return the same
			// delegate instance.
			if (cb_getMetaData == null)
				cb_getMetaData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetaData);
			return cb_getMetaData;
		}

		/// <summary>
		/// Entry point Java calls for getMetaData on an object whose managed type overrides
		/// MetaData. It takes the JNI environment and the Java this and returns a JNI handle.
		/// </summary>
		static IntPtr n_GetMetaData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame. The wrapper must
			// not delete it.
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual getter, which reaches the managed override, and hands Java a new
			// local reference to the result. A null Bundle becomes a zero handle, which Java sees
			// as null.
			return JNIEnv.ToLocalJniHandle (__this.MetaData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method ID for getMetaData, cached by the first read of MetaData.
		/// </summary>
		static IntPtr id_getMetaData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='getMetaData' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle MetaData {
			// Binds this getter to the Java method getMetaData, which takes no arguments and
			// returns a Bundle, with GetGetMetaDataHandler as its connector for managed overrides.
			[Register ("getMetaData", "()Landroid/os/Bundle;", "GetGetMetaDataHandler")]
			get {
				// GetMethodID, not the static variant, because getMetaData is an instance method
				// called on Handle.
				if (id_getMetaData == IntPtr.Zero)
					id_getMetaData = JNIEnv.GetMethodID (class_ref, "getMetaData", "()Landroid/os/Bundle;");
				try {

					// Same dispatch rule as DoLogin: a plain SeltenorProxy calls virtually, and a
					// subclass calls the Java base implementation non-virtually. In both branches
					// the returned local reference goes to the Bundle wrapper through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getMetaData), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetaData", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached native-callback delegate for doLogin, kept in a static field so it stays
		/// reachable while Java can still call it.
		/// </summary>
		static Delegate cb_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by DoLogin's Register attribute, used when Java calls into a managed
		/// subclass that overrides DoLogin.
		/// </summary>
		static Delegate GetDoLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_Handler ()
		{
			// Created once. Its type matches n_DoLogin: environment, this, Activity handle,
			// listener handle, no return value.
			if (cb_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ == null)
				cb_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_);
			return cb_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
		}

		/// <summary>
		/// Called from Java when doLogin runs on an object whose managed type overrides DoLogin. It
		/// turns the raw handles into managed objects and calls the virtual method.
		/// </summary>
		static void n_DoLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The handles belong to the caller's JNI frame, so DoNotTransfer leaves them alive and
			// unreleased by the wrappers.
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Activity argument. A zero handle gives null.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java LoginListener as the managed ILoginListener interface.
			Seltenor.ILoginListener p1 = global::Java.Lang.Object.GetObject<Seltenor.ILoginListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so it runs the subclass override. That override may call
			// base.DoLogin, which goes back to Java through the non-virtual branch.
			__this.DoLogin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for doLogin(Activity, Seltenor$LoginListener).
		/// </summary>
		static IntPtr id_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='doLogin' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.seltenor.platform.android.Seltenor.LoginListener']]"
		[Register ("doLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V", "GetDoLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_Handler")]
		public virtual unsafe void DoLogin (global::Android.App.Activity p0, Seltenor.ILoginListener p1)
		{
			// Resolved once against class_ref. The descriptor must match the Java declaration,
			// including the $ that separates the nested LoginListener type.
			if (id_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ == IntPtr.Zero)
				id_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ = JNIEnv.GetMethodID (class_ref, "doLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V");
			try {

				// Virtual call when the runtime type is exactly SeltenorProxy. Otherwise a
				// non-virtual call, so that a managed override calling base does not recurse back
				// into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for exit, created on the first request and kept in this static
		/// field.
		/// </summary>
		static Delegate cb_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for a managed override of Exit. It always returns the same delegate once
		/// created.
		/// </summary>
		static Delegate GetExit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_Handler ()
		{
			if (cb_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_ == null)
				cb_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_);
			return cb_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_;
		}

		/// <summary>
		/// Called from Java for exit on a managed subclass. The Activity and the callback arrive as
		/// JNI handles the wrapper does not own.
		/// </summary>
		static void n_Exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ExitCallback handle as IExitCallback without taking over the
			// reference.
			Seltenor.IExitCallback p1 = global::Java.Lang.Object.GetObject<Seltenor.IExitCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the override receives the converted Activity and callback.
			__this.Exit (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for exit(Activity, Seltenor$ExitCallback).
		/// </summary>
		static IntPtr id_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='exit' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.seltenor.platform.android.Seltenor.ExitCallback']]"
		[Register ("exit", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$ExitCallback;)V", "GetExit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_Handler")]
		public virtual unsafe void Exit (global::Android.App.Activity p0, Seltenor.IExitCallback p1)
		{
			// The exit signature takes an Activity and a Seltenor$ExitCallback. These must match
			// the Java declaration.
			if (id_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_ == IntPtr.Zero)
				id_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_ = JNIEnv.GetMethodID (class_ref, "exit", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$ExitCallback;)V");
			// The two arguments go into JValues in declaration order, Activity first, and are
			// passed without creating extra local references, because Java peers already have
			// handles.
			try {

				// Virtual call for a plain SeltenorProxy. A subclass goes non-virtual against
				// ThresholdClass, so base.Exit from an override does not loop back into n_Exit.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exit", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$ExitCallback;)V"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for init. The name keeps the Java spelling initCallback.
		/// </summary>
		static Delegate cb_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Init overrides, returning the cached delegate after the first call.
		/// </summary>
		static Delegate GetInit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_Handler ()
		{
			if (cb_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_ == null)
				cb_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_);
			return cb_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for init on a managed subclass. It converts both arguments and
		/// forwards them unchanged.
		/// </summary>
		static void n_Init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed interface is IInitCallback, while the Java type it wraps is
			// Seltenor$initCallback.
			Seltenor.IInitCallback p1 = global::Java.Lang.Object.GetObject<Seltenor.IInitCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Init, so the subclass override runs.
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for init(Activity, Seltenor$initCallback).
		/// </summary>
		static IntPtr id_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.seltenor.platform.android.Seltenor.initCallback']]"
		[Register ("init", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$initCallback;)V", "GetInit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_Handler")]
		public virtual unsafe void Init (global::Android.App.Activity p0, Seltenor.IInitCallback p1)
		{
			// The string "Seltenor$initCallback" is case-sensitive. Renaming it to match the
			// managed interface name would make GetMethodID fail.
			if (id_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_ == IntPtr.Zero)
				id_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$initCallback;)V");
			// Two reference arguments are passed as JValues straight from their Java peers, with
			// no strings to create and so nothing to release in finally.
			try {

				// Same threshold test as the other members. Calls on an exact SeltenorProxy reach
				// whatever init the Java object dispatches to.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$initCallback;)V"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for onActivityResult. It is the only callback here that takes
		/// two raw int arguments between reference handles.
		/// </summary>
		static Delegate cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnActivityResult overrides.
		/// </summary>
		static Delegate GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler ()
		{
			// The delegate type must follow the Java parameter order: environment, this, Activity
			// handle, two ints, then the Intent handle.
			if (cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_);
			return cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		}

		/// <summary>
		/// The two ints arrive as plain values and need no conversion. Only the Activity and the
		/// Intent handles are wrapped.
		/// </summary>
		static void n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A zero Intent handle becomes a null Intent, so overrides must accept a null p3.
			global::Android.Content.Intent p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards all four values in Java order to the virtual method.
			__this.OnActivityResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onActivityResult(Activity, int, int, Intent).
		/// </summary>
		static IntPtr id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='onActivityResult' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3)
		{
			// The descriptor's II stands for the two Java int parameters.
			if (id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V");
			try {
				// Four JValue slots on the stack. Their count and order must match the Java
				// signature exactly, because JNI reads them by position.
				JValue* __args = stackalloc JValue [4];
				// Slot 0 holds the Activity's handle. A null Activity gives a zero handle, which
				// Java receives as null.
				__args [0] = new JValue (p0);
				// The ints are stored by value. For example, p1 = 5 and p2 = -1 reach Java
				// unchanged as 5 and -1.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Slot 3 is the Intent's handle, or zero for null.
				__args [3] = new JValue (p3);
				// The stackalloc buffer lives only in this method's frame, so both branches use it
				// before the method returns.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for onCreate. This member takes an Application, not an
		/// Activity.
		/// </summary>
		static Delegate cb_onCreate_Landroid_app_Application_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnCreate overrides, created lazily and then reused.
		/// </summary>
		static Delegate GetOnCreate_Landroid_app_Application_Handler ()
		{
			if (cb_onCreate_Landroid_app_Application_ == null)
				cb_onCreate_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_app_Application_);
			return cb_onCreate_Landroid_app_Application_;
		}

		/// <summary>
		/// Entry point for onCreate on a managed subclass. It receives one Application handle
		/// besides the environment and this.
		/// </summary>
		static void n_OnCreate_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Application without taking over its reference.
			global::Android.App.Application p0 = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual OnCreate so an override gets the Application.
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onCreate(Application).
		/// </summary>
		static IntPtr id_onCreate_Landroid_app_Application_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register ("onCreate", "(Landroid/app/Application;)V", "GetOnCreate_Landroid_app_Application_Handler")]
		public virtual unsafe void OnCreate (global::Android.App.Application p0)
		{
			// Looked up against class_ref with the descriptor (Landroid/app/Application;)V. An
			// Activity descriptor here would find no such method.
			if (id_onCreate_Landroid_app_Application_ == IntPtr.Zero)
				id_onCreate_Landroid_app_Application_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/app/Application;)V");
			try {

				// For a subclass, the non-virtual branch calls the Java onCreate of SeltenorProxy
				// itself, which is what base.OnCreate inside an override must reach.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCreate_Landroid_app_Application_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/app/Application;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for onDestroy(Activity).
		/// </summary>
		static Delegate cb_onDestroy_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDestroy overrides.
		/// </summary>
		static Delegate GetOnDestroy_Landroid_app_Activity_Handler ()
		{
			if (cb_onDestroy_Landroid_app_Activity_ == null)
				cb_onDestroy_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDestroy_Landroid_app_Activity_);
			return cb_onDestroy_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed entry for onDestroy. It wraps this and the Activity, then dispatches.
		/// </summary>
		static void n_OnDestroy_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Activity handle that Java passes in, without releasing it.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed override.
			__this.OnDestroy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onDestroy(Activity).
		/// </summary>
		static IntPtr id_onDestroy_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnDestroy (global::Android.App.Activity p0)
		{
			// Resolved once, on the first OnDestroy call from any instance.
			if (id_onDestroy_Landroid_app_Activity_ == IntPtr.Zero)
				id_onDestroy_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/app/Activity;)V");
			try {

				// Worked case: a subclass MyProxy overriding OnDestroy and calling
				// base.OnDestroy(activity) gets GetType() == MyProxy, which differs from
				// ThresholdType, so the else branch calls SeltenorProxy's Java onDestroy directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDestroy_Landroid_app_Activity_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "(Landroid/app/Activity;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for onNewIntent(Activity, Intent).
		/// </summary>
		static Delegate cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnNewIntent overrides.
		/// </summary>
		static Delegate GetOnNewIntent_Landroid_app_Activity_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_ == null)
				cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewIntent_Landroid_app_Activity_Landroid_content_Intent_);
			return cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_;
		}

		/// <summary>
		/// Entry point for onNewIntent on a managed subclass. It takes two reference handles.
		/// </summary>
		static void n_OnNewIntent_Landroid_app_Activity_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Intent argument. A zero handle becomes null.
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the Activity and the Intent to the virtual method.
			__this.OnNewIntent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onNewIntent(Activity, Intent).
		/// </summary>
		static IntPtr id_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='onNewIntent' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onNewIntent", "(Landroid/app/Activity;Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_app_Activity_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnNewIntent (global::Android.App.Activity p0, global::Android.Content.Intent p1)
		{
			// First use resolves the ID with the Activity-then-Intent descriptor. Parameter order
			// matters to the lookup.
			if (id_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_ == IntPtr.Zero)
				id_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onNewIntent", "(Landroid/app/Activity;Landroid/content/Intent;)V");
			try {

				// Two JValues built inline, Activity first. Their order must match the descriptor
				// used in the lookup.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNewIntent", "(Landroid/app/Activity;Landroid/content/Intent;)V"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for onPause(Activity).
		/// </summary>
		static Delegate cb_onPause_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnPause overrides.
		/// </summary>
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed entry for onPause.
		/// </summary>
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the override.
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onPause(Activity).
		/// </summary>
		static IntPtr id_onPause_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnPause (global::Android.App.Activity p0)
		{
			// Resolved once and shared by all instances.
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			try {

				// Exact SeltenorProxy calls virtually. A subclass goes non-virtual so its base
				// call ends in Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPause_Landroid_app_Activity_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "(Landroid/app/Activity;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for onRestart(Activity).
		/// </summary>
		static Delegate cb_onRestart_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnRestart overrides.
		/// </summary>
		static Delegate GetOnRestart_Landroid_app_Activity_Handler ()
		{
			if (cb_onRestart_Landroid_app_Activity_ == null)
				cb_onRestart_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRestart_Landroid_app_Activity_);
			return cb_onRestart_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed entry for onRestart.
		/// </summary>
		static void n_OnRestart_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnRestart on the wrapped this.
			__this.OnRestart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onRestart(Activity).
		/// </summary>
		static IntPtr id_onRestart_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='onRestart' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onRestart", "(Landroid/app/Activity;)V", "GetOnRestart_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnRestart (global::Android.App.Activity p0)
		{
			// First OnRestart call fills the cache.
			if (id_onRestart_Landroid_app_Activity_ == IntPtr.Zero)
				id_onRestart_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onRestart", "(Landroid/app/Activity;)V");
			try {

				// Same threshold-type dispatch as every other instance method here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRestart_Landroid_app_Activity_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRestart", "(Landroid/app/Activity;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for onResume(Activity).
		/// </summary>
		static Delegate cb_onResume_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnResume overrides.
		/// </summary>
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed entry for onResume.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, reaching the managed override.
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onResume(Activity).
		/// </summary>
		static IntPtr id_onResume_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnResume (global::Android.App.Activity p0)
		{
			// Resolved on first use against class_ref.
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			try {

				// Passes the Activity as a single JValue in either branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onResume_Landroid_app_Activity_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "(Landroid/app/Activity;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for onStart(Activity).
		/// </summary>
		static Delegate cb_onStart_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnStart overrides.
		/// </summary>
		static Delegate GetOnStart_Landroid_app_Activity_Handler ()
		{
			if (cb_onStart_Landroid_app_Activity_ == null)
				cb_onStart_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStart_Landroid_app_Activity_);
			return cb_onStart_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed entry for onStart.
		/// </summary>
		static void n_OnStart_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the override with the wrapped Activity.
			__this.OnStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onStart(Activity).
		/// </summary>
		static IntPtr id_onStart_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onStart", "(Landroid/app/Activity;)V", "GetOnStart_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnStart (global::Android.App.Activity p0)
		{
			// First OnStart call performs the lookup.
			if (id_onStart_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStart_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Landroid/app/Activity;)V");
			try {

				// Virtual call for exact SeltenorProxy, non-virtual for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStart_Landroid_app_Activity_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "(Landroid/app/Activity;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for onStop(Activity).
		/// </summary>
		static Delegate cb_onStop_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnStop overrides.
		/// </summary>
		static Delegate GetOnStop_Landroid_app_Activity_Handler ()
		{
			if (cb_onStop_Landroid_app_Activity_ == null)
				cb_onStop_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStop_Landroid_app_Activity_);
			return cb_onStop_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed entry for onStop.
		/// </summary>
		static void n_OnStop_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the override.
			__this.OnStop (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onStop(Activity).
		/// </summary>
		static IntPtr id_onStop_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onStop", "(Landroid/app/Activity;)V", "GetOnStop_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnStop (global::Android.App.Activity p0)
		{
			// Resolved once with the (Landroid/app/Activity;)V descriptor.
			if (id_onStop_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStop_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Landroid/app/Activity;)V");
			try {

				// Same dispatch rule as the other lifecycle methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStop_Landroid_app_Activity_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStop", "(Landroid/app/Activity;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for purchase, which has the longest parameter list here: six
		/// arguments mixing references, strings and ints.
		/// </summary>
		static Delegate cb_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Purchase overrides, cached after the first call.
		/// </summary>
		static Delegate GetPurchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_Handler ()
		{
			// The delegate type lists environment, this, Activity, string handle, two ints, string
			// handle and listener, in the same order as the Java method.
			if (cb_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_ == null)
				cb_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_Purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_);
			return cb_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_;
		}

		/// <summary>
		/// Java-to-managed entry for purchase. Strings arrive as java.lang.String handles and are
		/// converted to managed strings before dispatch.
		/// </summary>
		static void n_Purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and does not release the
			// handle, because of DoNotTransfer.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The second string parameter, at position 5 in Java, converted the same way.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Wraps the PurchaseDialogListener handle as the managed interface.
			Seltenor.IPurchaseDialogListener p5 = global::Java.Lang.Object.GetObject<Seltenor.IPurchaseDialogListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The two ints p2 and p3 pass straight through. All six values reach the virtual
			// Purchase in Java order.
			__this.Purchase (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for purchase(Activity, String, int, int, String,
		/// Seltenor$PurchaseDialogListener).
		/// </summary>
		static IntPtr id_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='purchase' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.seltenor.platform.android.Seltenor.PurchaseDialogListener']]"
		[Register ("purchase", "(Landroid/app/Activity;Ljava/lang/String;IILjava/lang/String;Lcom/seltenor/platform/android/Seltenor$PurchaseDialogListener;)V", "GetPurchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_Handler")]
		public virtual unsafe void Purchase (global::Android.App.Activity p0, string p1, int p2, int p3, string p4, Seltenor.IPurchaseDialogListener p5)
		{
			// The descriptor's IIs sit between the two String types, matching int, int between the
			// two string parameters.
			if (id_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_ == IntPtr.Zero)
				id_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_ = JNIEnv.GetMethodID (class_ref, "purchase", "(Landroid/app/Activity;Ljava/lang/String;IILjava/lang/String;Lcom/seltenor/platform/android/Seltenor$PurchaseDialogListener;)V");
			// Managed strings have no Java peer, so each one gets a new java.lang.String local
			// reference before the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The second string, converted the same way. Both handles are released in finally.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots for the six Java parameters.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				// Slot 1 uses the converted string handle, not the managed string.
				__args [1] = new JValue (native_p1);
				// Ints go in by value. For example, p2 = 100 and p3 = 1 reach Java as 100 and 1.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Slot 4 holds the second string handle.
				__args [4] = new JValue (native_p4);
				// Slot 5 is the listener's Java peer handle, or zero for null.
				__args [5] = new JValue (p5);
				// The buffer and the string handles stay valid across either branch because
				// cleanup runs only in finally.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "purchase", "(Landroid/app/Activity;Ljava/lang/String;IILjava/lang/String;Lcom/seltenor/platform/android/Seltenor$PurchaseDialogListener;)V"), __args);
			} finally {
				// Releases the first string handle after Java has returned. Java code that kept
				// the string holds its own reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Releases the second string handle, also on the exception path.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Native-callback delegate for reLogin, which has the same parameter types as doLogin.
		/// </summary>
		static Delegate cb_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ReLogin overrides.
		/// </summary>
		static Delegate GetReLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_Handler ()
		{
			if (cb_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ == null)
				cb_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_);
			return cb_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
		}

		/// <summary>
		/// Java-to-managed entry for reLogin. It converts the Activity and the LoginListener.
		/// </summary>
		static void n_ReLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java LoginListener as ILoginListener.
			Seltenor.ILoginListener p1 = global::Java.Lang.Object.GetObject<Seltenor.ILoginListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ReLogin so an override receives both arguments.
			__this.ReLogin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for reLogin. It is a separate ID from doLogin even though the descriptors
		/// match, because the names differ.
		/// </summary>
		static IntPtr id_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='reLogin' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.seltenor.platform.android.Seltenor.LoginListener']]"
		[Register ("reLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V", "GetReLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_Handler")]
		public virtual unsafe void ReLogin (global::Android.App.Activity p0, Seltenor.ILoginListener p1)
		{
			// Resolved on the first ReLogin call.
			if (id_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ == IntPtr.Zero)
				id_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ = JNIEnv.GetMethodID (class_ref, "reLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V");
			try {

				// Dispatch follows the same threshold-type rule as DoLogin.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setSeltenorServerId(String).
		/// </summary>
		static Delegate cb_setSeltenorServerId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSeltenorServerId overrides. It returns the cached delegate.
		/// </summary>
		static Delegate GetSetSeltenorServerId_Ljava_lang_String_Handler ()
		{
			// The delegate type carries one string handle besides the environment and this.
			if (cb_setSeltenorServerId_Ljava_lang_String_ == null)
				cb_setSeltenorServerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSeltenorServerId_Ljava_lang_String_);
			return cb_setSeltenorServerId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setSeltenorServerId.
		/// </summary>
		static void n_SetSeltenorServerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The handle stays owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch with the converted string.
			__this.SetSeltenorServerId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSeltenorServerId(String).
		/// </summary>
		static IntPtr id_setSeltenorServerId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='setSeltenorServerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSeltenorServerId", "(Ljava/lang/String;)V", "GetSetSeltenorServerId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSeltenorServerId (string p0)
		{
			// Resolved once with the (Ljava/lang/String;)V descriptor.
			if (id_setSeltenorServerId_Ljava_lang_String_ == IntPtr.Zero)
				id_setSeltenorServerId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSeltenorServerId", "(Ljava/lang/String;)V");
			// Creates a java.lang.String local reference from p0 for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single slot, because the Java method takes one argument.
				JValue* __args = stackalloc JValue [1];
				// The slot holds the string handle, not the managed string.
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSeltenorServerId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSeltenorServerId", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Always releases the string handle after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Native-callback delegate for setLogoutListener.
		/// </summary>
		static Delegate cb_setLogoutListener_Lcom_seltenor_platform_android_Seltenor_LogoutListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLogoutListener overrides.
		/// </summary>
		static Delegate GetSetLogoutListener_Lcom_seltenor_platform_android_Seltenor_LogoutListener_Handler ()
		{
			if (cb_setLogoutListener_Lcom_seltenor_platform_android_Seltenor_LogoutListener_ == null)
				cb_setLogoutListener_Lcom_seltenor_platform_android_Seltenor_LogoutListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogoutListener_Lcom_seltenor_platform_android_Seltenor_LogoutListener_);
			return cb_setLogoutListener_Lcom_seltenor_platform_android_Seltenor_LogoutListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setLogoutListener.
		/// </summary>
		static void n_SetLogoutListener_Lcom_seltenor_platform_android_Seltenor_LogoutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener handle. A zero handle gives null.
			Seltenor.ILogoutListener p0 = global::Java.Lang.Object.GetObject<Seltenor.ILogoutListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to a possible override.
			__this.SetLogoutListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setLogoutListener(Seltenor$LogoutListener).
		/// </summary>
		static IntPtr id_setLogoutListener_Lcom_seltenor_platform_android_Seltenor_LogoutListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='setLogoutListener' and count(parameter)=1 and parameter[1][@type='com.seltenor.platform.android.Seltenor.LogoutListener']]"
		[Register ("setLogoutListener", "(Lcom/seltenor/platform/android/Seltenor$LogoutListener;)V", "GetSetLogoutListener_Lcom_seltenor_platform_android_Seltenor_LogoutListener_Handler")]
		public virtual unsafe void SetLogoutListener (Seltenor.ILogoutListener p0)
		{
			// Resolved on first use, from either a direct call or the Logout event accessors.
			if (id_setLogoutListener_Lcom_seltenor_platform_android_Seltenor_LogoutListener_ == IntPtr.Zero)
				id_setLogoutListener_Lcom_seltenor_platform_android_Seltenor_LogoutListener_ = JNIEnv.GetMethodID (class_ref, "setLogoutListener", "(Lcom/seltenor/platform/android/Seltenor$LogoutListener;)V");
			try {

				// The Logout event's add and remove accessors also go through this method, so a
				// direct call with another listener replaces what the event passed to the same
				// Java setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLogoutListener_Lcom_seltenor_platform_android_Seltenor_LogoutListener_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogoutListener", "(Lcom/seltenor/platform/android/Seltenor$LogoutListener;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for setPurchaseSuccessListener.
		/// </summary>
		static Delegate cb_setPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPurchaseSuccessListener overrides.
		/// </summary>
		static Delegate GetSetPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_Handler ()
		{
			if (cb_setPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_ == null)
				cb_setPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_);
			return cb_setPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setPurchaseSuccessListener.
		/// </summary>
		static void n_SetPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java PurchaseListener as IPurchaseListener.
			Seltenor.IPurchaseListener p0 = global::Java.Lang.Object.GetObject<Seltenor.IPurchaseListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the wrapped listener.
			__this.SetPurchaseSuccessListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setPurchaseSuccessListener(Seltenor$PurchaseListener).
		/// </summary>
		static IntPtr id_setPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='setPurchaseSuccessListener' and count(parameter)=1 and parameter[1][@type='com.seltenor.platform.android.Seltenor.PurchaseListener']]"
		[Register ("setPurchaseSuccessListener", "(Lcom/seltenor/platform/android/Seltenor$PurchaseListener;)V", "GetSetPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_Handler")]
		public virtual unsafe void SetPurchaseSuccessListener (Seltenor.IPurchaseListener p0)
		{
			// The descriptor's parameter type is PurchaseListener, the same interface that the
			// PurchaseListener property and SmsPay use.
			if (id_setPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_ == IntPtr.Zero)
				id_setPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_ = JNIEnv.GetMethodID (class_ref, "setPurchaseSuccessListener", "(Lcom/seltenor/platform/android/Seltenor$PurchaseListener;)V");
			try {

				// The PurchaseSuccess event relies on this call to register and to clear its
				// implementor.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPurchaseSuccessListener", "(Lcom/seltenor/platform/android/Seltenor$PurchaseListener;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for setRoleInfo(Bundle).
		/// </summary>
		static Delegate cb_setRoleInfo_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetRoleInfo overrides.
		/// </summary>
		static Delegate GetSetRoleInfo_Landroid_os_Bundle_Handler ()
		{
			if (cb_setRoleInfo_Landroid_os_Bundle_ == null)
				cb_setRoleInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoleInfo_Landroid_os_Bundle_);
			return cb_setRoleInfo_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for setRoleInfo.
		/// </summary>
		static void n_SetRoleInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bundle argument without taking over its reference.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch with the wrapped Bundle.
			__this.SetRoleInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setRoleInfo(Bundle).
		/// </summary>
		static IntPtr id_setRoleInfo_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='setRoleInfo' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setRoleInfo", "(Landroid/os/Bundle;)V", "GetSetRoleInfo_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SetRoleInfo (global::Android.OS.Bundle p0)
		{
			// Resolved on first use. It is separate from roleInfo_jfieldId, which the RoleInfo
			// property uses.
			if (id_setRoleInfo_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setRoleInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setRoleInfo", "(Landroid/os/Bundle;)V");
			try {

				// Unlike setting RoleInfo, this calls the Java method, so any work setRoleInfo
				// does on the Java side runs here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRoleInfo_Landroid_os_Bundle_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoleInfo", "(Landroid/os/Bundle;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Native-callback delegate for showWeb(Activity, String, DialogListener).
		/// </summary>
		static Delegate cb_showWeb_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ShowWeb overrides.
		/// </summary>
		static Delegate GetShowWeb_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_Handler ()
		{
			if (cb_showWeb_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_ == null)
				cb_showWeb_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowWeb_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_);
			return cb_showWeb_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_;
		}

		/// <summary>
		/// Java-to-managed entry for showWeb. Its three handles are an Activity, a string and a
		/// listener.
		/// </summary>
		static void n_ShowWeb_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the DialogListener handle as IDialogListener.
			Seltenor.IDialogListener p2 = global::Java.Lang.Object.GetObject<Seltenor.IDialogListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the three converted arguments to the virtual ShowWeb.
			__this.ShowWeb (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showWeb.
		/// </summary>
		static IntPtr id_showWeb_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='showWeb' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.seltenor.platform.android.Seltenor.DialogListener']]"
		[Register ("showWeb", "(Landroid/app/Activity;Ljava/lang/String;Lcom/seltenor/platform/android/Seltenor$DialogListener;)V", "GetShowWeb_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_Handler")]
		public virtual unsafe void ShowWeb (global::Android.App.Activity p0, string p1, Seltenor.IDialogListener p2)
		{
			// Resolved once with a descriptor listing Activity, String and Seltenor$DialogListener
			// in that order.
			if (id_showWeb_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_ == IntPtr.Zero)
				id_showWeb_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_ = JNIEnv.GetMethodID (class_ref, "showWeb", "(Landroid/app/Activity;Ljava/lang/String;Lcom/seltenor/platform/android/Seltenor$DialogListener;)V");
			// The string needs its own Java handle, and it is released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, in Java parameter order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// Slot 1 is the converted string handle.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Both branches read the same stack buffer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showWeb_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showWeb", "(Landroid/app/Activity;Ljava/lang/String;Lcom/seltenor/platform/android/Seltenor$DialogListener;)V"), __args);
			} finally {
				// Releases the string handle after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Native-callback delegate for SmsPay. The Java method name begins with a capital S,
		/// unlike the other methods here.
		/// </summary>
		static Delegate cb_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SmsPay overrides.
		/// </summary>
		static Delegate GetSmsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_Handler ()
		{
			// Delegate parameters: environment, this, Activity, two string handles, one int,
			// listener handle.
			if (cb_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_ == null)
				cb_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SmsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_);
			return cb_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_;
		}

		/// <summary>
		/// Java-to-managed entry for SmsPay. It converts both strings and wraps the Activity and
		/// the listener.
		/// </summary>
		static void n_SmsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Second string argument, copied into a managed string.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The PurchaseListener handle in the fifth Java position becomes p4.
			Seltenor.IPurchaseListener p4 = global::Java.Lang.Object.GetObject<Seltenor.IPurchaseListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Forwards all five values to the virtual SmsPay.
			__this.SmsPay (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for SmsPay(Activity, String, String, int, Seltenor$PurchaseListener).
		/// </summary>
		static IntPtr id_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='SmsPay' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='com.seltenor.platform.android.Seltenor.PurchaseListener']]"
		[Register ("SmsPay", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ILcom/seltenor/platform/android/Seltenor$PurchaseListener;)V", "GetSmsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_Handler")]
		public virtual unsafe void SmsPay (global::Android.App.Activity p0, string p1, string p2, int p3, Seltenor.IPurchaseListener p4)
		{
			// The lookup name is "SmsPay" with a capital S. JNI names are case-sensitive, so this
			// string must keep the Java method's exact spelling.
			if (id_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_ == IntPtr.Zero)
				id_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_ = JNIEnv.GetMethodID (class_ref, "SmsPay", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ILcom/seltenor/platform/android/Seltenor$PurchaseListener;)V");
			// Java handle for the first string parameter.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Java handle for the second string parameter. Both are released in finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Five slots, matching the five Java parameters.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Slot 2 holds the second string's handle. Slots 1 and 2 keep the order of p1 and
				// p2.
				__args [2] = new JValue (native_p2);
				// The int is passed by value. For example, p3 = 6 reaches Java as 6.
				__args [3] = new JValue (p3);
				// Slot 4 holds the listener's Java handle, or zero for null.
				__args [4] = new JValue (p4);
				// Same threshold-type dispatch as the other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SmsPay", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ILcom/seltenor/platform/android/Seltenor$PurchaseListener;)V"), __args);
			} finally {
				// Releases the first string handle after the call.
				JNIEnv.DeleteLocalRef (native_p1);
				// Releases the second string handle, also when the call throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Native-callback delegate for submitRoleInfo(Activity, Bundle).
		/// </summary>
		static Delegate cb_submitRoleInfo_Landroid_app_Activity_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SubmitRoleInfo overrides.
		/// </summary>
		static Delegate GetSubmitRoleInfo_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
		{
			if (cb_submitRoleInfo_Landroid_app_Activity_Landroid_os_Bundle_ == null)
				cb_submitRoleInfo_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitRoleInfo_Landroid_app_Activity_Landroid_os_Bundle_);
			return cb_submitRoleInfo_Landroid_app_Activity_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for submitRoleInfo.
		/// </summary>
		static void n_SubmitRoleInfo_Landroid_app_Activity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltenor.Platform.Android.SeltenorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bundle argument. A zero handle gives null.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch with the Activity and the Bundle.
			__this.SubmitRoleInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for submitRoleInfo(Activity, Bundle).
		/// </summary>
		static IntPtr id_submitRoleInfo_Landroid_app_Activity_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/method[@name='submitRoleInfo' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("submitRoleInfo", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetSubmitRoleInfo_Landroid_app_Activity_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SubmitRoleInfo (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			// Resolved on first use against class_ref.
			if (id_submitRoleInfo_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
				id_submitRoleInfo_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "submitRoleInfo", "(Landroid/app/Activity;Landroid/os/Bundle;)V");
			// Both arguments already have Java peers and are passed as JValues, so there is
			// nothing to release afterwards.
			try {

				// A plain SeltenorProxy calls virtually. A subclass calls SeltenorProxy's Java
				// implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_submitRoleInfo_Landroid_app_Activity_Landroid_os_Bundle_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "submitRoleInfo", "(Landroid/app/Activity;Landroid/os/Bundle;)V"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the implementor the Logout event passed to SetLogoutListener. Being
		/// weak, it does not keep the implementor alive from this side, and EventHelper reuses it
		/// while it is still reachable.
		/// </summary>
		WeakReference weak_implementor_SetLogoutListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/interface[@name='Seltenor.LogoutListener']"
		public event EventHandler<Seltenor.LogoutEventArgs> Logout {
			// Adding a handler either reuses the implementor in the weak reference or creates one
			// and registers it through SetLogoutListener, then appends the handler.
			add {
				// For example, on the first add, __CreateILogoutListenerImplementor builds an
				// implementor, SetLogoutListener passes it to Java, and the handler is added. A
				// second add finds the same implementor and only appends its handler.
				global::Java.Interop.EventHelper.AddEventHandler<Seltenor.ILogoutListener, Seltenor.ILogoutListenerImplementor>(ref weak_implementor_SetLogoutListener, __CreateILogoutListenerImplementor, SetLogoutListener, (Seltenor.ILogoutListenerImplementor __h) => __h.Handler += value);
			}
			// Removes one handler. When none remain, the Java listener is cleared.
			remove {
				// After the handler is removed, __IsEmpty decides whether to call
				// SetLogoutListener(null). The Java side then stops holding the implementor, and
				// later adds create a new one.
				global::Java.Interop.EventHelper.RemoveEventHandler<Seltenor.ILogoutListener, Seltenor.ILogoutListenerImplementor>(ref weak_implementor_SetLogoutListener, Seltenor.ILogoutListenerImplementor.__IsEmpty, __v => SetLogoutListener (null), __h => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Factory EventHelper calls when no live implementor is found.
		/// </summary>
		private Seltenor.ILogoutListenerImplementor __CreateILogoutListenerImplementor ()
		{
			// Passes this to the implementor, which uses it for its handler calls.
			return new Seltenor.ILogoutListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor that the PurchaseSuccess event registered through
		/// SetPurchaseSuccessListener.
		/// </summary>
		WeakReference weak_implementor_SetPurchaseSuccessListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxy']/interface[@name='Seltenor.PurchaseListener']"
		public event EventHandler<Seltenor.PurchaseEventArgs> PurchaseSuccess {
			// The first add creates and registers an implementor. Later adds reuse it while the
			// weak reference still resolves.
			add {
				// Registers through SetPurchaseSuccessListener, not through the PurchaseListener
				// property, so the Java setter method is called.
				global::Java.Interop.EventHelper.AddEventHandler<Seltenor.IPurchaseListener, Seltenor.IPurchaseListenerImplementor>(ref weak_implementor_SetPurchaseSuccessListener, __CreateIPurchaseListenerImplementor, SetPurchaseSuccessListener, (Seltenor.IPurchaseListenerImplementor __h) => __h.Handler += value);
			}
			// Removes one handler and unregisters the Java listener once the implementor has no
			// handlers left.
			remove {
				// Once __IsEmpty reports no handlers, SetPurchaseSuccessListener(null) clears the
				// Java side and drops its reference to the implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<Seltenor.IPurchaseListener, Seltenor.IPurchaseListenerImplementor>(ref weak_implementor_SetPurchaseSuccessListener, Seltenor.IPurchaseListenerImplementor.__IsEmpty, __v => SetPurchaseSuccessListener (null), __h => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Factory for the PurchaseSuccess implementor, used only when no live one exists.
		/// </summary>
		private Seltenor.IPurchaseListenerImplementor __CreateIPurchaseListenerImplementor ()
		{
			// The implementor receives this proxy as its owner for the handler calls.
			return new Seltenor.IPurchaseListenerImplementor (this);
		}
	}
}
