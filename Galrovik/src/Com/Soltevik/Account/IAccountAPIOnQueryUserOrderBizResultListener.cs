/*
 * Bridges a Java callback that passes an int, a string and a list of UserOrderBiz between Java and
 * C#. Java calls run n_OnResult_ILjava_lang_String_Ljava_util_List_, which wraps the Java list as
 * a JavaList of UserOrderBiz and hands all three values to the C# implementation. C# calls on the
 * invoker turn the string and the list into Java local references, invoke the Java method, and
 * delete both references afterwards. The invoker's class reference and cached method ID belong to
 * each instance, while the handler delegate is shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Soltevik.Account {
	[global::Android.Runtime.RegisterAttribute ("com/soltevik/account/AccountAPI$OnQueryUserOrderBizResultListener", "", "Com.Soltevik.Account.IAccountAPIOnQueryUserOrderBizResultListenerInvoker")]
	public interface IAccountAPIOnQueryUserOrderBizResultListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The Java List arrives as IList&lt;UserOrderBiz&gt;, and java/util/List in the signature
		/// must stay in step with this parameter type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onResult", "(ILjava/lang/String;Ljava/util/List;)V", "GetOnResult_ILjava_lang_String_Ljava_util_List_Handler:Com.Soltevik.Account.IAccountAPIOnQueryUserOrderBizResultListenerInvoker, Galrovik")]
		void OnResult (int p0, string p1, System.Collections.Generic.IList<UserOrderBiz> p2);

	}

	[global::Android.Runtime.Register ("com/soltevik/account/AccountAPI$OnQueryUserOrderBizResultListener", DoNotGenerateAcw=true)]
	internal class IAccountAPIOnQueryUserOrderBizResultListenerInvoker : global::Java.Lang.Object, global::Com.Soltevik.Account.IAccountAPIOnQueryUserOrderBizResultListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/soltevik/account/AccountAPI$OnQueryUserOrderBizResultListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAccountAPIOnQueryUserOrderBizResultListenerInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// The message names the Java type in dotted form, with a dot where the JNI name uses
			// $.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.soltevik.account.AccountAPI.OnQueryUserOrderBizResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after the delete so a second Dispose does not free the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccountAPIOnQueryUserOrderBizResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by every instance; null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_onResult_ILjava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnResult_ILjava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onResult_ILjava_lang_String_Ljava_util_List_ == null)
				cb_onResult_ILjava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnResult_ILjava_lang_String_Ljava_util_List_);
			return cb_onResult_ILjava_lang_String_Ljava_util_List_;
		}

		static void n_OnResult_ILjava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Soltevik.Account.IAccountAPIOnQueryUserOrderBizResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltevik.Account.IAccountAPIOnQueryUserOrderBizResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// With DoNotTransfer the list wrapper does not take over native_p2, which the Java
			// caller still owns.
			var p2 = global::Android.Runtime.JavaList<global::Com.Soltevik.Account.UserOrderBiz>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onResult_ILjava_lang_String_Ljava_util_List_;
		public unsafe void OnResult (int p0, string p1, global::System.Collections.Generic.IList<global::Com.Soltevik.Account.UserOrderBiz> p2)
		{
			if (id_onResult_ILjava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_onResult_ILjava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onResult", "(ILjava/lang/String;Ljava/util/List;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// ToLocalJniHandle yields a local reference for p2; it is freed in finally together
			// with the string.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Soltevik.Account.UserOrderBiz>.ToLocalJniHandle (p2);
			try {
				// Three slots in signature order: the int, the string reference, then the list
				// reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onResult_ILjava_lang_String_Ljava_util_List_, __args);
			} finally {
				// Both local references are deleted even if the Java method throws, so repeated
				// calls do not pile up references in the JNI frame.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
