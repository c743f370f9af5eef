using System;
using Android.Runtime;

namespace CN.Play.Dserv {

	[global::Android.Runtime.Register ("cn/play/dserv/ExitCallBack", DoNotGenerateAcw=true)]
	internal class IExitCallBackInvoker : global::Java.Lang.Object, global::CN.Play.Dserv.IExitCallBack {
		static IntPtr java_class_ref = JNIEnv.FindClass ("cn/play/dserv/ExitCallBack");
		IntPtr class_ref;

		public static global::CN.Play.Dserv.IExitCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IExitCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of the wrong Java class is rejected before the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cn.play.dserv.ExitCallBack"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps repeated Dispose calls from freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExitCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the runtime class for method lookups; the local
			// reference is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IExitCallBackInvoker); }
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			// The delegate is built on first request and the same instance is returned afterwards.
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// The handle comes from the calling JNI frame and is not transferred.
			global::CN.Play.Dserv.IExitCallBack __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IExitCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_cancel;
		public void Cancel ()
		{
			// Cached per instance; both callbacks take no arguments and return void.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancel);
		}

		static Delegate cb_exit;
#pragma warning disable 0169
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Exit);
			return cb_exit;
		}

		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IExitCallBack __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IExitCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Exit ();
		}
#pragma warning restore 0169

		IntPtr id_exit;
		public void Exit ()
		{
			if (id_exit == IntPtr.Zero)
				id_exit = JNIEnv.GetMethodID (class_ref, "exit", "()V");
			JNIEnv.CallVoidMethod (Handle, id_exit);
		}

	}
}
