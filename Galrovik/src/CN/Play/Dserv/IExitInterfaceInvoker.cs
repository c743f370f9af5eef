using System;
using Android.Runtime;

namespace CN.Play.Dserv {

	/// <summary>
	/// Managed peer for a Java object that implements ExitInterface but has no managed class of its
	/// own. Each member calls through JNI on Handle. The n_ methods carry calls from Java back into
	/// a managed implementation of the interface.
	/// </summary>
	[global::Android.Runtime.Register ("cn/play/dserv/ExitInterface", DoNotGenerateAcw=true)]
	internal class IExitInterfaceInvoker : global::Java.Lang.Object, global::CN.Play.Dserv.IExitInterface {
		/// <summary>
		/// Resolved once, when the type is first used, and never released here. Validate checks
		/// every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cn/play/dserv/ExitInterface");
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already registered for the handle if there is one, otherwise
		/// wraps it. transfer decides whether the wrapper takes over the JNI reference.
		/// </summary>
		public static global::CN.Play.Dserv.IExitInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IExitInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before the base class stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cn.play.dserv.ExitInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after release, so a second Dispose does not delete the same
			// global reference twice. It is released before base.Dispose, while the peer still
			// exists.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExitInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// This is the class of the actual object, not the interface, so GetMethodID finds the
			// implementing method. The local reference is promoted to a global one because local
			// references lapse when the current JNI frame returns. It is deleted at once so the
			// local reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returning the object's own class keeps calls on the normal virtual path to that class's
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IExitInterfaceInvoker); }
		}

		/// <summary>
		/// The delegate is built at most once and reused for every registration.
		/// </summary>
		static Delegate cb_getExitView_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetExitView_Landroid_content_Context_Handler ()
		{
			if (cb_getExitView_Landroid_content_Context_ == null)
				cb_getExitView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExitView_Landroid_content_Context_);
			return cb_getExitView_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer leaves both incoming references with the
		/// Java caller. The returned view goes back as a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetExitView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Play.Dserv.IExitInterface __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IExitInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetExitView (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and resolved on the first call. Zero means not yet looked up.
		/// </summary>
		IntPtr id_getExitView_Landroid_content_Context_;
		public global::Android.Views.View GetExitView (global::Android.Content.Context p0)
		{
			if (id_getExitView_Landroid_content_Context_ == IntPtr.Zero)
				id_getExitView_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getExitView", "(Landroid/content/Context;)Landroid/view/View;");
			// The Context is passed by its own handle, so no reference is created or freed for it.
			// TransferLocalRef hands the result's local reference to the wrapper, and a null Java
			// result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getExitView_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// BT1, BT2, GBT1 and GBT2 follow the same pattern as GetExitView, with no arguments. Each
		/// Java getter must keep the name and the ()Landroid/widget/Button; descriptor used here.
		/// </summary>
		static Delegate cb_getBT1;
#pragma warning disable 0169
		static Delegate GetGetBT1Handler ()
		{
			if (cb_getBT1 == null)
				cb_getBT1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBT1);
			return cb_getBT1;
		}

		static IntPtr n_GetBT1 (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IExitInterface __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IExitInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BT1);
		}
#pragma warning restore 0169

		IntPtr id_getBT1;
		public global::Android.Widget.Button BT1 {
			get {
				if (id_getBT1 == IntPtr.Zero)
					id_getBT1 = JNIEnv.GetMethodID (class_ref, "getBT1", "()Landroid/widget/Button;");
				return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (JNIEnv.CallObjectMethod (Handle, id_getBT1), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBT2;
#pragma warning disable 0169
		static Delegate GetGetBT2Handler ()
		{
			if (cb_getBT2 == null)
				cb_getBT2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBT2);
			return cb_getBT2;
		}

		static IntPtr n_GetBT2 (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IExitInterface __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IExitInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BT2);
		}
#pragma warning restore 0169

		IntPtr id_getBT2;
		public global::Android.Widget.Button BT2 {
			get {
				if (id_getBT2 == IntPtr.Zero)
					id_getBT2 = JNIEnv.GetMethodID (class_ref, "getBT2", "()Landroid/widget/Button;");
				return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (JNIEnv.CallObjectMethod (Handle, id_getBT2), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVer;
#pragma warning disable 0169
		static Delegate GetGetVerHandler ()
		{
			if (cb_getVer == null)
				cb_getVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVer);
			return cb_getVer;
		}

		static int n_GetVer (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IExitInterface __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IExitInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ver;
		}
#pragma warning restore 0169

		IntPtr id_getVer;
		public int Ver {
			get {
				if (id_getVer == IntPtr.Zero)
					id_getVer = JNIEnv.GetMethodID (class_ref, "getVer", "()I");
				// The Java int is returned unchanged. This code gives it no meaning and no range.
				return JNIEnv.CallIntMethod (Handle, id_getVer);
			}
		}

		static Delegate cb_getGBT1;
#pragma warning disable 0169
		static Delegate GetGetGBT1Handler ()
		{
			if (cb_getGBT1 == null)
				cb_getGBT1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGBT1);
			return cb_getGBT1;
		}

		static IntPtr n_GetGBT1 (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IExitInterface __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IExitInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GBT1);
		}
#pragma warning restore 0169

		IntPtr id_getGBT1;
		public global::Android.Widget.Button GBT1 {
			get {
				if (id_getGBT1 == IntPtr.Zero)
					id_getGBT1 = JNIEnv.GetMethodID (class_ref, "getGBT1", "()Landroid/widget/Button;");
				return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (JNIEnv.CallObjectMethod (Handle, id_getGBT1), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGBT2;
#pragma warning disable 0169
		static Delegate GetGetGBT2Handler ()
		{
			if (cb_getGBT2 == null)
				cb_getGBT2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGBT2);
			return cb_getGBT2;
		}

		static IntPtr n_GetGBT2 (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IExitInterface __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IExitInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GBT2);
		}
#pragma warning restore 0169

		IntPtr id_getGBT2;
		public global::Android.Widget.Button GBT2 {
			get {
				if (id_getGBT2 == IntPtr.Zero)
					id_getGBT2 = JNIEnv.GetMethodID (class_ref, "getGBT2", "()Landroid/widget/Button;");
				return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (JNIEnv.CallObjectMethod (Handle, id_getGBT2), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
