/*
 * Wraps a Java object that implements the callback interface so managed code can call it, and lets
 * Java reach managed implementations through registered native callbacks. Construction checks the
 * handle against the interface class, then pins the object's runtime class in a global reference
 * that Dispose releases. Both outgoing calls look up their JNI method IDs lazily against that
 * class. Incoming calls go the other way: the runtime asks a Get...Handler method for a cached
 * delegate, and the n_ method it wraps turns JNI handles back into managed objects before calling
 * the interface member.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
 
using Object = Java.Lang.Object;
 
namespace Com.Bratelix.Gamecenter.Sdk
{
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/IServiceCallback", DoNotGenerateAcw=true)]
	internal partial class IServiceCallbackInvoker : global::Java.Lang.Object, global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback {
 
		/// <summary>
		/// Resolved once when the type initializes; Validate tests every incoming handle against
		/// it, so a wrong object fails before any wrapper exists.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/IServiceCallback");
 
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a subclass of
		/// the interface; method IDs are looked up against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
 
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}
 
		protected override global::System.Type ThresholdType {
			get {
				return typeof (global::Com.Bratelix.Gamecenter.Sdk.IServiceCallbackInvoker);
			}
		}
 
		/// <summary>
		/// Validate runs as part of the base-constructor argument, so a handle of the wrong type
		/// throws InvalidCastException before the base takes ownership of it.
		/// </summary>
		public IServiceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local ref, which dies with the current JNI frame, so it is
			// promoted to a global ref and the local one is deleted to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
 
		public static new global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback> (handle, transfer);
		}
 
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.bratelix.gamecenter.sdk.IServiceCallback"));
			return handle;
		}
 
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after release keeps a second Dispose from deleting the same global ref
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
 
		
		static Delegate cb_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in StartActivity's Register attribute to get
		/// the delegate Java invokes; the delegate is built on first call and reused after that.
		/// </summary>
		static Delegate GetStartActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		}
 
		static void n_StartActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// These handles belong to the calling Java frame, hence DoNotTransfer: the wrappers
			// made here must not free them.
			global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartActivity (p0, p1, p2);
		}
#pragma warning restore 0169
 
		IntPtr id_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;

		[global::Android.Runtime.Register ("startActivity", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "GetStartActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Bratelix.Gamecenter.Sdk.IServiceCallbackInvoker, Galrovik")]
		public unsafe void StartActivity (string p0, string p1, global::Android.OS.Bundle p2)
		{
			// The method ID is cached per instance rather than statically because it is resolved
			// against this object's class_ref.
			if (id_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "startActivity", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			// Only the two strings were created here, so only they are freed; the Bundle's handle
			// stays owned by its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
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
			global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects the returned object as a local ref it can own, so the managed IBinder
			// is converted to one.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169
 
		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod yields a new local ref; TransferLocalRef hands it to the returned
			// wrapper, which becomes responsible for freeing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
 
	}
}
