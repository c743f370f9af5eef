/*
 * Carries a Java callback with an int and a string across the JNI boundary in both directions.
 * Java calls reach C# through the handler getter, whose delegate runs n_OnResult to find the C#
 * peer and call its OnResult. C# calls on a wrapped Java object go through the invoker's OnResult,
 * which looks up the Java method once and calls it over JNI. The invoker holds a global reference
 * to the object's class from construction until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Soltevik.Account {
	/// <summary>
	/// The $ separates the nested Java interface from AccountAPI, and this name must match the Java
	/// side exactly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/soltevik/account/AccountAPI$OnInitResultListener", "", "Com.Soltevik.Account.IAccountAPIOnInitResultListenerInvoker")]
	public interface IAccountAPIOnInitResultListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// (ILjava/lang/String;)V reads as an int and a String returning void, matching p0 and p1
		/// in that order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onResult", "(ILjava/lang/String;)V", "GetOnResult_ILjava_lang_String_Handler:Com.Soltevik.Account.IAccountAPIOnInitResultListenerInvoker, Galrovik")]
		void OnResult (int p0, string p1);

	}

	[global::Android.Runtime.Register ("com/soltevik/account/AccountAPI$OnInitResultListener", DoNotGenerateAcw=true)]
	internal class IAccountAPIOnInitResultListenerInvoker : global::Java.Lang.Object, global::Com.Soltevik.Account.IAccountAPIOnInitResultListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/soltevik/account/AccountAPI$OnInitResultListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAccountAPIOnInitResultListenerInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle of the wrong Java type
			// throws before the wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.soltevik.account.AccountAPI.OnInitResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccountAPIOnInitResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current JNI frame, so it is promoted to
			// a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResult_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnResult_ILjava_lang_String_Handler ()
		{
			// Kept in a static field so the delegate stays alive while Java can still call through
			// it.
			if (cb_onResult_ILjava_lang_String_ == null)
				cb_onResult_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnResult_ILjava_lang_String_);
			return cb_onResult_ILjava_lang_String_;
		}

		static void n_OnResult_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Soltevik.Account.IAccountAPIOnInitResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPIOnInitResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onResult_ILjava_lang_String_;
		public unsafe void OnResult (int p0, string p1)
		{
			if (id_onResult_ILjava_lang_String_ == IntPtr.Zero)
				id_onResult_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResult", "(ILjava/lang/String;)V");
			// The Java string is a local reference, freed in finally even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onResult_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
