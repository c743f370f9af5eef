/*
 * Bridges a Java callback carrying an int and a string in both directions between Java and C#. A
 * Java call arrives at n_OnLogoutResult_ILjava_lang_String_ through the delegate from the handler
 * getter, converts the Java string, and calls the C# implementation. A C# call on the invoker
 * turns the string into a Java one, calls the Java method by a lazily cached ID, and frees the
 * string. The constructor must have run before any call, since the method lookup uses the class
 * reference it creates.
 */
using System;
using Android.Runtime;

namespace Com.Soltevik.Account {
	[global::Android.Runtime.RegisterAttribute ("com/soltevik/account/AccountAPI$OnLogoutResultListener", "", "Com.Soltevik.Account.IAccountAPIOnLogoutResultListenerInvoker")]
	public interface IAccountAPIOnLogoutResultListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The handler is looked up in the assembly named after the comma, so renaming the Galrovik
		/// assembly breaks this callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onLogoutResult", "(ILjava/lang/String;)V", "GetOnLogoutResult_ILjava_lang_String_Handler:Com.Soltevik.Account.IAccountAPIOnLogoutResultListenerInvoker, Galrovik")]
		void OnLogoutResult (int p0, string p1);

	}

	[global::Android.Runtime.Register ("com/soltevik/account/AccountAPI$OnLogoutResultListener", DoNotGenerateAcw=true)]
	internal class IAccountAPIOnLogoutResultListenerInvoker : global::Java.Lang.Object, global::Com.Soltevik.Account.IAccountAPIOnLogoutResultListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/soltevik/account/AccountAPI$OnLogoutResultListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAccountAPIOnLogoutResultListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.soltevik.account.AccountAPI.OnLogoutResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccountAPIOnLogoutResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLogoutResult_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by the name in the Register attribute; caching the delegate means every
		/// later lookup gets the same instance.
		/// </summary>
		static Delegate GetOnLogoutResult_ILjava_lang_String_Handler ()
		{
			if (cb_onLogoutResult_ILjava_lang_String_ == null)
				cb_onLogoutResult_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnLogoutResult_ILjava_lang_String_);
			return cb_onLogoutResult_ILjava_lang_String_;
		}

		static void n_OnLogoutResult_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Soltevik.Account.IAccountAPIOnLogoutResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPIOnLogoutResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is converted with DoNotTransfer because the Java caller still owns
			// native_p1.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLogoutResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onLogoutResult_ILjava_lang_String_;
		public unsafe void OnLogoutResult (int p0, string p1)
		{
			// A zero ID marks a method not yet looked up; after the first call the lookup is
			// skipped.
			if (id_onLogoutResult_ILjava_lang_String_ == IntPtr.Zero)
				id_onLogoutResult_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLogoutResult", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onLogoutResult_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
