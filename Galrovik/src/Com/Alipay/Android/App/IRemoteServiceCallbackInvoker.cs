using System;
using Android.Runtime;

namespace Com.Alipay.Android.App {
	/// <summary>
	/// Managed peer for a Java IRemoteServiceCallback with no managed class of its own. Members
	/// call through JNI on Handle, and the n_ methods route calls from Java into a managed
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/alipay/android/app/IRemoteServiceCallback", DoNotGenerateAcw=true)]
	internal class IRemoteServiceCallbackInvoker : global::Java.Lang.Object, global::Com.Alipay.Android.App.IRemoteServiceCallback {

		/// <summary>
		/// Resolved once and held for the life of the process. Validate checks every wrapped handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alipay/android/app/IRemoteServiceCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRemoteServiceCallbackInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Called in the constructor's base argument, so a wrong Java type is rejected before the
		/// base class takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.alipay.android.app.IRemoteServiceCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRemoteServiceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class is stored as a global reference because the local one is valid
			// only until the current JNI frame returns. Dispose deletes it and zeroes the field.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isHideLoadingScreen;
#pragma warning disable 0169
		static Delegate GetIsHideLoadingScreenHandler ()
		{
			if (cb_isHideLoadingScreen == null)
				cb_isHideLoadingScreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHideLoadingScreen);
			return cb_isHideLoadingScreen;
		}

		static bool n_IsHideLoadingScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Android.App.IRemoteServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Android.App.IRemoteServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHideLoadingScreen;
		}
#pragma warning restore 0169

		IntPtr id_isHideLoadingScreen;
		public unsafe bool IsHideLoadingScreen {
			get {
				if (id_isHideLoadingScreen == IntPtr.Zero)
					id_isHideLoadingScreen = JNIEnv.GetMethodID (class_ref, "isHideLoadingScreen", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHideLoadingScreen);
			}
		}

		static Delegate cb_payEnd_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPayEnd_ZLjava_lang_String_Handler ()
		{
			if (cb_payEnd_ZLjava_lang_String_ == null)
				cb_payEnd_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_PayEnd_ZLjava_lang_String_);
			return cb_payEnd_ZLjava_lang_String_;
		}

		static void n_PayEnd_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Alipay.Android.App.IRemoteServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Android.App.IRemoteServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves the Java
			// reference with the caller, and a Java null gives a null p1.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PayEnd (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_payEnd_ZLjava_lang_String_;
		public unsafe void PayEnd (bool p0, string p1)
		{
			if (id_payEnd_ZLjava_lang_String_ == IntPtr.Zero)
				id_payEnd_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "payEnd", "(ZLjava/lang/String;)V");
			// This local reference lives only for the call. The finally releases it even when the
			// Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slots must follow the descriptor (ZLjava/lang/String;)V: index 0 takes the
				// boolean and index 1 the string. Swapping them would pass the wrong JNI types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_payEnd_ZLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_startActivity_Ljava_lang_String_Ljava_lang_String_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetStartActivity_Ljava_lang_String_Ljava_lang_String_ILandroid_os_Bundle_Handler ()
		{
			if (cb_startActivity_Ljava_lang_String_Ljava_lang_String_ILandroid_os_Bundle_ == null)
				cb_startActivity_Ljava_lang_String_Ljava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_StartActivity_Ljava_lang_String_Ljava_lang_String_ILandroid_os_Bundle_);
			return cb_startActivity_Ljava_lang_String_Ljava_lang_String_ILandroid_os_Bundle_;
		}

		static void n_StartActivity_Ljava_lang_String_Ljava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Alipay.Android.App.IRemoteServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Android.App.IRemoteServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped without taking ownership, since the reference belongs to the
			// Java frame that made the call.
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.StartActivity (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_startActivity_Ljava_lang_String_Ljava_lang_String_ILandroid_os_Bundle_;
		public unsafe void StartActivity (string p0, string p1, int p2, global::Android.OS.Bundle p3)
		{
			if (id_startActivity_Ljava_lang_String_Ljava_lang_String_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_startActivity_Ljava_lang_String_Ljava_lang_String_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "startActivity", "(Ljava/lang/String;Ljava/lang/String;ILandroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots in descriptor order: String, String, int, Bundle. p3 goes by its own
				// handle, so the finally releases only the two strings.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_startActivity_Ljava_lang_String_Ljava_lang_String_ILandroid_os_Bundle_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the returned reference to the wrapper, and a null result
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
