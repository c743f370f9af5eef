/*
 * Exposes a Java account class to managed code through JNI. Each public member looks up a Java
 * method ID once and caches it, packs its arguments into JValue slots, and calls into Java,
 * converting strings, arrays and returned objects between the two runtimes. In the other
 * direction, each virtual member is paired with a cached delegate and a static n_ callback, both
 * named in its Register attribute, so Java calls on a managed subclass reach the managed override.
 * Before every instance call, the code compares GetType() with ThresholdType to choose between
 * virtual and nonvirtual JNI dispatch. The two events share one status-listener object, held
 * through a weak reference and registered through SetAccountStatusChangedListener.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Com.Soltevik.Account {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltevik.account']/class[@name='SoltevikAccountPlatform']"
	[global::Android.Runtime.Register ("com/soltevik/account/SoltevikAccountPlatform", DoNotGenerateAcw=true)]
	public partial class SoltevikAccountPlatform : global::Java.Lang.Object, global::Com.Soltevik.Account.IAccountAPI {
	
		/// <summary>
		/// Holds the JNI class reference once class_ref has resolved it. It starts at IntPtr.Zero,
		/// and JNIEnv.FindClass fills it in through the ref argument, so later reads reuse the
		/// stored reference instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every static call in this class goes through this getter. As
		/// a result, the Java class is resolved on first use rather than when the managed type is
		/// loaded.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/soltevik/account/SoltevikAccountPlatform", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Works with ThresholdType: it names the Java class whose own method body runs when a
		/// managed subclass makes a call that must bypass virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		/// <summary>
		/// Compared with GetType() before each Java call. If they are equal, the object is exactly
		/// this wrapper and a normal virtual JNI call is made. A managed subclass gives a different
		/// type, which makes the call nonvirtual, so Java runs this class's method instead of
		/// dispatching back into the subclass override and looping.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SoltevikAccountPlatform); }
		}
	
		/// <summary>
		/// Wraps an existing Java object reference. The transfer argument says whether the wrapper
		/// takes over that JNI reference or leaves it with the caller. No public constructor
		/// appears here, so wrappers come from the runtime, for example through the Platform getter
		/// or through callbacks that pass in a Java this pointer.
		/// </summary>
		protected SoltevikAccountPlatform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path of ClientInfo. It is created once by its
		/// handler and then reused, so the runtime gets the same delegate object every time it
		/// asks.
		/// </summary>
		static Delegate cb_getClientInfo;
		/// <summary>
		/// This is the connector named as the third argument of the Register attribute on the
		/// ClientInfo getter. The runtime calls it when binding Java getClientInfo on a managed
		/// subclass to n_GetClientInfo. JNINativeWrapper.CreateDelegate wraps the static method
		/// with the runtime's exception handling for the JNI boundary.
		/// </summary>
		static Delegate GetGetClientInfoHandler ()
		{
			// The first call creates the delegate; after that, the null test makes every call
			// return the stored one.
			if (cb_getClientInfo == null)
				cb_getClientInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientInfo);
			return cb_getClientInfo;
		}

		/// <summary>
		/// Runs when Java calls getClientInfo on an object backed by a managed subclass. It finds
		/// or creates the managed wrapper for native__this, reads the possibly overridden
		/// ClientInfo property, and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetClientInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JVM, which releases
			// local references itself when the native call returns.
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference, so the managed wrapper keeps
			// its own handle. A null ClientInfo becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.ClientInfo);
		}

#pragma warning disable 0169
		/// <summary>
		/// Method ID for getClientInfo. It is looked up on the first read of ClientInfo and reused
		/// afterwards. JNI method IDs stay valid while the class is loaded, so caching them saves
		/// one lookup per call.
		/// </summary>
		static IntPtr id_getClientInfo;

		/// <summary>
		/// Reads the Java getClientInfo result and wraps it as ClientInfo. The descriptor string
		/// must match the Java signature exactly, or GetMethodID will not find the method.
		/// </summary>
		public virtual unsafe global::Com.Soltevik.Account.ClientInfo ClientInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/class[@name='SoltevikAccountPlatform']/method[@name='getClientInfo' and count(parameter)=0]"
			[Register ("getClientInfo", "()Lcom/soltevik/account/ClientInfo;", "GetGetClientInfoHandler")]
			get {
				// The lookup happens only on the first read. From then on, the static field serves
				// every later read on every instance.
				if (id_getClientInfo == IntPtr.Zero)
					id_getClientInfo = JNIEnv.GetMethodID (class_ref, "getClientInfo", "()Lcom/soltevik/account/ClientInfo;");
				try {

					// For the exact wrapper type, the call is virtual and uses the cached ID. For
					// a subclass, the ID is looked up against ThresholdClass on every call and the
					// call is nonvirtual, so an override of ClientInfo that reads base.ClientInfo
					// reaches the Java method instead of calling itself again.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.ClientInfo> (JNIEnv.CallObjectMethod  (Handle, id_getClientInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.ClientInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClientInfo", "()Lcom/soltevik/account/ClientInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores the wrapped n_GetCurrentUserInfo delegate once GetGetCurrentUserInfoHandler has
		/// run for the first time.
		/// </summary>
		static Delegate cb_getCurrentUserInfo;
		/// <summary>
		/// Connector named in the Register attribute on CurrentUserInfo. After the first call, it
		/// returns the same delegate every time.
		/// </summary>
		static Delegate GetGetCurrentUserInfoHandler ()
		{
			if (cb_getCurrentUserInfo == null)
				cb_getCurrentUserInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentUserInfo);
			return cb_getCurrentUserInfo;
		}

		/// <summary>
		/// Java-side entry point for getCurrentUserInfo on a managed subclass. It resolves the
		/// wrapper for native__this and returns the managed CurrentUserInfo value as a new local
		/// JNI reference.
		/// </summary>
		static IntPtr n_GetCurrentUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is read through the managed object, so Java sees the value from a
			// subclass override.
			return JNIEnv.ToLocalJniHandle (__this.CurrentUserInfo);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached method ID for getCurrentUserInfo; it stays IntPtr.Zero until CurrentUserInfo is
		/// first read.
		/// </summary>
		static IntPtr id_getCurrentUserInfo;

		/// <summary>
		/// Returns the Java user-info object wrapped as UserInfo. When Java returns a null
		/// reference, GetObject yields null rather than an empty wrapper.
		/// </summary>
		public virtual unsafe global::Com.Soltevik.Account.UserInfo CurrentUserInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/class[@name='SoltevikAccountPlatform']/method[@name='getCurrentUserInfo' and count(parameter)=0]"
			[Register ("getCurrentUserInfo", "()Lcom/soltevik/account/UserInfo;", "GetGetCurrentUserInfoHandler")]
			get {
				// This uses the same lazy-lookup pattern as every instance member: check the
				// static field for IntPtr.Zero, and fill it in with GetMethodID against class_ref.
				if (id_getCurrentUserInfo == IntPtr.Zero)
					id_getCurrentUserInfo = JNIEnv.GetMethodID (class_ref, "getCurrentUserInfo", "()Lcom/soltevik/account/UserInfo;");
				try {

					// TransferLocalRef lets GetObject take over the local reference the JNI call
					// returned and release it after wrapping. Without this, each read would leave
					// a local reference behind, and reads in a loop could exhaust the local
					// reference table.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.UserInfo> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentUserInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.UserInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentUserInfo", "()Lcom/soltevik/account/UserInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID for getInstance, cached after the first read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// This getter is static, so there is no wrapped object and no threshold check: the call
		/// always goes to the Java class's own getInstance. The result is typed as the IAccountAPI
		/// interface, not as this class.
		/// </summary>
		public static global::Com.Soltevik.Account.IAccountAPI Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/class[@name='SoltevikAccountPlatform']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/soltevik/account/AccountAPI;", "GetGetInstanceHandler")]
			get {
				// Static methods need GetStaticMethodID. An ID from GetMethodID would not match a
				// static Java method.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/soltevik/account/AccountAPI;");
				try {
					// CallStaticObjectMethod takes the class reference instead of an object
					// handle. The interface wrapper then takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isLoggined callback. It is typed as a Func returning bool
		/// because the Java signature ()Z returns a boolean.
		/// </summary>
		static Delegate cb_isLoggined;
		/// <summary>
		/// Connector for IsLoggined, named in its Register attribute. It creates the delegate on
		/// first use only.
		/// </summary>
		static Delegate GetIsLogginedHandler ()
		{
			if (cb_isLoggined == null)
				cb_isLoggined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoggined);
			return cb_isLoggined;
		}

		/// <summary>
		/// Returns the managed IsLoggined value straight to Java. A bool needs no reference
		/// handling, unlike the callbacks that return objects.
		/// </summary>
		static bool n_IsLoggined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoggined;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached method ID for isLoggined, filled on the first read of IsLoggined.
		/// </summary>
		static IntPtr id_isLoggined;

		/// <summary>
		/// Reports the Java isLoggined boolean. The ()Z descriptor marks a method that takes no
		/// arguments and returns a boolean.
		/// </summary>
		public virtual unsafe bool IsLoggined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/class[@name='SoltevikAccountPlatform']/method[@name='isLoggined' and count(parameter)=0]"
			[Register ("isLoggined", "()Z", "GetIsLogginedHandler")]
			get {
				if (id_isLoggined == IntPtr.Zero)
					id_isLoggined = JNIEnv.GetMethodID (class_ref, "isLoggined", "()Z");
				try {

					// CallBooleanMethod returns a plain value, so unlike the object getters there
					// is no local reference to transfer or free.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isLoggined);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLoggined", "()Z"));
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID for getPlatform, cached after the first read of Platform.
		/// </summary>
		static IntPtr id_getPlatform;
		/// <summary>
		/// A static getter like Instance, except that the returned Java object is wrapped as this
		/// concrete class rather than as the IAccountAPI interface.
		/// </summary>
		public static global::Com.Soltevik.Account.SoltevikAccountPlatform Platform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/class[@name='SoltevikAccountPlatform']/method[@name='getPlatform' and count(parameter)=0]"
			[Register ("getPlatform", "()Lcom/soltevik/account/SoltevikAccountPlatform;", "GetGetPlatformHandler")]
			get {
				if (id_getPlatform == IntPtr.Zero)
					id_getPlatform = JNIEnv.GetStaticMethodID (class_ref, "getPlatform", "()Lcom/soltevik/account/SoltevikAccountPlatform;");
				try {
					// GetObject looks up or creates the managed wrapper for the returned Java
					// object and takes ownership of its local reference. A null Java result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPlatform), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getScreenOrientation;
		/// <summary>
		/// Connector named on the get accessor's Register attribute; it creates the delegate once.
		/// </summary>
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenOrientation);
			return cb_getScreenOrientation;
		}

		/// <summary>
		/// When Java reads the orientation on a managed subclass, the call lands here and receives
		/// the managed property value as a JNI int.
		/// </summary>
		static int n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenOrientation;
		}

		/// <summary>
		/// A separate delegate for the setter. It is an Action because setScreenOrientation returns
		/// void.
		/// </summary>
		static Delegate cb_setScreenOrientation_I;
		/// <summary>
		/// Connector named on the set accessor's Register attribute. The getter and setter each
		/// bind their own Java method and delegate.
		/// </summary>
		static Delegate GetSetScreenOrientation_IHandler ()
		{
			if (cb_setScreenOrientation_I == null)
				cb_setScreenOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScreenOrientation_I);
			return cb_setScreenOrientation_I;
		}

		/// <summary>
		/// Assigns Java's int argument p0 to the managed property, so a subclass setter override
		/// receives it unchanged. No range check is made here.
		/// </summary>
		static void n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScreenOrientation = p0;
		}

#pragma warning disable 0169
		static IntPtr id_getScreenOrientation;
		/// <summary>
		/// Cached ID for setScreenOrientation. It is filled on the first assignment, independently
		/// of the getter's ID.
		/// </summary>
		static IntPtr id_setScreenOrientation_I;

		/// <summary>
		/// Maps one C# property onto the Java getScreenOrientation and setScreenOrientation pair.
		/// The int passes through unchecked in both directions: InterfaceConsts lists named values
		/// from 0 to 4, but any int reaches Java.
		/// </summary>
		public virtual unsafe int ScreenOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/class[@name='SoltevikAccountPlatform']/method[@name='getScreenOrientation' and count(parameter)=0]"
			[Register ("getScreenOrientation", "()I", "GetGetScreenOrientationHandler")]
			get {
				if (id_getScreenOrientation == IntPtr.Zero)
					id_getScreenOrientation = JNIEnv.GetMethodID (class_ref, "getScreenOrientation", "()I");
				try {

					// The same dispatch rule as the other members applies: a virtual call for the
					// exact type, and a nonvirtual call through ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getScreenOrientation);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenOrientation", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/class[@name='SoltevikAccountPlatform']/method[@name='setScreenOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScreenOrientation", "(I)V", "GetSetScreenOrientation_IHandler")]
			set {
				// The setter has its own lazily found ID, so assigning the property before it has
				// ever been read still works; each accessor checks only its own field.
				if (id_setScreenOrientation_I == IntPtr.Zero)
					id_setScreenOrientation_I = JNIEnv.GetMethodID (class_ref, "setScreenOrientation", "(I)V");
				try {
					// A single stack slot holds the int argument. It lives only until the setter
					// returns, which is long enough because JNI reads the arguments during the
					// call.
					JValue* __args = stackalloc JValue [1];
					// JValue(int) stores the value itself rather than a reference, so nothing
					// needs freeing afterwards and the finally block stays empty.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setScreenOrientation_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScreenOrientation", "(I)V"), __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for accountLogin. Its five IntPtr type arguments are the JNI
		/// environment, the Java this pointer, and the three reference arguments.
		/// </summary>
		static Delegate cb_accountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_;
		/// <summary>
		/// Connector named in the Register attribute on AccountLogin. It creates the delegate on
		/// first call and returns the stored one after that.
		/// </summary>
		static Delegate GetAccountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_Handler ()
		{
			if (cb_accountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_ == null)
				cb_accountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AccountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_);
			return cb_accountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_;
		}

		/// <summary>
		/// Converts the two Java strings into managed strings and the handler reference into a
		/// Handler wrapper before calling the managed AccountLogin, so an override receives
		/// ordinary .NET values.
		/// </summary>
		static void n_AccountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a new .NET string. DoNotTransfer
			// is used because the JVM still owns native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetObject reuses the managed Handler wrapper already tied to this Java object if one
			// exists; otherwise it creates a new one.
			global::Android.OS.Handler p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AccountLogin (p0, p1, p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached ID for accountLogin. The descriptor lists the three parameter types in the order
		/// the JValue slots must follow.
		/// </summary>
		static IntPtr id_accountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_;

		/// <summary>
		/// Passes two strings and an Android Handler to Java accountLogin. The strings need new
		/// Java string objects, while p2 is already backed by a Java object and is passed by its
		/// handle.
		/// </summary>
		public virtual unsafe void AccountLogin (string p0, string p1, global::Android.OS.Handler p2)
		{
			if (id_accountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_ == IntPtr.Zero)
				id_accountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "accountLogin", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Handler;)V");
			// Both strings are converted before the try block, and both local references are
			// deleted in finally, so they are released even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three argument slots, in the parameter order of the descriptor. Reordering them
				// here without changing the descriptor would pass values to the wrong Java
				// parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// A JValue built from a Java object stores that object's Handle, and a null
				// Handler becomes a null Java reference.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_accountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "accountLogin", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Handler;)V"), __args);
			} finally {
				// Local references are limited per native frame. The strings created here are
				// released right after the call rather than left until the frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the call callback. Its last type argument is IntPtr because the Java method
		/// returns a String reference.
		/// </summary>
		static Delegate cb_call_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Connector for Call, named in its Register attribute; the delegate is built once and
		/// cached.
		/// </summary>
		static Delegate GetCall_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_call_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_call_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Call_Landroid_content_Context_Ljava_lang_String_);
			return cb_call_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the managed Call with a wrapped Context and a managed string, then turns the
		/// returned .NET string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_Call_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The new Java string is handed back as the return value, so it is not deleted here
			// the way argument strings are in the managed-to-Java direction.
			IntPtr __ret = JNIEnv.NewString (__this.Call (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Cached ID for the Java call method, which takes a Context and a String and returns a
		/// String.
		/// </summary>
		static IntPtr id_call_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// Sends a Context and a string to Java call and returns the String result as a .NET
		/// string.
		/// </summary>
		[Register ("call", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "GetCall_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe string Call (global::Android.Content.Context p0, string p1)
		{
			if (id_call_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_call_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "call", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
			// Only p1 needs a new Java object. p0 is already a Context backed by a Java object and
			// goes in by its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				string __ret;
				// GetString with TransferLocalRef copies the result into a .NET string and then
				// frees the Java local reference, so nothing for the result needs deleting in
				// finally. A null Java result gives a null string.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_call_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "call", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The argument string is released after the result has been copied out, on both
				// the normal path and the exception path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for callLocalActivityMethod. Its first six IntPtr type arguments cover the
		/// environment, this, and four reference arguments; the seventh is the returned object.
		/// </summary>
		static Delegate cb_callLocalActivityMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_;
		/// <summary>
		/// Connector named in the Register attribute on CallLocalActivityMethod; the delegate is
		/// cached after the first call.
		/// </summary>
		static Delegate GetCallLocalActivityMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_Handler ()
		{
			if (cb_callLocalActivityMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ == null)
				cb_callLocalActivityMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CallLocalActivityMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_);
			return cb_callLocalActivityMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-side entry for a managed subclass. Both Java arrays are copied into new managed
		/// arrays before the managed call, and copied back afterwards, so element changes made by
		/// the override become visible to the Java caller.
		/// </summary>
		static IntPtr n_CallLocalActivityMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed Class[] with one wrapper per Java element. The cast is
			// needed because GetArray returns a plain Array.
			global::Java.Lang.Class[] p2 = (global::Java.Lang.Class[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
			global::Java.Lang.Object[] p3 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The managed call runs and its result is turned into a local reference before either
			// array is copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CallLocalActivityMethod (p0, p1, p2, p3));
			// A null Java array gives a null managed array, and these null checks skip the
			// copy-back for it.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for callLocalActivityMethod. Its descriptor has the object, string, Class
		/// array and Object array parameters, and an Object return.
		/// </summary>
		static IntPtr id_callLocalActivityMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_;

		/// <summary>
		/// Calls Java callLocalActivityMethod with an object, a string, a Class[] and an Object[],
		/// and returns the Java result as a generic Java.Lang.Object. The arrays are copied into
		/// new Java arrays for the call and copied back afterwards, so the caller's managed arrays
		/// show any elements Java replaced.
		/// </summary>
		[Register ("callLocalActivityMethod", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;", "GetCallLocalActivityMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object CallLocalActivityMethod (global::Java.Lang.Object p0, string p1, global::Java.Lang.Class[] p2, global::Java.Lang.Object[] p3)
		{
			if (id_callLocalActivityMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_callLocalActivityMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "callLocalActivityMethod", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// NewArray copies every element into a new Java array. For a null p2, the null test in
			// finally skips both the copy-back and the release.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Four slots in descriptor order: object, string, Class array, Object array.
				// Passing them out of order would give Java mismatched types.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				global::Java.Lang.Object __ret;
				// Virtual call for the exact type, nonvirtual through ThresholdClass for
				// subclasses. In both cases GetObject takes over the returned local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_callLocalActivityMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callLocalActivityMethod", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Release order matters here. The string goes first; then each array is copied
				// back into its managed array before its Java reference is deleted, because
				// deleting first would leave nothing to copy from.
				JNIEnv.DeleteLocalRef (native_p1);
				// Because this is inside finally, the copy-back and release run on both the normal
				// path and the exception path.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Same delegate shape as the activity variant, but bound to n_CallLocalServiceMethod.
		/// </summary>
		static Delegate cb_callLocalServiceMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_;
		/// <summary>
		/// Connector named on CallLocalServiceMethod's Register attribute. It is built once and
		/// returned from the cache afterwards.
		/// </summary>
		static Delegate GetCallLocalServiceMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_Handler ()
		{
			if (cb_callLocalServiceMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ == null)
				cb_callLocalServiceMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CallLocalServiceMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_);
			return cb_callLocalServiceMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Mirrors the activity callback. It wraps the object, the string and both arrays, calls
		/// the managed CallLocalServiceMethod, and writes any element changes back into the Java
		/// arrays before returning the result reference.
		/// </summary>
		static IntPtr n_CallLocalServiceMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class[] p2 = (global::Java.Lang.Class[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
			global::Java.Lang.Object[] p3 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// ToLocalJniHandle turns the managed result into a new local reference, or zero for
			// null, and that is what the Java caller receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CallLocalServiceMethod (p0, p1, p2, p3));
			// Copying back into native_p2 writes each managed element into the Java array the
			// caller passed in, so the caller sees any replacements made by the override.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for callLocalServiceMethod. It is kept separate from the activity variant's ID
		/// because the two are distinct Java methods.
		/// </summary>
		static IntPtr id_callLocalServiceMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_;

		/// <summary>
		/// Same marshalling as CallLocalActivityMethod, but routed to Java callLocalServiceMethod.
		/// The two share no state beyond the class reference, and each caches its own method ID.
		/// </summary>
		[Register ("callLocalServiceMethod", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;", "GetCallLocalServiceMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object CallLocalServiceMethod (global::Java.Lang.Object p0, string p1, global::Java.Lang.Class[] p2, global::Java.Lang.Object[] p3)
		{
			if (id_callLocalServiceMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_callLocalServiceMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "callLocalServiceMethod", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Each array gets its own Java copy, and both copies exist only for the duration of
			// this call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				global::Java.Lang.Object __ret;
				// The subclass branch looks up the ID on every call instead of using the cached
				// field, because that field was found against class_ref for virtual calls.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_callLocalServiceMethod_Ljava_lang_Object_Ljava_lang_String_arrayLjava_lang_Class_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callLocalServiceMethod", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// As in the activity variant, each array is copied back before DeleteLocalRef, and
				// a null array skips both steps.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Delegate for enableFloaticon. Its bool slot carries the Java boolean argument directly.
		/// </summary>
		static Delegate cb_enableFloaticon_Z;
		/// <summary>
		/// Connector named on EnableFloaticon's Register attribute; the delegate is created on
		/// first use.
		/// </summary>
		static Delegate GetEnableFloaticon_ZHandler ()
		{
			if (cb_enableFloaticon_Z == null)
				cb_enableFloaticon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableFloaticon_Z);
			return cb_enableFloaticon_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the managed EnableFloaticon. With no reference
		/// arguments, only this needs wrapping.
		/// </summary>
		static void n_EnableFloaticon_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableFloaticon (p0);
		}

		/// <summary>
		/// Cached ID for enableFloaticon, found with the (Z)V descriptor on the first call.
		/// </summary>
		static IntPtr id_enableFloaticon_Z;

		/// <summary>
		/// Forwards one boolean to Java enableFloaticon. The (Z)V descriptor means a single boolean
		/// argument and no return value.
		/// </summary>
		[Register ("enableFloaticon", "(Z)V", "GetEnableFloaticon_ZHandler")]
		public virtual unsafe void EnableFloaticon (bool p0)
		{
			if (id_enableFloaticon_Z == IntPtr.Zero)
				id_enableFloaticon_Z = JNIEnv.GetMethodID (class_ref, "enableFloaticon", "(Z)V");
			try {
				// The boolean goes into one stack slot, and JValue(bool) holds it as a JNI boolean
				// value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Dispatch follows the usual rule; the argument slots are shared by both branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableFloaticon_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableFloaticon", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the enterUsercenter callback, taking one Context reference.
		/// </summary>
		static Delegate cb_enterUsercenter_Landroid_content_Context_;
		/// <summary>
		/// Connector for EnterUsercenter, named in its Register attribute.
		/// </summary>
		static Delegate GetEnterUsercenter_Landroid_content_Context_Handler ()
		{
			if (cb_enterUsercenter_Landroid_content_Context_ == null)
				cb_enterUsercenter_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnterUsercenter_Landroid_content_Context_);
			return cb_enterUsercenter_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context reference from Java and calls the managed EnterUsercenter. If that
		/// Context already has a managed peer, the existing wrapper is reused.
		/// </summary>
		static void n_EnterUsercenter_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnterUsercenter (p0);
		}

		/// <summary>
		/// Cached ID for enterUsercenter, filled on the first call.
		/// </summary>
		static IntPtr id_enterUsercenter_Landroid_content_Context_;

		/// <summary>
		/// Passes a Context to Java enterUsercenter. The Context goes in by its existing handle, so
		/// no local reference is created or freed here.
		/// </summary>
		[Register ("enterUsercenter", "(Landroid/content/Context;)V", "GetEnterUsercenter_Landroid_content_Context_Handler")]
		public virtual unsafe void EnterUsercenter (global::Android.Content.Context p0)
		{
			if (id_enterUsercenter_Landroid_content_Context_ == IntPtr.Zero)
				id_enterUsercenter_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "enterUsercenter", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A virtual call for the exact type and a nonvirtual call for subclasses, as in
				// every instance member.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enterUsercenter_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enterUsercenter", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for exitSDK. It is an Action with only the environment and this pointer,
		/// because the Java method takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_exitSDK;
		/// <summary>
		/// Connector named on ExitSDK's Register attribute; it creates the delegate once.
		/// </summary>
		static Delegate GetExitSDKHandler ()
		{
			if (cb_exitSDK == null)
				cb_exitSDK = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExitSDK);
			return cb_exitSDK;
		}

		/// <summary>
		/// Lets Java's exitSDK call reach a managed override on a subclass.
		/// </summary>
		static void n_ExitSDK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitSDK ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached ID for exitSDK, with descriptor ()V.
		/// </summary>
		static IntPtr id_exitSDK;

		/// <summary>
		/// Calls Java exitSDK with no arguments. No JValue array is allocated, so only the dispatch
		/// choice remains.
		/// </summary>
		[Register ("exitSDK", "()V", "GetExitSDKHandler")]
		public virtual unsafe void ExitSDK ()
		{
			if (id_exitSDK == IntPtr.Zero)
				id_exitSDK = JNIEnv.GetMethodID (class_ref, "exitSDK", "()V");
			try {

				// For the exact type, the call uses the cached ID. For a subclass, the ID is
				// looked up against ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_exitSDK);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exitSDK", "()V"));
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID for init, found with GetStaticMethodID on the first Init call.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnInitResultListener_;

		/// <summary>
		/// Sends a Context, two strings and an init-result listener to Java init. Its Register
		/// attribute names no connector, so Java cannot route this method to managed code. As a
		/// static call, it needs neither a wrapped object nor the threshold check.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/soltevik/account/AccountAPI$OnInitResultListener;)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0, string p1, string p2, global::Com.Soltevik.Account.IAccountAPIOnInitResultListener p3)
		{
			if (id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnInitResultListener_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnInitResultListener_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/soltevik/account/AccountAPI$OnInitResultListener;)V");
			// Both strings become Java strings before the try block, and both are deleted in
			// finally once Java returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The listener is passed by its Java handle, and a null listener becomes a null
				// reference.
				__args [3] = new JValue (p3);
				// CallStaticVoidMethod uses class_ref rather than an object handle, so this works
				// before any instance of the class has been obtained.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnInitResultListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for the invoke callback. It returns bool to match the trailing Z in the Java
		/// descriptor.
		/// </summary>
		static Delegate cb_invoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_;
		/// <summary>
		/// Connector named on Invoke's Register attribute; the delegate is cached after its first
		/// creation.
		/// </summary>
		static Delegate GetInvoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_Handler ()
		{
			if (cb_invoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ == null)
				cb_invoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Invoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_);
			return cb_invoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_;
		}

		/// <summary>
		/// Converts the Context, string and Handler, calls the managed Invoke, and hands its bool
		/// back to Java unchanged.
		/// </summary>
		static bool n_Invoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Invoke (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for invoke, found with the three-parameter descriptor that returns a boolean.
		/// </summary>
		static IntPtr id_invoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_;

		/// <summary>
		/// Sends a Context, a string and a Handler to Java invoke and returns its boolean. Only the
		/// string needs a temporary Java object.
		/// </summary>
		[Register ("invoke", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)Z", "GetInvoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_Handler")]
		public virtual unsafe bool Invoke (global::Android.Content.Context p0, string p1, global::Android.OS.Handler p2)
		{
			if (id_invoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ == IntPtr.Zero)
				id_invoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)Z");
			// The Java copy of p1 is made before the try block so that finally can release it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __ret;
				// The boolean result comes back as a plain value, so there is no returned
				// reference to manage.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_invoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invoke", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)Z"), __args);
				return __ret;
			} finally {
				// The string is freed only after the boolean has been read, because JNI may use
				// the argument until the call returns.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate whose int slot carries the second Java argument by value, next to the Activity
		/// reference.
		/// </summary>
		static Delegate cb_loadLocalActivity_Landroid_app_Activity_I;
		/// <summary>
		/// Connector named on LoadLocalActivity's Register attribute; it is built once.
		/// </summary>
		static Delegate GetLoadLocalActivity_Landroid_app_Activity_IHandler ()
		{
			if (cb_loadLocalActivity_Landroid_app_Activity_I == null)
				cb_loadLocalActivity_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_LoadLocalActivity_Landroid_app_Activity_I);
			return cb_loadLocalActivity_Landroid_app_Activity_I;
		}

		/// <summary>
		/// Wraps the Activity, passes the int through, and returns the managed ILocalActivity to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_LoadLocalActivity_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadLocalActivity (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Cached ID for loadLocalActivity, with an Activity and an int as parameters.
		/// </summary>
		static IntPtr id_loadLocalActivity_Landroid_app_Activity_I;

		/// <summary>
		/// Passes an Activity and an int to Java loadLocalActivity. The Java return type is bound
		/// as the ILocalActivity interface, so GetObject produces an interface wrapper that takes
		/// over the returned local reference.
		/// </summary>
		[Register ("loadLocalActivity", "(Landroid/app/Activity;I)Lcom/soltevik/account/ui/generic/LocalActivity;", "GetLoadLocalActivity_Landroid_app_Activity_IHandler")]
		public virtual unsafe global::Com.Soltevik.Account.UI.Generic.ILocalActivity LoadLocalActivity (global::Android.App.Activity p0, int p1)
		{
			if (id_loadLocalActivity_Landroid_app_Activity_I == IntPtr.Zero)
				id_loadLocalActivity_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "loadLocalActivity", "(Landroid/app/Activity;I)Lcom/soltevik/account/ui/generic/LocalActivity;");
			try {
				// Two slots: the Activity's handle and the int value. Neither needs releasing
				// afterwards.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// A null Java result gives a null ILocalActivity rather than throwing here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.UI.Generic.ILocalActivity> (JNIEnv.CallObjectMethod  (Handle, id_loadLocalActivity_Landroid_app_Activity_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.UI.Generic.ILocalActivity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadLocalActivity", "(Landroid/app/Activity;I)Lcom/soltevik/account/ui/generic/LocalActivity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for loadLocalService, with the same shape as the activity variant: a reference,
		/// an int, and a returned reference.
		/// </summary>
		static Delegate cb_loadLocalService_Landroid_app_Service_I;
		/// <summary>
		/// Connector named on LoadLocalService's Register attribute.
		/// </summary>
		static Delegate GetLoadLocalService_Landroid_app_Service_IHandler ()
		{
			if (cb_loadLocalService_Landroid_app_Service_I == null)
				cb_loadLocalService_Landroid_app_Service_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_LoadLocalService_Landroid_app_Service_I);
			return cb_loadLocalService_Landroid_app_Service_I;
		}

		/// <summary>
		/// Service counterpart of the activity callback. It wraps the Service, passes the int
		/// through, and returns a new local reference to the managed result.
		/// </summary>
		static IntPtr n_LoadLocalService_Landroid_app_Service_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Service p0 = global::Java.Lang.Object.GetObject<global::Android.App.Service> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadLocalService (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Cached ID for loadLocalService.
		/// </summary>
		static IntPtr id_loadLocalService_Landroid_app_Service_I;

		/// <summary>
		/// Same shape as LoadLocalActivity, but with a Service and Java loadLocalService. The
		/// ILocalService wrapper takes over the returned local reference.
		/// </summary>
		[Register ("loadLocalService", "(Landroid/app/Service;I)Lcom/soltevik/account/ui/generic/LocalService;", "GetLoadLocalService_Landroid_app_Service_IHandler")]
		public virtual unsafe global::Com.Soltevik.Account.UI.Generic.ILocalService LoadLocalService (global::Android.App.Service p0, int p1)
		{
			if (id_loadLocalService_Landroid_app_Service_I == IntPtr.Zero)
				id_loadLocalService_Landroid_app_Service_I = JNIEnv.GetMethodID (class_ref, "loadLocalService", "(Landroid/app/Service;I)Lcom/soltevik/account/ui/generic/LocalService;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Dispatch follows the same rule as every other instance member.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.UI.Generic.ILocalService> (JNIEnv.CallObjectMethod  (Handle, id_loadLocalService_Landroid_app_Service_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.UI.Generic.ILocalService> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadLocalService", "(Landroid/app/Service;I)Lcom/soltevik/account/ui/generic/LocalService;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the two-argument login overload. Java has two login methods, so each
		/// overload keeps its own delegate, ID and callback, told apart by descriptor.
		/// </summary>
		static Delegate cb_login_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_;
		/// <summary>
		/// Connector named on the two-argument Login overload's Register attribute.
		/// </summary>
		static Delegate GetLogin_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_Handler ()
		{
			if (cb_login_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_ == null)
				cb_login_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_);
			return cb_login_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_;
		}

		/// <summary>
		/// Wraps the Context and the login-result listener, then calls the matching two-argument
		/// managed Login.
		/// </summary>
		static void n_Login_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltevik.Account.IAccountAPIOnLoginResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPIOnLoginResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Login (p0, p1);
		}

		/// <summary>
		/// Cached ID for login with a Context and a listener. It is kept apart from the Handler
		/// overload's ID because the descriptors differ.
		/// </summary>
		static IntPtr id_login_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_;

		/// <summary>
		/// Starts Java login with a Context and a result listener. The Java method returns void, so
		/// this call gives back no result.
		/// </summary>
		[Register ("login", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnLoginResultListener;)V", "GetLogin_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_Handler")]
		public virtual unsafe void Login (global::Android.Content.Context p0, global::Com.Soltevik.Account.IAccountAPIOnLoginResultListener p1)
		{
			if (id_login_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_ == IntPtr.Zero)
				id_login_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_ = JNIEnv.GetMethodID (class_ref, "login", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnLoginResultListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The subclass branch looks up the ID by the full descriptor, so it finds this
				// overload and not login(Handler).
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_login_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnLoginResultListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the one-argument login overload, which takes only a Handler reference.
		/// </summary>
		static Delegate cb_login_Landroid_os_Handler_;
		/// <summary>
		/// Connector named on Login(Handler)'s Register attribute.
		/// </summary>
		static Delegate GetLogin_Landroid_os_Handler_Handler ()
		{
			if (cb_login_Landroid_os_Handler_ == null)
				cb_login_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Login_Landroid_os_Handler_);
			return cb_login_Landroid_os_Handler_;
		}

		/// <summary>
		/// When Java calls login(Handler) on a managed subclass, the call arrives here and goes to
		/// the one-argument managed overload.
		/// </summary>
		static void n_Login_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Login (p0);
		}

		/// <summary>
		/// Cached ID for the Handler overload of login.
		/// </summary>
		static IntPtr id_login_Landroid_os_Handler_;

		/// <summary>
		/// Overload of Login that takes only an Android Handler. It has its own cached ID, found
		/// with the descriptor (Landroid/os/Handler;)V.
		/// </summary>
		[Register ("login", "(Landroid/os/Handler;)V", "GetLogin_Landroid_os_Handler_Handler")]
		public virtual unsafe void Login (global::Android.OS.Handler p0)
		{
			if (id_login_Landroid_os_Handler_ == IntPtr.Zero)
				id_login_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "login", "(Landroid/os/Handler;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The Handler is passed by its handle in both dispatch branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_login_Landroid_os_Handler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "(Landroid/os/Handler;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the logout callback, carrying a Context and a logout-result listener.
		/// </summary>
		static Delegate cb_logout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_;
		/// <summary>
		/// Connector named on Logout's Register attribute; it is created once.
		/// </summary>
		static Delegate GetLogout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_Handler ()
		{
			if (cb_logout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_ == null)
				cb_logout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Logout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_);
			return cb_logout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_;
		}

		/// <summary>
		/// Wraps both reference arguments and calls the managed Logout, so a subclass override
		/// receives typed objects.
		/// </summary>
		static void n_Logout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltevik.Account.IAccountAPIOnLogoutResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPIOnLogoutResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Logout (p0, p1);
		}

		/// <summary>
		/// Cached ID for logout.
		/// </summary>
		static IntPtr id_logout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_;

		/// <summary>
		/// Passes a Context and a logout-result listener to Java logout. Both are already backed by
		/// Java objects, so nothing is created or freed.
		/// </summary>
		[Register ("logout", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnLogoutResultListener;)V", "GetLogout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_Handler")]
		public virtual unsafe void Logout (global::Android.Content.Context p0, global::Com.Soltevik.Account.IAccountAPIOnLogoutResultListener p1)
		{
			if (id_logout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_ == IntPtr.Zero)
				id_logout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_ = JNIEnv.GetMethodID (class_ref, "logout", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnLogoutResultListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The usual dispatch choice; the finally block has no cleanup because no local
				// references were made.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnLogoutResultListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for queryUserOrderBiz, taking a string reference and a listener reference.
		/// </summary>
		static Delegate cb_queryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_;
		/// <summary>
		/// Connector named on QueryUserOrderBiz's Register attribute.
		/// </summary>
		static Delegate GetQueryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_Handler ()
		{
			if (cb_queryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_ == null)
				cb_queryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_);
			return cb_queryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_;
		}

		/// <summary>
		/// Copies the Java string into a managed string, wraps the listener, and calls the managed
		/// QueryUserOrderBiz.
		/// </summary>
		static void n_QueryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltevik.Account.IAccountAPIOnQueryUserOrderBizResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPIOnQueryUserOrderBizResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.QueryUserOrderBiz (p0, p1);
		}

		/// <summary>
		/// Cached ID for queryUserOrderBiz.
		/// </summary>
		static IntPtr id_queryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_;

		/// <summary>
		/// Passes a string and a result listener to Java queryUserOrderBiz. Only the string is
		/// converted and later freed.
		/// </summary>
		[Register ("queryUserOrderBiz", "(Ljava/lang/String;Lcom/soltevik/account/AccountAPI$OnQueryUserOrderBizResultListener;)V", "GetQueryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_Handler")]
		public virtual unsafe void QueryUserOrderBiz (string p0, global::Com.Soltevik.Account.IAccountAPIOnQueryUserOrderBizResultListener p1)
		{
			if (id_queryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_ == IntPtr.Zero)
				id_queryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_ = JNIEnv.GetMethodID (class_ref, "queryUserOrderBiz", "(Ljava/lang/String;Lcom/soltevik/account/AccountAPI$OnQueryUserOrderBizResultListener;)V");
			// The string is converted ahead of the try block so the finally block can always
			// delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_queryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryUserOrderBiz", "(Ljava/lang/String;Lcom/soltevik/account/AccountAPI$OnQueryUserOrderBizResultListener;)V"), __args);
			} finally {
				// The local reference is freed in finally whether or not Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for refreshAccessToken, with a single Handler reference argument.
		/// </summary>
		static Delegate cb_refreshAccessToken_Landroid_os_Handler_;
		/// <summary>
		/// Connector named on RefreshAccessToken's Register attribute.
		/// </summary>
		static Delegate GetRefreshAccessToken_Landroid_os_Handler_Handler ()
		{
			if (cb_refreshAccessToken_Landroid_os_Handler_ == null)
				cb_refreshAccessToken_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RefreshAccessToken_Landroid_os_Handler_);
			return cb_refreshAccessToken_Landroid_os_Handler_;
		}

		/// <summary>
		/// Wraps the Handler and calls the managed RefreshAccessToken for a subclass override.
		/// </summary>
		static void n_RefreshAccessToken_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RefreshAccessToken (p0);
		}

		/// <summary>
		/// Cached ID for refreshAccessToken.
		/// </summary>
		static IntPtr id_refreshAccessToken_Landroid_os_Handler_;

		/// <summary>
		/// Sends only a Handler to Java refreshAccessToken. Like the other void methods that take a
		/// Handler, it returns nothing to the caller.
		/// </summary>
		[Register ("refreshAccessToken", "(Landroid/os/Handler;)V", "GetRefreshAccessToken_Landroid_os_Handler_Handler")]
		public virtual unsafe void RefreshAccessToken (global::Android.OS.Handler p0)
		{
			if (id_refreshAccessToken_Landroid_os_Handler_ == IntPtr.Zero)
				id_refreshAccessToken_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "refreshAccessToken", "(Landroid/os/Handler;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Uses the same dispatch and the same single-slot argument layout as RefreshPoint
				// and the Handler overload of Login.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_refreshAccessToken_Landroid_os_Handler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshAccessToken", "(Landroid/os/Handler;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for refreshPoint, with a single Handler reference argument.
		/// </summary>
		static Delegate cb_refreshPoint_Landroid_os_Handler_;
		/// <summary>
		/// Connector named on RefreshPoint's Register attribute.
		/// </summary>
		static Delegate GetRefreshPoint_Landroid_os_Handler_Handler ()
		{
			if (cb_refreshPoint_Landroid_os_Handler_ == null)
				cb_refreshPoint_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RefreshPoint_Landroid_os_Handler_);
			return cb_refreshPoint_Landroid_os_Handler_;
		}

		/// <summary>
		/// Wraps the Handler and calls the managed RefreshPoint.
		/// </summary>
		static void n_RefreshPoint_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RefreshPoint (p0);
		}

		/// <summary>
		/// Cached ID for refreshPoint.
		/// </summary>
		static IntPtr id_refreshPoint_Landroid_os_Handler_;

		/// <summary>
		/// Passes a Handler to Java refreshPoint. There are no strings or arrays, so the finally
		/// block stays empty.
		/// </summary>
		[Register ("refreshPoint", "(Landroid/os/Handler;)V", "GetRefreshPoint_Landroid_os_Handler_Handler")]
		public virtual unsafe void RefreshPoint (global::Android.OS.Handler p0)
		{
			if (id_refreshPoint_Landroid_os_Handler_ == IntPtr.Zero)
				id_refreshPoint_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "refreshPoint", "(Landroid/os/Handler;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual or nonvirtual dispatch is chosen by the ThresholdType comparison.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_refreshPoint_Landroid_os_Handler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshPoint", "(Landroid/os/Handler;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setAccountStatusChangedHandler, taking one Handler reference.
		/// </summary>
		static Delegate cb_setAccountStatusChangedHandler_Landroid_os_Handler_;
		/// <summary>
		/// Connector named on SetAccountStatusChangedHandler's Register attribute.
		/// </summary>
		static Delegate GetSetAccountStatusChangedHandler_Landroid_os_Handler_Handler ()
		{
			if (cb_setAccountStatusChangedHandler_Landroid_os_Handler_ == null)
				cb_setAccountStatusChangedHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccountStatusChangedHandler_Landroid_os_Handler_);
			return cb_setAccountStatusChangedHandler_Landroid_os_Handler_;
		}

		/// <summary>
		/// Wraps the Handler from Java and calls the managed SetAccountStatusChangedHandler.
		/// </summary>
		static void n_SetAccountStatusChangedHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAccountStatusChangedHandler (p0);
		}

		/// <summary>
		/// Cached ID for setAccountStatusChangedHandler.
		/// </summary>
		static IntPtr id_setAccountStatusChangedHandler_Landroid_os_Handler_;

		/// <summary>
		/// Registers a Handler through Java setAccountStatusChangedHandler. This is a different
		/// Java method from the listener setter the events use, so it does not touch
		/// weak_implementor_SetAccountStatusChangedListener.
		/// </summary>
		[Register ("setAccountStatusChangedHandler", "(Landroid/os/Handler;)V", "GetSetAccountStatusChangedHandler_Landroid_os_Handler_Handler")]
		public virtual unsafe void SetAccountStatusChangedHandler (global::Android.OS.Handler p0)
		{
			if (id_setAccountStatusChangedHandler_Landroid_os_Handler_ == IntPtr.Zero)
				id_setAccountStatusChangedHandler_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "setAccountStatusChangedHandler", "(Landroid/os/Handler;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The Handler argument is passed by its handle, with the usual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAccountStatusChangedHandler_Landroid_os_Handler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccountStatusChangedHandler", "(Landroid/os/Handler;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setAccountStatusChangedListener, taking one listener reference.
		/// </summary>
		static Delegate cb_setAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_;
		/// <summary>
		/// Connector named on SetAccountStatusChangedListener's Register attribute.
		/// </summary>
		static Delegate GetSetAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_Handler ()
		{
			if (cb_setAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_ == null)
				cb_setAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_);
			return cb_setAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_;
		}

		/// <summary>
		/// Wraps the listener reference from Java and calls the managed
		/// SetAccountStatusChangedListener.
		/// </summary>
		static void n_SetAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAccountStatusChangedListener (p0);
		}

		/// <summary>
		/// Cached ID for setAccountStatusChangedListener.
		/// </summary>
		static IntPtr id_setAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_;

		/// <summary>
		/// Passes a status listener to Java. The AccountSwitched and LogoutEvent accessors call
		/// this with their shared implementor when a handler is added, and with null when the
		/// implementor has no handlers left. A direct call therefore goes through the same Java
		/// setter those events use.
		/// </summary>
		[Register ("setAccountStatusChangedListener", "(Lcom/soltevik/account/AccountAPI$OnAccountStatusChangedListener;)V", "GetSetAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_Handler")]
		public virtual unsafe void SetAccountStatusChangedListener (global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListener p0)
		{
			if (id_setAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_ == IntPtr.Zero)
				id_setAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_ = JNIEnv.GetMethodID (class_ref, "setAccountStatusChangedListener", "(Lcom/soltevik/account/AccountAPI$OnAccountStatusChangedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A null p0 goes to Java as a null reference. This is how the event remove paths
				// clear the listener.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccountStatusChangedListener", "(Lcom/soltevik/account/AccountAPI$OnAccountStatusChangedListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for switchAccount, carrying a Context and a switch-result listener.
		/// </summary>
		static Delegate cb_switchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_;
		/// <summary>
		/// Connector named on SwitchAccount's Register attribute.
		/// </summary>
		static Delegate GetSwitchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_Handler ()
		{
			if (cb_switchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_ == null)
				cb_switchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SwitchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_);
			return cb_switchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_;
		}

		/// <summary>
		/// Wraps the Context and the listener and calls the managed SwitchAccount.
		/// </summary>
		static void n_SwitchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SwitchAccount (p0, p1);
		}

		/// <summary>
		/// Cached ID for switchAccount.
		/// </summary>
		static IntPtr id_switchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_;

		/// <summary>
		/// Passes a Context and a switch-result listener to Java switchAccount. Both go in by
		/// handle, so no cleanup is needed.
		/// </summary>
		[Register ("switchAccount", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnSwitchAccountResultListener;)V", "GetSwitchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_Handler")]
		public virtual unsafe void SwitchAccount (global::Android.Content.Context p0, global::Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListener p1)
		{
			if (id_switchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_ == IntPtr.Zero)
				id_switchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_ = JNIEnv.GetMethodID (class_ref, "switchAccount", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnSwitchAccountResultListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The subclass branch again looks up the ID by full descriptor against
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_switchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchAccount", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnSwitchAccountResultListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the verification callback, with three reference arguments: a Context, a
		/// string and a Handler.
		/// </summary>
		static Delegate cb_verifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_;
		/// <summary>
		/// Connector named on VerifyAccountForWoPay's Register attribute.
		/// </summary>
		static Delegate GetVerifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_Handler ()
		{
			if (cb_verifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ == null)
				cb_verifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VerifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_);
			return cb_verifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_;
		}

		/// <summary>
		/// Converts the Context, the string and the Handler from Java and calls the managed method
		/// of the same name.
		/// </summary>
		static void n_VerifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Soltevik.Account.SoltevikAccountPlatform __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.SoltevikAccountPlatform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.VerifyAccountForWoPay (p0, p1, p2);
		}

		/// <summary>
		/// Cached ID for the verification method, found on its first call.
		/// </summary>
		static IntPtr id_verifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_;

		/// <summary>
		/// Sends a Context, a string and a Handler to the Java method registered on this member.
		/// The string gets a temporary Java copy, which is freed in finally.
		/// </summary>
		[Register ("verifyAccountForWoPay", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)V", "GetVerifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_Handler")]
		public virtual unsafe void VerifyAccountForWoPay (global::Android.Content.Context p0, string p1, global::Android.OS.Handler p2)
		{
			if (id_verifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ == IntPtr.Zero)
				id_verifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "verifyAccountForWoPay", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)V");
			// The string is converted before the try block so that every exit path can free it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_verifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "verifyAccountForWoPay", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)V"), __args);
			} finally {
				// The string is freed after the void call returns, or after it throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper.AddEventHandler. It builds the listener implementor bound
		/// to this object, and runs only when no live implementor is held.
		/// </summary>
		private IAccountAPIOnAccountStatusChangedListenerImplementor __CreateIAccountAPIOnAccountStatusChangedListenerImplementor ()
		{
			return new IAccountAPIOnAccountStatusChangedListenerImplementor (this);
		}

		/// <summary>
		/// Shared by both events. It points weakly at the single implementor registered with Java,
		/// so this wrapper does not keep the implementor alive on its own.
		/// </summary>
		WeakReference weak_implementor_SetAccountStatusChangedListener;

		/// <summary>
		/// Adding a handler reuses the implementor held in the weak reference, or creates one with
		/// the factory and registers it through SetAccountStatusChangedListener, and then attaches
		/// the handler to OnAccountSwitchedHandler.
		/// </summary>
		public event EventHandler AccountSwitched {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListener, global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListenerImplementor>(
						ref weak_implementor_SetAccountStatusChangedListener,
						__CreateIAccountAPIOnAccountStatusChangedListenerImplementor,
						SetAccountStatusChangedListener,
						__h => __h.OnAccountSwitchedHandler += value);
			}

			// Detaches the handler. When __IsEmpty reports that the implementor has no handlers
			// left, Java's listener is cleared by passing null to SetAccountStatusChangedListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListener, global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListenerImplementor>(
						ref weak_implementor_SetAccountStatusChangedListener,
						global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListenerImplementor.__IsEmpty,
						v => SetAccountStatusChangedListener (null),
						__h => __h.OnAccountSwitchedHandler -= value);

			}
		}

		/// <summary>
		/// Same add path and same implementor as AccountSwitched, so one Java listener carries both
		/// events. Adding a LogoutEvent handler after an AccountSwitched handler does not register
		/// a second listener.
		/// </summary>
		public event EventHandler LogoutEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListener, global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListenerImplementor>(
						ref weak_implementor_SetAccountStatusChangedListener,
						__CreateIAccountAPIOnAccountStatusChangedListenerImplementor,
						SetAccountStatusChangedListener,
						__h => __h.OnLogoutHandler += value);
			}

			// Removing a logout handler clears the Java listener only when __IsEmpty reports the
			// shared implementor empty, and that check runs on the one implementor both events
			// use.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListener, global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListenerImplementor>(
						ref weak_implementor_SetAccountStatusChangedListener,
						global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListenerImplementor.__IsEmpty,
						v => SetAccountStatusChangedListener (null),
						__h => __h.OnLogoutHandler -= value);

			}
		}

		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']"
		public static class InterfaceConsts {
			
			// The following are fields from: com.soltevik.account.SoltevikAccountPlatform.InterfaceConsts
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='API_VERSION']"
			[Register ("API_VERSION")]
			public const int ApiVersion = 3;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='CODE_ANDROID_SDK_VERSION_TOOOLD']"
			[Register ("CODE_ANDROID_SDK_VERSION_TOOOLD")]
			public const int CodeAndroidSdkVersionTooold = -7;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='CODE_BUSY']"
			[Register ("CODE_BUSY")]
			public const int CodeBusy = -2;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='CODE_FAILURE']"
			[Register ("CODE_FAILURE")]
			public const int CodeFailure = -1;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='CODE_INSUFFICIENT_FUNDS']"
			[Register ("CODE_INSUFFICIENT_FUNDS")]
			public const int CodeInsufficientFunds = -105;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='CODE_NOT_CORRECTLY_INITED']"
			[Register ("CODE_NOT_CORRECTLY_INITED")]
			public const int CodeNotCorrectlyInited = -3;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='CODE_NO_ACCOUNT']"
			[Register ("CODE_NO_ACCOUNT")]
			public const int CodeNoAccount = -5;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='CODE_REFRESH_TOKEN_NOT_FOUND']"
			[Register ("CODE_REFRESH_TOKEN_NOT_FOUND")]
			public const int CodeRefreshTokenNotFound = -101;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='CODE_SUCCESS']"
			[Register ("CODE_SUCCESS")]
			public const int CodeSuccess = 0;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='CODE_USER_CANCELED']"
			[Register ("CODE_USER_CANCELED")]
			public const int CodeUserCanceled = -4;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='CODE_USER_ORDER_BIZ_NOT_FOUND']"
			[Register ("CODE_USER_ORDER_BIZ_NOT_FOUND")]
			public const int CodeUserOrderBizNotFound = -6;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='MSG_ACCOUNT_SWITCH_IND']"
			[Register ("MSG_ACCOUNT_SWITCH_IND")]
			public const int MsgAccountSwitchInd = 10003;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='MSG_ERROR_IND']"
			[Register ("MSG_ERROR_IND")]
			public const int MsgErrorInd = 1008;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='MSG_LOGIN_RESULT']"
			[Register ("MSG_LOGIN_RESULT")]
			public const int MsgLoginResult = 10001;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='MSG_LOGOUT_IND']"
			[Register ("MSG_LOGOUT_IND")]
			public const int MsgLogoutInd = 10002;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='MSG_LOGOUT_RESULT']"
			[Register ("MSG_LOGOUT_RESULT")]
			public const int MsgLogoutResult = 1007;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='MSG_REFRESH_ACCESS_TOKEN']"
			[Register ("MSG_REFRESH_ACCESS_TOKEN")]
			public const int MsgRefreshAccessToken = 1004;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='MSG_REFRESH_POINT']"
			[Register ("MSG_REFRESH_POINT")]
			public const int MsgRefreshPoint = 1006;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='MSG_WOPAYVERIFY_RESULT']"
			[Register ("MSG_WOPAYVERIFY_RESULT")]
			public const int MsgWopayverifyResult = 1005;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='SCREEN_ORIENTATION_AUTO']"
			[Register ("SCREEN_ORIENTATION_AUTO")]
			public const int ScreenOrientationAuto = 0;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='SCREEN_ORIENTATION_LANDSCAPE']"
			[Register ("SCREEN_ORIENTATION_LANDSCAPE")]
			public const int ScreenOrientationLandscape = 2;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='SCREEN_ORIENTATION_PORTRAIT']"
			[Register ("SCREEN_ORIENTATION_PORTRAIT")]
			public const int ScreenOrientationPortrait = 1;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='SCREEN_ORIENTATION_SENSOR_LANDSCAPE']"
			[Register ("SCREEN_ORIENTATION_SENSOR_LANDSCAPE")]
			public const int ScreenOrientationSensorLandscape = 4;
			
			// Metadata.xml                    XPath field reference: path="/api/package[@name='com.soltevik.account']/interface[@name='SoltevikAccountPlatform.InterfaceConsts']/field[@name='SCREEN_ORIENTATION_SENSOR_PORTRAIT']"
			[Register ("SCREEN_ORIENTATION_SENSOR_PORTRAIT")]
			public const int ScreenOrientationSensorPortrait = 3;
		}
	
	}
}
