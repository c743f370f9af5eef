using System;
using Android.Runtime;

namespace Safiap.Framework.Sdk {

	[global::Android.Runtime.Register ("safiap/framework/sdk/ISAFFrameworkCallback", DoNotGenerateAcw=true)]
	internal class ISAFFrameworkCallbackInvoker : global::Java.Lang.Object, global::Safiap.Framework.Sdk.ISAFFrameworkCallback {
		/// <summary>
		/// Looked up once, when the type is first used, and shared by every instance. Validate
		/// tests each incoming handle against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("safiap/framework/sdk/ISAFFrameworkCallback");
		IntPtr class_ref;

		public static global::Safiap.Framework.Sdk.ISAFFrameworkCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFrameworkCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle of another Java type
			// throws before the wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "safiap.framework.sdk.ISAFFrameworkCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete makes a second Dispose skip the delete instead of
			// freeing the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISAFFrameworkCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one for ThresholdClass and method lookups, and the
			// local copy is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISAFFrameworkCallbackInvoker); }
		}

		static Delegate cb_onDownloadProgress_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// The native delegate is built on the first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate GetOnDownloadProgress_Ljava_lang_String_IIHandler ()
		{
			if (cb_onDownloadProgress_Ljava_lang_String_II == null)
				cb_onDownloadProgress_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnDownloadProgress_Ljava_lang_String_II);
			return cb_onDownloadProgress_Ljava_lang_String_II;
		}

		static void n_OnDownloadProgress_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// Called from Java. DoNotTransfer leaves the caller's references with the caller, so
			// nothing here deletes them.
			global::Safiap.Framework.Sdk.ISAFFrameworkCallback __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFrameworkCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadProgress (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadProgress_Ljava_lang_String_II;
		public void OnDownloadProgress (string p0, int p1, int p2)
		{
			// The method ID is cached per instance and looked up on the object's own class held in
			// class_ref.
			if (id_onDownloadProgress_Ljava_lang_String_II == IntPtr.Zero)
				id_onDownloadProgress_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onDownloadProgress", "(Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_onDownloadProgress_Ljava_lang_String_II, new JValue (native_p0), new JValue (p1), new JValue (p2));
			} finally {
				// The Java string is a local reference. The finally block frees it even when the
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onFinishDownload_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnFinishDownload_Ljava_lang_String_IHandler ()
		{
			if (cb_onFinishDownload_Ljava_lang_String_I == null)
				cb_onFinishDownload_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnFinishDownload_Ljava_lang_String_I);
			return cb_onFinishDownload_Ljava_lang_String_I;
		}

		static void n_OnFinishDownload_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Safiap.Framework.Sdk.ISAFFrameworkCallback __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFrameworkCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishDownload (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFinishDownload_Ljava_lang_String_I;
		public void OnFinishDownload (string p0, int p1)
		{
			if (id_onFinishDownload_Ljava_lang_String_I == IntPtr.Zero)
				id_onFinishDownload_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onFinishDownload", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_onFinishDownload_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Safiap.Framework.Sdk.ISAFFrameworkCallback __this = global::Java.Lang.Object.GetObject<global::Safiap.Framework.Sdk.ISAFFrameworkCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the local reference returned by the call to the wrapper,
			// which becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
