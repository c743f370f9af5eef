using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android.Common
{
	[global::Android.Runtime.Register ("com/seltenor/platform/android/common/JavaScriptInterface", DoNotGenerateAcw=true)]
	public partial class JavaScriptInterface : global::Java.Lang.Object {
		/// <summary>
		/// Holds the global class reference after the first FindClass. Every member reads it
		/// through class_ref, so the Java class is resolved once per process.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltenor/platform/android/common/JavaScriptInterface", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this bound type and managed
		/// subclasses. The GetType comparison in each method depends on them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JavaScriptInterface); }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java instance. The transfer argument
		/// decides whether this wrapper owns the incoming reference.
		/// </summary>
		protected JavaScriptInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This constructor method ID is declared but is never assigned or read anywhere in this
		/// class.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_app_Dialog_Landroid_webkit_WebView_Ljava_lang_String_;
		static Delegate cb_goBack;
		static IntPtr id_goBack;
		/// <summary>
		/// Each Java method has a paired handler delegate and method ID. The field names encode the
		/// JNI signature, so the two sendSms overloads (one and two strings) stay distinct.
		/// </summary>
		static Delegate cb_installApk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_installApk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_seltenorClose;
		static IntPtr id_seltenorClose;
		static Delegate cb_mailsend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_mailsend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_mailto_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_mailto_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_openWebUrl_Ljava_lang_String_;
		static IntPtr id_openWebUrl_Ljava_lang_String_;
		static Delegate cb_sendSms_Ljava_lang_String_;
		static IntPtr id_sendSms_Ljava_lang_String_;
		static Delegate cb_sendSms_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_sendSms_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_showMessage_Ljava_lang_String_;
		static IntPtr id_showMessage_Ljava_lang_String_;
		static Delegate cb_uploadImg_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_uploadImg_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetGoBackHandler ()
		{
			// The delegate is created lazily and kept in a static field. That keeps it reachable
			// for as long as native code holds the registered callback.
			// JNINativeWrapper.CreateDelegate wraps the call so managed exceptions are handled
			// before they reach the Java side.
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoBack);
			return cb_goBack;
		}

		static void n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI reference belongs to the caller's frame, so the wrapper must
			// not take ownership of it or release it. The same holds for every string argument
			// converted below.
			global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoBack ();
		}

		/// <summary>
		/// The Register attribute names the Java method, its JNI signature, and the static
		/// connector. Overriding GoBack in a subclass makes Java calls to goBack run the override
		/// through GetGoBackHandler.
		/// </summary>
		[Register ("goBack", "()V", "GetGoBackHandler")]
		public virtual void GoBack ()
		{
			// The method ID is looked up once and cached in a static field. IntPtr.Zero means it
			// has not been resolved yet. Two threads racing here would only repeat the same
			// lookup.
			if (id_goBack == IntPtr.Zero)
				id_goBack = JNIEnv.GetMethodID (class_ref, "goBack", "()V");
			try {

				// When this object's runtime type is exactly the bound type, a virtual JNI call is
				// enough. For a managed subclass, a virtual call would land in the subclass's Java
				// override, which calls back into managed code and loops. So the base Java method
				// is called non-virtually instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_goBack);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "goBack", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for installApk, which takes five strings. The delegate's seven IntPtr
		/// parameters are the JNI env, this, and the five arguments, in that order.
		/// </summary>
		static Delegate GetInstallApk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_installApk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_installApk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InstallApk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_installApk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each Java string to a managed string, then forwards all five to InstallApk in
		/// positional order p0 to p4.
		/// </summary>
		static void n_InstallApk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString returns null for a null Java reference, so InstallApk can receive
			// null for any of the five arguments.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.InstallApk (p0, p1, p2, p3, p4);
		}

		[Register ("installApk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetInstallApk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void InstallApk (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_installApk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_installApk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "installApk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_installApk_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "installApk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Connector for seltenorClose, which takes no arguments.
		/// </summary>
		static Delegate GetSeltenorCloseHandler ()
		{
			if (cb_seltenorClose == null)
				cb_seltenorClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SeltenorClose);
			return cb_seltenorClose;
		}

		static void n_SeltenorClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeltenorClose ();
		}

		[Register ("seltenorClose", "()V", "GetSeltenorCloseHandler")]
		public virtual void SeltenorClose ()
		{
			// This follows the same cache-then-dispatch pattern as GoBack.
			if (id_seltenorClose == IntPtr.Zero)
				id_seltenorClose = JNIEnv.GetMethodID (class_ref, "seltenorClose", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_seltenorClose);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "seltenorClose", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for mailsend, which takes five strings. It follows the same layout as
		/// installApk.
		/// </summary>
		static Delegate GetMailsend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_mailsend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_mailsend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Mailsend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_mailsend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments are forwarded in order to Mailsend.
		/// </summary>
		static void n_Mailsend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Mailsend (p0, p1, p2, p3, p4);
		}

		[Register ("mailsend", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetMailsend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Mailsend (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_mailsend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_mailsend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mailsend", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_mailsend_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mailsend", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Connector for mailto, which takes three strings: env, this, and three arguments.
		/// </summary>
		static Delegate GetMailto_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_mailto_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_mailto_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Mailto_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_mailto_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Mailto_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Mailto (p0, p1, p2);
		}

		[Register ("mailto", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetMailto_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Mailto (string p0, string p1, string p2)
		{
			if (id_mailto_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_mailto_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mailto", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_mailto_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mailto", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Connector for openWebUrl, which takes one string.
		/// </summary>
		static Delegate GetOpenWebUrl_Ljava_lang_String_Handler ()
		{
			if (cb_openWebUrl_Ljava_lang_String_ == null)
				cb_openWebUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenWebUrl_Ljava_lang_String_);
			return cb_openWebUrl_Ljava_lang_String_;
		}

		static void n_OpenWebUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenWebUrl (p0);
		}

		[Register ("openWebUrl", "(Ljava/lang/String;)V", "GetOpenWebUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void OpenWebUrl (string p0)
		{
			if (id_openWebUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_openWebUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openWebUrl", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openWebUrl_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openWebUrl", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the one-argument sendSms overload.
		/// </summary>
		static Delegate GetSendSms_Ljava_lang_String_Handler ()
		{
			if (cb_sendSms_Ljava_lang_String_ == null)
				cb_sendSms_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendSms_Ljava_lang_String_);
			return cb_sendSms_Ljava_lang_String_;
		}

		static void n_SendSms_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendSms (p0);
		}

		[Register ("sendSms", "(Ljava/lang/String;)V", "GetSendSms_Ljava_lang_String_Handler")]
		public virtual unsafe void SendSms (string p0)
		{
			if (id_sendSms_Ljava_lang_String_ == IntPtr.Zero)
				id_sendSms_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendSms", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendSms_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSms", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the two-argument sendSms overload. It has its own cache field, separate
		/// from the one-argument overload.
		/// </summary>
		static Delegate GetSendSms_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendSms_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendSms_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSms_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendSms_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Dispatches to the two-argument SendSms overload, so overload resolution follows the Java
		/// signature.
		/// </summary>
		static void n_SendSms_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendSms (p0, p1);
		}

		[Register ("sendSms", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendSms_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendSms (string p0, string p1)
		{
			if (id_sendSms_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendSms_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendSms", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendSms_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSms", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for showMessage, which takes one string.
		/// </summary>
		static Delegate GetShowMessage_Ljava_lang_String_Handler ()
		{
			if (cb_showMessage_Ljava_lang_String_ == null)
				cb_showMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowMessage_Ljava_lang_String_);
			return cb_showMessage_Ljava_lang_String_;
		}

		static void n_ShowMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowMessage (p0);
		}

		[Register ("showMessage", "(Ljava/lang/String;)V", "GetShowMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowMessage (string p0)
		{
			if (id_showMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_showMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showMessage", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showMessage_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showMessage", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for uploadImg, which takes two strings.
		/// </summary>
		static Delegate GetUploadImg_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_uploadImg_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_uploadImg_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadImg_Ljava_lang_String_Ljava_lang_String_);
			return cb_uploadImg_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_UploadImg_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UploadImg (p0, p1);
		}

		[Register ("uploadImg", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUploadImg_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UploadImg (string p0, string p1)
		{
			if (id_uploadImg_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_uploadImg_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "uploadImg", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_uploadImg_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadImg", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
