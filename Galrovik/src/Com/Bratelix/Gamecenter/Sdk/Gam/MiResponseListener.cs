/*
 * Lets managed code subclass a Java listener type, receive its onResponseStatus callback, and call
 * its sendResultCode method. A Java call to onResponseStatus reaches n_OnResponseStatus through
 * the delegate that its Get…Handler method caches; that method converts the string and calls the
 * managed override. SendResultCode goes the other way, using a method ID that is cached after the
 * first lookup. MiResponseListenerInvoker wraps Java instances that have no managed subclass and
 * forwards OnResponseStatus to Java.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk.Gam {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.gam']/class[@name='MiResponseListener']"
	[Register ("com/bratelix/gamecenter/sdk/gam/MiResponseListener", DoNotGenerateAcw=true)]
	public abstract partial class MiResponseListener : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Resolved once into java_class_handle and reused by every method ID lookup in both
		/// classes here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/gam/MiResponseListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MiResponseListener); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the passed
		/// reference.
		/// </summary>
		protected MiResponseListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.gam']/class[@name='MiResponseListener']/constructor[@name='MiResponseListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MiResponseListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the managed peer is being built around an existing Java object.
			// Otherwise a subclass gets an instance of its own registered Java type, and the base
			// type uses the cached <init> ID.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (MiResponseListener)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		#pragma warning disable 0169
		static Delegate cb_onResponseStatus_ILjava_lang_String_;
		/// <summary>
		/// Creates the callback delegate once and caches it; the runtime finds this method through
		/// the third Register argument on OnResponseStatus.
		/// </summary>
		static Delegate GetOnResponseStatus_ILjava_lang_String_Handler ()
		{
			if (cb_onResponseStatus_ILjava_lang_String_ == null)
				cb_onResponseStatus_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnResponseStatus_ILjava_lang_String_);
			return cb_onResponseStatus_ILjava_lang_String_;
		}

		/// <summary>
		/// Called from Java: the string argument is copied into a managed string while the Java
		/// reference stays with the caller, then the abstract OnResponseStatus runs.
		/// </summary>
		static void n_OnResponseStatus_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiResponseListener __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResponseStatus (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.gam']/class[@name='MiResponseListener']/method[@name='onResponseStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onResponseStatus", "(ILjava/lang/String;)V", "GetOnResponseStatus_ILjava_lang_String_Handler")]
		protected abstract void OnResponseStatus (int p0, string p1);

		static IntPtr id_sendResultCode_ILjava_lang_String_;
		#pragma warning disable 0169
		static Delegate cb_sendResultCode_ILjava_lang_String_;
		static Delegate GetSendResultCode_ILjava_lang_String_Handler ()
		{
			if (cb_sendResultCode_ILjava_lang_String_ == null)
				cb_sendResultCode_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SendResultCode_ILjava_lang_String_);
			return cb_sendResultCode_ILjava_lang_String_;
		}

		/// <summary>
		/// Routes a Java-side sendResultCode call to a managed override of SendResultCode.
		/// </summary>
		static void n_SendResultCode_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiResponseListener __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendResultCode (p0, p1);
		}
		#pragma warning restore 0169

		[Register ("sendResultCode", "(ILjava/lang/String;)V", "GetSendResultCode_ILjava_lang_String_Handler")]
		public virtual unsafe void SendResultCode (int p0, string p1)
		{
			if (id_sendResultCode_ILjava_lang_String_ == IntPtr.Zero)
				id_sendResultCode_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendResultCode", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// An exact instance of the bound type uses a virtual call; a managed subclass calls
			// the Java method on ThresholdClass nonvirtually, so base calls do not recurse into
			// the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendResultCode_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendResultCode", "(ILjava/lang/String;)V"), new JValue (p0), new JValue (native_p1));
			// Frees the local string reference made by NewString after either call path.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/gam/MiResponseListener", DoNotGenerateAcw=true)]
	internal partial class MiResponseListenerInvoker : MiResponseListener {

		/// <summary>
		/// Wraps a Java instance whose class has no managed subclass, so the abstract callback can
		/// still be invoked.
		/// </summary>
		public MiResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		static IntPtr id_onResponseStatus_ILjava_lang_String_;

		[Register ("onResponseStatus", "(ILjava/lang/String;)V", "GetOnResponseStatus_ILjava_lang_String_Handler")]
		protected override unsafe void OnResponseStatus (int p0, string p1)
		{
			if (id_onResponseStatus_ILjava_lang_String_ == IntPtr.Zero)
				id_onResponseStatus_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResponseStatus", "(ILjava/lang/String;)V");
			// A local reference is needed to pass the string; it is deleted right after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_onResponseStatus_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Makes invoker instances pass the GetType() == ThresholdType check in SendResultCode, so
		/// they take the virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MiResponseListenerInvoker); }
		}
	}

}
