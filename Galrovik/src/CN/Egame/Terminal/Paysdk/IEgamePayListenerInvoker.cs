using System;
using Android.Runtime;

namespace CN.Egame.Terminal.Paysdk {

	[global::Android.Runtime.Register ("cn/egame/terminal/paysdk/EgamePayListener", DoNotGenerateAcw=true)]
	internal class IEgamePayListenerInvoker : global::Java.Lang.Object, global::CN.Egame.Terminal.Paysdk.IEgamePayListener {
		/// <summary>
		/// Resolved once for the type and used only by Validate to check that a handle implements
		/// EgamePayListener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cn/egame/terminal/paysdk/EgamePayListener");
		IntPtr class_ref;

		public static global::CN.Egame.Terminal.Paysdk.IEgamePayListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Paysdk.IEgamePayListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a wrong type throws before the
		/// wrapper owns anything.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cn.egame.terminal.paysdk.EgamePayListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it so a later Dispose does nothing to
		/// it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEgamePayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only valid in this native frame. It is promoted to a
			// global one, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The instance's own class, not the interface; the method IDs below are looked up on it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEgamePayListenerInvoker); }
		}

		static Delegate cb_payCancel_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The binding runtime finds this by name. The static field keeps the delegate reachable
		/// while Java holds its pointer.
		/// </summary>
		static Delegate GetPayCancel_Ljava_util_Map_Handler ()
		{
			if (cb_payCancel_Ljava_util_Map_ == null)
				cb_payCancel_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PayCancel_Ljava_util_Map_);
			return cb_payCancel_Ljava_util_Map_;
		}

		static void n_PayCancel_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Egame.Terminal.Paysdk.IEgamePayListener __this = global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Paysdk.IEgamePayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A dictionary over the Java map; DoNotTransfer because the JNI frame owns the
			// incoming reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PayCancel (p0);
		}
#pragma warning restore 0169

		IntPtr id_payCancel_Ljava_util_Map_;
		public void PayCancel (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Resolved lazily per instance. "(Ljava/util/Map;)V" is one Map argument with a void
			// result.
			if (id_payCancel_Ljava_util_Map_ == IntPtr.Zero)
				id_payCancel_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "payCancel", "(Ljava/util/Map;)V");
			// The dictionary is turned into a new local Java map that must be freed after the
			// call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_payCancel_Ljava_util_Map_, new JValue (native_p0));
			} finally {
				// In finally, so the local map is freed even if the listener throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_payFailed_Ljava_util_Map_I;
#pragma warning disable 0169
		static Delegate GetPayFailed_Ljava_util_Map_IHandler ()
		{
			if (cb_payFailed_Ljava_util_Map_I == null)
				cb_payFailed_Ljava_util_Map_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_PayFailed_Ljava_util_Map_I);
			return cb_payFailed_Ljava_util_Map_I;
		}

		static void n_PayFailed_Ljava_util_Map_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CN.Egame.Terminal.Paysdk.IEgamePayListener __this = global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Paysdk.IEgamePayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int code passes through unchanged; only the map needs wrapping.
			__this.PayFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_payFailed_Ljava_util_Map_I;
		public void PayFailed (global::System.Collections.Generic.IDictionary<string, string> p0, int p1)
		{
			if (id_payFailed_Ljava_util_Map_I == IntPtr.Zero)
				id_payFailed_Ljava_util_Map_I = JNIEnv.GetMethodID (class_ref, "payFailed", "(Ljava/util/Map;I)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_payFailed_Ljava_util_Map_I, new JValue (native_p0), new JValue (p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_paySuccess_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetPaySuccess_Ljava_util_Map_Handler ()
		{
			if (cb_paySuccess_Ljava_util_Map_ == null)
				cb_paySuccess_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PaySuccess_Ljava_util_Map_);
			return cb_paySuccess_Ljava_util_Map_;
		}

		static void n_PaySuccess_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Egame.Terminal.Paysdk.IEgamePayListener __this = global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Paysdk.IEgamePayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaySuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_paySuccess_Ljava_util_Map_;
		public void PaySuccess (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_paySuccess_Ljava_util_Map_ == IntPtr.Zero)
				id_paySuccess_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "paySuccess", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_paySuccess_Ljava_util_Map_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
