using System;
using Android.Runtime;

namespace CN.Play.Dserv {

	/// <summary>
	/// Java-side `cn/play/dserv/EmView` class, resolved once when this type is first used.
	/// </summary>
	[global::Android.Runtime.Register ("cn/play/dserv/EmView", DoNotGenerateAcw=true)]
	internal class IEmViewInvoker : global::Java.Lang.Object, global::CN.Play.Dserv.IEmView {
		static IntPtr java_class_ref = JNIEnv.FindClass ("cn/play/dserv/EmView");
		IntPtr class_ref;

		public static global::CN.Play.Dserv.IEmView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IEmView> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java class throws
		/// InvalidCastException before this wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cn.play.dserv.EmView"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference only once; zeroing it turns a repeated Dispose into a
		/// no-op for this field.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEmViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that dies with the current JNI frame. It is
			// promoted to a global one kept until Dispose, and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method IDs are looked up on the object's runtime class rather than on the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEmViewInvoker); }
		}

		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Both handles belong to the calling JNI frame, so neither is transferred.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Play.Dserv.IEmView __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IEmView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_;
		public void Init (global::Android.Content.Context p0)
		{
			// The method ID is fetched on first call and then cached for this instance.
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, new JValue (p0));
		}

		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IEmView __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IEmView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference and owns it from here.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;
		public global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
