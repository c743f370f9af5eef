/*
 * Wraps a one-int Java callback so C# can implement it or call it on a Java object. Java enters
 * through GetOnLoginResult_IHandler and n_OnLoginResult_I, which look up the C# peer; C# leaves
 * through the invoker's OnLoginResult, which calls the Java method by a cached method ID. Only an
 * int crosses, so no JNI references need freeing per call.
 */
using System;
using Android.Runtime;

namespace Com.Soltevik.Account {
	[global::Android.Runtime.RegisterAttribute ("com/soltevik/account/AccountAPI$OnLoginResultListener", "", "Com.Soltevik.Account.IAccountAPIOnLoginResultListenerInvoker")]
	public interface IAccountAPIOnLoginResultListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The JNI signature (I)V means one int argument and no return value; changing either
		/// breaks dispatch from Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onLoginResult", "(I)V", "GetOnLoginResult_IHandler:Com.Soltevik.Account.IAccountAPIOnLoginResultListenerInvoker, Galrovik")]
		void OnLoginResult (int p0);

	}

	[global::Android.Runtime.Register ("com/soltevik/account/AccountAPI$OnLoginResultListener", DoNotGenerateAcw=true)]
	internal class IAccountAPIOnLoginResultListenerInvoker : global::Java.Lang.Object, global::Com.Soltevik.Account.IAccountAPIOnLoginResultListener {

		/// <summary>
		/// Looked up once, when the type initializes; Validate uses it to reject handles of other
		/// Java types.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/soltevik/account/AccountAPI$OnLoginResultListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAccountAPIOnLoginResultListenerInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.soltevik.account.AccountAPI.OnLoginResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is freed before the base releases the object handle, and
			// zeroed so a repeat Dispose does nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccountAPIOnLoginResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLoginResult_I;
#pragma warning disable 0169
		static Delegate GetOnLoginResult_IHandler ()
		{
			if (cb_onLoginResult_I == null)
				cb_onLoginResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnLoginResult_I);
			return cb_onLoginResult_I;
		}

		static void n_OnLoginResult_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java owns native__this, so DoNotTransfer makes GetObject find or create the peer
			// without freeing that reference.
			global::Com.Soltevik.Account.IAccountAPIOnLoginResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPIOnLoginResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoginResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLoginResult_I;
		public unsafe void OnLoginResult (int p0)
		{
			// class_ref is the object's runtime class, so the ID resolves against the actual
			// implementation.
			if (id_onLoginResult_I == IntPtr.Zero)
				id_onLoginResult_I = JNIEnv.GetMethodID (class_ref, "onLoginResult", "(I)V");
			// One JValue slot per Java parameter; the stack memory lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onLoginResult_I, __args);
		}

	}
}
