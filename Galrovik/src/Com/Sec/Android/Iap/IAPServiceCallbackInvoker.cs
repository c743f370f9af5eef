using System;
using Android.Runtime;

namespace Com.Sec.Android.Iap {
	[global::Android.Runtime.Register ("com/sec/android/iap/IAPServiceCallback", DoNotGenerateAcw=true)]
	internal class IAPServiceCallbackInvoker : global::Java.Lang.Object, global::Com.Sec.Android.Iap.IAPServiceCallback {

		/// <summary>
		/// Resolved once, when the type initializer runs. Validate checks every wrapped handle
		/// against this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/sec/android/iap/IAPServiceCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAPServiceCallbackInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Runs before the base constructor takes the handle. A Java object that does not implement
		/// IAPServiceCallback therefore throws InvalidCastException and never gets a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.sec.android.iap.IAPServiceCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAPServiceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global one so class_ref outlives this call, then the local one is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_responseCallback_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetResponseCallback_Landroid_os_Bundle_Handler ()
		{
			if (cb_responseCallback_Landroid_os_Bundle_ == null)
				cb_responseCallback_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResponseCallback_Landroid_os_Bundle_);
			return cb_responseCallback_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer leaves both references owned by the Java
		/// caller.
		/// </summary>
		static void n_ResponseCallback_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Sec.Android.Iap.IAPServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Sec.Android.Iap.IAPServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResponseCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_responseCallback_Landroid_os_Bundle_;
		public unsafe void ResponseCallback (global::Android.OS.Bundle p0)
		{
			// The method ID is looked up on first call against this object's runtime class and
			// cached for this instance.
			if (id_responseCallback_Landroid_os_Bundle_ == IntPtr.Zero)
				id_responseCallback_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "responseCallback", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_responseCallback_Landroid_os_Bundle_, __args);
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the local reference returned by asBinder to the resulting
			// wrapper, which releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
