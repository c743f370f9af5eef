/*
 * Bridges a Java listener with three callbacks: one with no arguments, one with an int and a
 * string, and another with no arguments. Each callback has its own static delegate cache, handler
 * getter and n_ method for calls from Java, and its own cached method ID on the invoker for calls
 * from C#. The invoker wraps one Java object and resolves each method lazily against the class
 * reference taken in its constructor.
 */
using System;
using Android.Runtime;

namespace Com.Soltevik.Account {
	[global::Android.Runtime.RegisterAttribute ("com/soltevik/account/AccountAPI$OnSwitchAccountResultListener", "", "Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListenerInvoker")]
	public interface IAccountAPIOnSwitchAccountResultListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// ()V means no arguments and no return value; the three callbacks here share one Java
		/// interface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onAccountSwitched", "()V", "GetOnAccountSwitchedHandler:Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListenerInvoker, Galrovik")]
		void OnAccountSwitched ();

		/// <summary>
		/// Each Java method names its own handler getter on the invoker type, so adding a method
		/// here needs a matching getter there.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListenerInvoker, Galrovik")]
		void OnError (int p0, string p1);

		/// <summary>
		/// Same ()V shape as onAccountSwitched; the two differ only in Java name and handler
		/// getter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onLogout", "()V", "GetOnLogoutHandler:Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListenerInvoker, Galrovik")]
		void OnLogout ();

	}

	[global::Android.Runtime.Register ("com/soltevik/account/AccountAPI$OnSwitchAccountResultListener", DoNotGenerateAcw=true)]
	internal class IAccountAPIOnSwitchAccountResultListenerInvoker : global::Java.Lang.Object, global::Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/soltevik/account/AccountAPI$OnSwitchAccountResultListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAccountAPIOnSwitchAccountResultListenerInvoker); }
		}

		/// <summary>
		/// Shared by all three method lookups; it must be set before any of them runs, which the
		/// constructor ensures.
		/// </summary>
		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.soltevik.account.AccountAPI.OnSwitchAccountResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Construction order matters: Validate checks the handle, the base stores it as Handle,
		/// then the class of Handle is read.
		/// </summary>
		public IAccountAPIOnSwitchAccountResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Null until the runtime first asks GetOnAccountSwitchedHandler; the static field keeps
		/// the delegate alive for Java.
		/// </summary>
		static Delegate cb_onAccountSwitched;
#pragma warning disable 0169
		static Delegate GetOnAccountSwitchedHandler ()
		{
			if (cb_onAccountSwitched == null)
				cb_onAccountSwitched = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAccountSwitched);
			return cb_onAccountSwitched;
		}

		static void n_OnAccountSwitched (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# object that backs the Java receiver and dispatches to its
			// OnAccountSwitched.
			global::Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAccountSwitched ();
		}
#pragma warning restore 0169

		IntPtr id_onAccountSwitched;
		public unsafe void OnAccountSwitched ()
		{
			if (id_onAccountSwitched == IntPtr.Zero)
				id_onAccountSwitched = JNIEnv.GetMethodID (class_ref, "onAccountSwitched", "()V");
			// With ()V there are no arguments, so the overload without a JValue array is used.
			JNIEnv.CallVoidMethod (Handle, id_onAccountSwitched);
		}

		static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 passes through as a Java int; only the string needs conversion.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until OnError is first called on this invoker.
		/// </summary>
		IntPtr id_onError_ILjava_lang_String_;
		public unsafe void OnError (int p0, string p1)
		{
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// The local string reference is freed in finally whatever the outcome of the Java
			// call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onLogout;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the other two getters, with its own cache field so each Java method maps
		/// to its own delegate.
		/// </summary>
		static Delegate GetOnLogoutHandler ()
		{
			if (cb_onLogout == null)
				cb_onLogout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLogout);
			return cb_onLogout;
		}

		static void n_OnLogout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLogout ();
		}
#pragma warning restore 0169

		IntPtr id_onLogout;
		public unsafe void OnLogout ()
		{
			// The ID is stored per invoker instance, so each wrapped object looks it up once.
			if (id_onLogout == IntPtr.Zero)
				id_onLogout = JNIEnv.GetMethodID (class_ref, "onLogout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLogout);
		}

	}
}
