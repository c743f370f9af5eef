/*
 * Wraps the Java class UserOrderBiz, which exposes two string getters, BizCode and EffectDate.
 * Both properties are virtual, so a managed subclass can override them. Java calls to getBizCode
 * or getEffectDate on such a subclass come back through the n_ methods, which read the managed
 * property and return a new Java string. The class handle is looked up lazily. The method IDs are
 * static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Soltevik.Account {
	[Register ("com/soltevik/account/UserOrderBiz", DoNotGenerateAcw=true)]
	public class UserOrderBiz : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by the first FindClass through class_ref and reused on every later read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/soltevik/account/UserOrderBiz", ref java_class_handle);
			}
		}

		protected UserOrderBiz (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserOrderBiz); }
		}

		static Delegate cb_getBizCode;
		static Delegate GetGetBizCodeHandler ()
		{
			if (cb_getBizCode == null)
				cb_getBizCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBizCode);
			return cb_getBizCode;
		}

		/// <summary>
		/// Java-to-managed entry for getBizCode. It reads the managed property, which may be an
		/// override, and returns the value to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetBizCode (IntPtr jnienv, IntPtr native__this)
		{
			UserOrderBiz __this = global::Java.Lang.Object.GetObject<UserOrderBiz> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BizCode);
		}

		public virtual unsafe string BizCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/class[@name='UserOrderBiz']/method[@name='getBizCode' and count(parameter)=0]"
			[Register ("getBizCode", "()Ljava/lang/String;", "GetGetBizCodeHandler")]
			get {
				if (id_getBizCode == IntPtr.Zero)
					id_getBizCode = JNIEnv.GetMethodID (class_ref, "getBizCode", "()Ljava/lang/String;");
				try {
				// When the object is exactly UserOrderBiz, a normal virtual Java call is made. For
				// a managed subclass, a nonvirtual call on ThresholdClass runs the Java
				// implementation directly, so an override that reads base.BizCode does not loop
				// back into itself through n_GetBizCode.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBizCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBizCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getEffectDate;
		static Delegate GetGetEffectDateHandler ()
		{
			if (cb_getEffectDate == null)
				cb_getEffectDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEffectDate);
			return cb_getEffectDate;
		}

		static IntPtr n_GetEffectDate (IntPtr jnienv, IntPtr native__this)
		{
			UserOrderBiz __this = global::Java.Lang.Object.GetObject<UserOrderBiz> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EffectDate);
		}

		public virtual unsafe string EffectDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/class[@name='UserOrderBiz']/method[@name='getEffectDate' and count(parameter)=0]"
			[Register ("getEffectDate", "()Ljava/lang/String;", "GetGetEffectDateHandler")]
			get {
				if (id_getEffectDate == IntPtr.Zero)
					id_getEffectDate = JNIEnv.GetMethodID (class_ref, "getEffectDate", "()Ljava/lang/String;");
				try {
				// Same exact-type versus subclass choice as BizCode: virtual call for UserOrderBiz
				// itself, nonvirtual call on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEffectDate), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEffectDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getBizCode;
		static IntPtr id_getEffectDate;
	}
}
