using System;
using Android.Runtime;

namespace CN.Egame.Terminal.Miniapay {

	[global::Android.Runtime.Register ("cn/egame/terminal/miniapay/EgameFeeListener", DoNotGenerateAcw=true)]
	internal class IEgameFeeListenerInvoker : global::Java.Lang.Object, global::CN.Egame.Terminal.Miniapay.IEgameFeeListener {
		/// <summary>
		/// Resolved once for the type. It is used only by Validate to check that a handle
		/// implements the Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cn/egame/terminal/miniapay/EgameFeeListener");
		IntPtr class_ref;

		public static global::CN.Egame.Terminal.Miniapay.IEgameFeeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Miniapay.IEgameFeeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws before the
		/// wrapper takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cn.egame.terminal.miniapay.EgameFeeListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and zeroed before the base dispose, so a second
		/// Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEgameFeeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current native frame. It
			// is promoted to a global reference kept for the wrapper's lifetime, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This is the runtime class of the wrapped object, not the interface, and method IDs below
		/// are looked up on it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEgameFeeListenerInvoker); }
		}

		static Delegate cb_feeFail_I;
#pragma warning disable 0169
		/// <summary>
		/// Not called from C# in this file; the binding runtime finds it by name. The static field
		/// keeps the delegate alive while Java holds its native pointer.
		/// </summary>
		static Delegate GetFeeFail_IHandler ()
		{
			if (cb_feeFail_I == null)
				cb_feeFail_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FeeFail_I);
			return cb_feeFail_I;
		}

		static void n_FeeFail_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer because JNI owns the references passed into a native method, so the
			// wrapper must not release them.
			global::CN.Egame.Terminal.Miniapay.IEgameFeeListener __this = global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Miniapay.IEgameFeeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FeeFail (p0);
		}
#pragma warning restore 0169

		IntPtr id_feeFail_I;
		public void FeeFail (int p0)
		{
			// The method ID is resolved lazily per instance, since class_ref can differ between
			// instances. "(I)V" means one int argument and a void result.
			if (id_feeFail_I == IntPtr.Zero)
				id_feeFail_I = JNIEnv.GetMethodID (class_ref, "feeFail", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_feeFail_I, new JValue (p0));
		}

		static Delegate cb_feeOk_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFeeOk_Ljava_lang_String_Handler ()
		{
			if (cb_feeOk_Ljava_lang_String_ == null)
				cb_feeOk_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FeeOk_Ljava_lang_String_);
			return cb_feeOk_Ljava_lang_String_;
		}

		static void n_FeeOk_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Egame.Terminal.Miniapay.IEgameFeeListener __this = global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Miniapay.IEgameFeeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FeeOk (p0);
		}
#pragma warning restore 0169

		IntPtr id_feeOk_Ljava_lang_String_;
		public void FeeOk (string p0)
		{
			if (id_feeOk_Ljava_lang_String_ == IntPtr.Zero)
				id_feeOk_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "feeOk", "(Ljava/lang/String;)V");
			// The Java string is a local reference. The finally block frees it even when the Java
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_feeOk_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
