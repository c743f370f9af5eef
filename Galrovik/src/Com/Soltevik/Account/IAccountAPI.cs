/*
 * Gives managed code access to the Java account interface AccountAPI and its nested listener
 * OnAccountStatusChangedListener. IAccountAPIInvoker wraps a Java object that implements
 * AccountAPI and turns each member into a JNI call. It checks the handle's type at construction,
 * keeps a global reference to the object's class, and caches each method ID the first time that
 * member is used. IAccountAPIOnAccountStatusChangedListenerInvoker works the same way for a Java
 * listener. Its n_ methods also route Java calls on a managed listener to that listener's managed
 * methods. IAccountAPIOnAccountStatusChangedListenerImplementor is a Java-visible listener whose
 * two callbacks raise EventHandler fields with a stored sender.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.OS;

namespace Com.Soltevik.Account {
	/// <summary>
	/// Java implementations of AccountAPI reach managed code through IAccountAPIInvoker, named in
	/// the Register attribute; every member's handler string must name that type in the Galrovik
	/// assembly.
	/// </summary>
	[Register ("com/soltevik/account/AccountAPI", "", "Com.Soltevik.Account.IAccountAPIInvoker")]
	public interface IAccountAPI : IJavaObject, IDisposable {
		/// <summary>
		/// Read-only: only a getter is registered, mapped to getClientInfo, which returns a
		/// ClientInfo object.
		/// </summary>
		ClientInfo ClientInfo { 
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='getClientInfo' and count(parameter)=0]"
			[Register ("getClientInfo", "()Lcom/soltevik/account/ClientInfo;", "GetGetClientInfoHandler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")] get;
		}

		UserInfo CurrentUserInfo { 
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='getCurrentUserInfo' and count(parameter)=0]"
			[Register ("getCurrentUserInfo", "()Lcom/soltevik/account/UserInfo;", "GetGetCurrentUserInfoHandler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")] get;
		}

		/// <summary>
		/// Maps to the Java method isLoggined, which returns a JNI boolean (Z).
		/// </summary>
		bool IsLoggined { 
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='isLoggined' and count(parameter)=0]"
			[Register ("isLoggined", "()Z", "GetIsLogginedHandler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")] get;
		}

		/// <summary>
		/// Pairs two Java methods, getScreenOrientation and setScreenOrientation, both carrying a
		/// plain int (I).
		/// </summary>
		int ScreenOrientation { 
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='getScreenOrientation' and count(parameter)=0]"
			[Register ("getScreenOrientation", "()I", "GetGetScreenOrientationHandler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='setScreenOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScreenOrientation", "(I)V", "GetSetScreenOrientation_IHandler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='accountLogin' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Handler']]"
		[Register ("accountLogin", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Handler;)V", "GetAccountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void AccountLogin (string p0, string p1, global::Android.OS.Handler p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='call' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("call", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "GetCall_Landroid_content_Context_Ljava_lang_String_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		string Call (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='enableFloaticon' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableFloaticon", "(Z)V", "GetEnableFloaticon_ZHandler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void EnableFloaticon (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='enterUsercenter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("enterUsercenter", "(Landroid/content/Context;)V", "GetEnterUsercenter_Landroid_content_Context_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void EnterUsercenter (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='exitSDK' and count(parameter)=0]"
		[Register ("exitSDK", "()V", "GetExitSDKHandler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void ExitSDK ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Handler']]"
		[Register ("invoke", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)Z", "GetInvoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		bool Invoke (global::Android.Content.Context p0, string p1, global::Android.OS.Handler p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='login' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.soltevik.account.AccountAPI.OnLoginResultListener']]"
		[Register ("login", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnLoginResultListener;)V", "GetLogin_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void Login (global::Android.Content.Context p0, IAccountAPIOnLoginResultListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='login' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("login", "(Landroid/os/Handler;)V", "GetLogin_Landroid_os_Handler_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void Login (global::Android.OS.Handler p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='logout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.soltevik.account.AccountAPI.OnLogoutResultListener']]"
		[Register ("logout", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnLogoutResultListener;)V", "GetLogout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void Logout (global::Android.Content.Context p0, IAccountAPIOnLogoutResultListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='queryUserOrderBiz' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.soltevik.account.AccountAPI.OnQueryUserOrderBizResultListener']]"
		[Register ("queryUserOrderBiz", "(Ljava/lang/String;Lcom/soltevik/account/AccountAPI$OnQueryUserOrderBizResultListener;)V", "GetQueryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void QueryUserOrderBiz (string p0, IAccountAPIOnQueryUserOrderBizResultListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='refreshAccessToken' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("refreshAccessToken", "(Landroid/os/Handler;)V", "GetRefreshAccessToken_Landroid_os_Handler_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void RefreshAccessToken (global::Android.OS.Handler p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='refreshPoint' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("refreshPoint", "(Landroid/os/Handler;)V", "GetRefreshPoint_Landroid_os_Handler_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void RefreshPoint (global::Android.OS.Handler p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='setAccountStatusChangedHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("setAccountStatusChangedHandler", "(Landroid/os/Handler;)V", "GetSetAccountStatusChangedHandler_Landroid_os_Handler_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void SetAccountStatusChangedHandler (global::Android.OS.Handler p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='setAccountStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.soltevik.account.AccountAPI.OnAccountStatusChangedListener']]"
		[Register ("setAccountStatusChangedListener", "(Lcom/soltevik/account/AccountAPI$OnAccountStatusChangedListener;)V", "GetSetAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void SetAccountStatusChangedListener (IAccountAPIOnAccountStatusChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='switchAccount' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.soltevik.account.AccountAPI.OnSwitchAccountResultListener']]"
		[Register ("switchAccount", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnSwitchAccountResultListener;)V", "GetSwitchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void SwitchAccount (global::Android.Content.Context p0, IAccountAPIOnSwitchAccountResultListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='verifyAccountForWoPay' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Handler']]"
		[Register ("verifyAccountForWoPay", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)V", "GetVerifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void VerifyAccountForWoPay (global::Android.Content.Context p0, string p1, global::Android.OS.Handler p2);

	}

	/// <summary>
	/// Java listener with two callbacks that take no arguments. A Java implementation arrives
	/// wrapped in IAccountAPIOnAccountStatusChangedListenerInvoker, the type named in both member
	/// connector strings.
	/// </summary>
	[Register ("com/soltevik/account/AccountAPI$OnAccountStatusChangedListener", "", "Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListenerInvoker")]
	public interface IAccountAPIOnAccountStatusChangedListener : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI.OnAccountStatusChangedListener']/method[@name='onAccountSwitched' and count(parameter)=0]"
		[Register ("onAccountSwitched", "()V", "GetOnAccountSwitchedHandler:Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListenerInvoker, Galrovik")]
		void OnAccountSwitched ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI.OnAccountStatusChangedListener']/method[@name='onLogout' and count(parameter)=0]"
		[Register ("onLogout", "()V", "GetOnLogoutHandler:Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListenerInvoker, Galrovik")]
		void OnLogout ();

	}

	/// <summary>
	/// DoNotGenerateAcw=true: no Java class is produced for this type. It only wraps Java objects
	/// that already implement AccountAPI.
	/// </summary>
	[global::Android.Runtime.Register ("com/soltevik/account/AccountAPI", DoNotGenerateAcw=true)]
	internal class IAccountAPIInvoker : global::Java.Lang.Object, global::Com.Soltevik.Account.IAccountAPI {

		/// <summary>
		/// Resolved when the type is initialized and used only by Validate to type-check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/soltevik/account/AccountAPI");

		/// <summary>
		/// Returns the instance's runtime class from class_ref, not java_class_ref, so the base
		/// class sees the concrete Java class of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAccountAPIInvoker); }
		}

		/// <summary>
		/// Global reference created in the constructor and released in Dispose. Every GetMethodID
		/// in this class looks up methods on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Called from the constructor's base(...) argument list, so a non-AccountAPI handle throws
		/// InvalidCastException before the wrapper takes ownership.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.soltevik.account.AccountAPI"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted and zeroed before base disposal releases the object
		/// handle. A repeated Dispose skips the delete because the field is already zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one and freed at
		/// once, leaving only class_ref to manage.
		/// </summary>
		public IAccountAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Per-instance method ID, zero until the first read of ClientInfo. Every member below
		/// follows the same lazy lookup and cache pattern with its own field.
		/// </summary>
		IntPtr id_getClientInfo;
		public unsafe global::Com.Soltevik.Account.ClientInfo ClientInfo {
			get {
				if (id_getClientInfo == IntPtr.Zero)
					id_getClientInfo = JNIEnv.GetMethodID (class_ref, "getClientInfo", "()Lcom/soltevik/account/ClientInfo;");
				// TransferLocalRef gives the returned local reference to the managed ClientInfo
				// wrapper. No separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.ClientInfo> (JNIEnv.CallObjectMethod (Handle, id_getClientInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getCurrentUserInfo;
		public unsafe global::Com.Soltevik.Account.UserInfo CurrentUserInfo {
			get {
				if (id_getCurrentUserInfo == IntPtr.Zero)
					id_getCurrentUserInfo = JNIEnv.GetMethodID (class_ref, "getCurrentUserInfo", "()Lcom/soltevik/account/UserInfo;");
				return global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.UserInfo> (JNIEnv.CallObjectMethod (Handle, id_getCurrentUserInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_isLoggined;
		public unsafe bool IsLoggined {
			get {
				if (id_isLoggined == IntPtr.Zero)
					id_isLoggined = JNIEnv.GetMethodID (class_ref, "isLoggined", "()Z");
				// Takes no arguments, so the overload without a JValue array is used.
				return JNIEnv.CallBooleanMethod (Handle, id_isLoggined);
			}
		}

		IntPtr id_getScreenOrientation;
		IntPtr id_setScreenOrientation_I;
		public unsafe int ScreenOrientation {
			get {
				if (id_getScreenOrientation == IntPtr.Zero)
					id_getScreenOrientation = JNIEnv.GetMethodID (class_ref, "getScreenOrientation", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScreenOrientation);
			}
			// The setter has its own cached ID because getScreenOrientation and
			// setScreenOrientation are separate Java methods with different signatures.
			set {
				if (id_setScreenOrientation_I == IntPtr.Zero)
					id_setScreenOrientation_I = JNIEnv.GetMethodID (class_ref, "setScreenOrientation", "(I)V");
				// The argument block lives on the stack for this call only. It is sized exactly to
				// the Java method's parameter count, here 1.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScreenOrientation_I, __args);
			}
		}

		IntPtr id_accountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_;
		public unsafe void AccountLogin (string p0, string p1, global::Android.OS.Handler p2)
		{
			if (id_accountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_ == IntPtr.Zero)
				id_accountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "accountLogin", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Handler;)V");
			// Each managed string becomes a new Java local reference. The finally block deletes
			// both even if the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The Handler goes in as its Java handle. No local reference is created for it, so
				// nothing is freed for it in finally.
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_accountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_call_Landroid_content_Context_Ljava_lang_String_;
		public unsafe string Call (global::Android.Content.Context p0, string p1)
		{
			if (id_call_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_call_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "call", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
			// Only the string argument needs conversion. The Context in p0 is passed as its
			// existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The returned Java string is copied into a managed string. TransferLocalRef frees
				// its local reference as part of GetString.
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_call_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_enableFloaticon_Z;
		/// <summary>
		/// The bool is passed as a JNI boolean in a single JValue.
		/// </summary>
		public unsafe void EnableFloaticon (bool p0)
		{
			if (id_enableFloaticon_Z == IntPtr.Zero)
				id_enableFloaticon_Z = JNIEnv.GetMethodID (class_ref, "enableFloaticon", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableFloaticon_Z, __args);
		}

		IntPtr id_enterUsercenter_Landroid_content_Context_;
		public unsafe void EnterUsercenter (global::Android.Content.Context p0)
		{
			if (id_enterUsercenter_Landroid_content_Context_ == IntPtr.Zero)
				id_enterUsercenter_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "enterUsercenter", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enterUsercenter_Landroid_content_Context_, __args);
		}

		IntPtr id_exitSDK;
		/// <summary>
		/// No arguments and no return value, so a single CallVoidMethod is the whole body once the
		/// ID is cached.
		/// </summary>
		public unsafe void ExitSDK ()
		{
			if (id_exitSDK == IntPtr.Zero)
				id_exitSDK = JNIEnv.GetMethodID (class_ref, "exitSDK", "()V");
			JNIEnv.CallVoidMethod (Handle, id_exitSDK);
		}

		IntPtr id_invoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_;
		public unsafe bool Invoke (global::Android.Content.Context p0, string p1, global::Android.OS.Handler p2)
		{
			if (id_invoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ == IntPtr.Zero)
				id_invoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The result is read into a local variable before returning, so the finally block
				// still deletes native_p1 first.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_invoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The two Login overloads share the Java name login. Each keeps its own ID field because
		/// GetMethodID needs the exact signature, here (Context, OnLoginResultListener).
		/// </summary>
		IntPtr id_login_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_;
		public unsafe void Login (global::Android.Content.Context p0, global::Com.Soltevik.Account.IAccountAPIOnLoginResultListener p1)
		{
			if (id_login_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_ == IntPtr.Zero)
				id_login_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_ = JNIEnv.GetMethodID (class_ref, "login", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnLoginResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_login_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_, __args);
		}

		/// <summary>
		/// Overload taking only a Handler; it is looked up with the signature
		/// (Landroid/os/Handler;)V.
		/// </summary>
		IntPtr id_login_Landroid_os_Handler_;
		public unsafe void Login (global::Android.OS.Handler p0)
		{
			if (id_login_Landroid_os_Handler_ == IntPtr.Zero)
				id_login_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "login", "(Landroid/os/Handler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_login_Landroid_os_Handler_, __args);
		}

		/// <summary>
		/// Context and listener are both passed as existing handles, so no local references are
		/// created or freed.
		/// </summary>
		IntPtr id_logout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_;
		public unsafe void Logout (global::Android.Content.Context p0, global::Com.Soltevik.Account.IAccountAPIOnLogoutResultListener p1)
		{
			if (id_logout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_ == IntPtr.Zero)
				id_logout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_ = JNIEnv.GetMethodID (class_ref, "logout", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnLogoutResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_logout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_, __args);
		}

		/// <summary>
		/// Only the string argument is converted; the listener is passed as its handle. The finally
		/// block frees native_p0 whether or not the call throws.
		/// </summary>
		IntPtr id_queryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_;
		public unsafe void QueryUserOrderBiz (string p0, global::Com.Soltevik.Account.IAccountAPIOnQueryUserOrderBizResultListener p1)
		{
			if (id_queryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_ == IntPtr.Zero)
				id_queryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_ = JNIEnv.GetMethodID (class_ref, "queryUserOrderBiz", "(Ljava/lang/String;Lcom/soltevik/account/AccountAPI$OnQueryUserOrderBizResultListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_queryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// RefreshAccessToken and RefreshPoint have the same shape: a single Handler argument and
		/// no return value.
		/// </summary>
		IntPtr id_refreshAccessToken_Landroid_os_Handler_;
		public unsafe void RefreshAccessToken (global::Android.OS.Handler p0)
		{
			if (id_refreshAccessToken_Landroid_os_Handler_ == IntPtr.Zero)
				id_refreshAccessToken_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "refreshAccessToken", "(Landroid/os/Handler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_refreshAccessToken_Landroid_os_Handler_, __args);
		}

		IntPtr id_refreshPoint_Landroid_os_Handler_;
		public unsafe void RefreshPoint (global::Android.OS.Handler p0)
		{
			if (id_refreshPoint_Landroid_os_Handler_ == IntPtr.Zero)
				id_refreshPoint_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "refreshPoint", "(Landroid/os/Handler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_refreshPoint_Landroid_os_Handler_, __args);
		}

		/// <summary>
		/// One of two ways to register for account status changes. This one takes an Android
		/// Handler; SetAccountStatusChangedListener below takes a listener object.
		/// </summary>
		IntPtr id_setAccountStatusChangedHandler_Landroid_os_Handler_;
		public unsafe void SetAccountStatusChangedHandler (global::Android.OS.Handler p0)
		{
			if (id_setAccountStatusChangedHandler_Landroid_os_Handler_ == IntPtr.Zero)
				id_setAccountStatusChangedHandler_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "setAccountStatusChangedHandler", "(Landroid/os/Handler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAccountStatusChangedHandler_Landroid_os_Handler_, __args);
		}

		/// <summary>
		/// A managed listener is passed as its Java handle. Calls back from Java then reach it
		/// through the listener invoker's n_ methods.
		/// </summary>
		IntPtr id_setAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_;
		public unsafe void SetAccountStatusChangedListener (global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListener p0)
		{
			if (id_setAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_ == IntPtr.Zero)
				id_setAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_ = JNIEnv.GetMethodID (class_ref, "setAccountStatusChangedListener", "(Lcom/soltevik/account/AccountAPI$OnAccountStatusChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_, __args);
		}

		IntPtr id_switchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_;
		public unsafe void SwitchAccount (global::Android.Content.Context p0, global::Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListener p1)
		{
			if (id_switchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_ == IntPtr.Zero)
				id_switchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_ = JNIEnv.GetMethodID (class_ref, "switchAccount", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnSwitchAccountResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_switchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_, __args);
		}

		/// <summary>
		/// Same pattern as Invoke but with no return value. Only the string argument needs a local
		/// reference freed afterwards.
		/// </summary>
		IntPtr id_verifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_;
		public unsafe void VerifyAccountForWoPay (global::Android.Content.Context p0, string p1, global::Android.OS.Handler p2)
		{
			if (id_verifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ == IntPtr.Zero)
				id_verifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "verifyAccountForWoPay", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_verifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}

	/// <summary>
	/// Wraps a Java object that implements OnAccountStatusChangedListener, with the same
	/// validation, class reference and disposal steps as IAccountAPIInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/soltevik/account/AccountAPI$OnAccountStatusChangedListener", DoNotGenerateAcw=true)]
	internal class IAccountAPIOnAccountStatusChangedListenerInvoker : global::Java.Lang.Object, global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListener {

		/// <summary>
		/// Used only by Validate to type-check handles passed to the constructor.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/soltevik/account/AccountAPI$OnAccountStatusChangedListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAccountAPIOnAccountStatusChangedListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped listener's runtime class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Runs before the base constructor, so a handle that is not this listener type throws
		/// before any ownership is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.soltevik.account.AccountAPI.OnAccountStatusChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass's local reference is promoted to a global one for class_ref and then
		/// freed.
		/// </summary>
		public IAccountAPIOnAccountStatusChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate that Java calls of onAccountSwitched on a managed listener are routed
		/// through. It is created on the first request.
		/// </summary>
		static Delegate cb_onAccountSwitched;
#pragma warning disable 0169
		static Delegate GetOnAccountSwitchedHandler ()
		{
			if (cb_onAccountSwitched == null)
				cb_onAccountSwitched = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAccountSwitched);
			return cb_onAccountSwitched;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object behind native__this without taking
		/// ownership of the reference, then calls its OnAccountSwitched.
		/// </summary>
		static void n_OnAccountSwitched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAccountSwitched ();
		}
#pragma warning restore 0169

		IntPtr id_onAccountSwitched;
		/// <summary>
		/// Managed-to-Java direction: invokes onAccountSwitched on the wrapped Java listener, with
		/// the method ID cached after the first call.
		/// </summary>
		public unsafe void OnAccountSwitched ()
		{
			if (id_onAccountSwitched == IntPtr.Zero)
				id_onAccountSwitched = JNIEnv.GetMethodID (class_ref, "onAccountSwitched", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAccountSwitched);
		}

		static Delegate cb_onLogout;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as GetOnAccountSwitchedHandler, but for onLogout, with its own cached
		/// delegate in cb_onLogout.
		/// </summary>
		static Delegate GetOnLogoutHandler ()
		{
			if (cb_onLogout == null)
				cb_onLogout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLogout);
			return cb_onLogout;
		}

		/// <summary>
		/// Resolves the managed listener from native__this with DoNotTransfer and calls its
		/// OnLogout.
		/// </summary>
		static void n_OnLogout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLogout ();
		}
#pragma warning restore 0169

		IntPtr id_onLogout;
		/// <summary>
		/// Calls the Java listener's onLogout through a method ID looked up once and then cached in
		/// id_onLogout.
		/// </summary>
		public unsafe void OnLogout ()
		{
			if (id_onLogout == IntPtr.Zero)
				id_onLogout = JNIEnv.GetMethodID (class_ref, "onLogout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLogout);
		}

	}

	/// <summary>
	/// Java-visible listener implemented in managed code. An event-style subscriber can be handed
	/// to Java wherever an OnAccountStatusChangedListener is expected.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/soltevik/account/AccountAPI_OnAccountStatusChangedListenerImplementor")]
	internal sealed class IAccountAPIOnAccountStatusChangedListenerImplementor : global::Java.Lang.Object, IAccountAPIOnAccountStatusChangedListener {

		/// <summary>
		/// Passed unchanged as the sender argument to every handler this instance raises.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java peer is created in two steps. StartCreateInstance yields the handle the base
		/// constructor takes ownership of, and FinishCreateInstance completes construction with the
		/// no-argument signature ()V.
		/// </summary>
		public IAccountAPIOnAccountStatusChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/soltevik/account/AccountAPI_OnAccountStatusChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler OnAccountSwitchedHandler;
#pragma warning restore 0649

		public void OnAccountSwitched ()
		{
			// Copying the field into a local means the null check and the call see the same
			// delegate even if the field changes in between.
			var __h = OnAccountSwitchedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
#pragma warning disable 0649
		public EventHandler OnLogoutHandler;
#pragma warning restore 0649

		public void OnLogout ()
		{
			var __h = OnLogoutHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True only when both handler fields are null. For example, with OnLogoutHandler null but
		/// OnAccountSwitchedHandler set, the result is false.
		/// </summary>
		internal static bool __IsEmpty (IAccountAPIOnAccountStatusChangedListenerImplementor value)
		{
			return value.OnAccountSwitchedHandler == null && value.OnLogoutHandler == null;
		}
	}
}
