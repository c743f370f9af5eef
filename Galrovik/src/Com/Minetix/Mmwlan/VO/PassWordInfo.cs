/*
 * Exposes a Java object with three string properties, EncDynKey, Errormsg and Result, as managed
 * properties. Each getter or setter looks up its Java method ID once, then either calls the Java
 * accessor directly or, for a managed subclass, calls the base Java implementation nonvirtually.
 * The static n_ methods run the other way: when Java invokes an accessor on an object backed by a
 * managed subclass, they find the managed peer, convert the string and use the managed property.
 * Class and method lookups are cached in static fields shared by all instances.
 */
using System;
using System.Text;
using Android.Runtime;
namespace Com.Minetix.Mmwlan.VO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='PassWordInfo']"
	[global::Android.Runtime.Register ("com/minetix/mmwlan/vo/PassWordInfo", DoNotGenerateAcw=true)]
	public class PassWordInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot filled by FindClass on the first read of class_ref; later reads return the
		/// stored class reference without a new lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/minetix/mmwlan/vo/PassWordInfo", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (PassWordInfo); }
		}
		/// <summary>
		/// Used when wrapping a Java object that already exists; the transfer mode decides whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected PassWordInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='PassWordInfo']/constructor[@name='PassWordInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PassWordInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance was already bound during base construction, a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java type registered for that subclass is
				// instantiated instead of the base class, so Java calls on the new object can
				// reach the subclass's overrides. For example, new MyInfo() where MyInfo derives
				// from this type takes this branch.
				if (GetType () != typeof (PassWordInfo)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only an exact instance of this type uses the cached no-argument constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Delegate built lazily by GetGetEncDynKeyHandler and kept for reuse; its name appears in
		/// the Register attribute on the getter so the runtime can bind Java's getEncDynKey to
		/// n_GetEncDynKey.
		/// </summary>
		static Delegate cb_getEncDynKey;
#pragma warning disable 0169
		static Delegate GetGetEncDynKeyHandler ()
		{
			if (cb_getEncDynKey == null)
				cb_getEncDynKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncDynKey);
			return cb_getEncDynKey;
		}

		static IntPtr n_GetEncDynKey (IntPtr jnienv, IntPtr native__this)
		{
			Com.Minetix.Mmwlan.VO.PassWordInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.VO.PassWordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString yields a new local reference that is handed back to the Java caller as the
			// method result.
			return JNIEnv.NewString (__this.EncDynKey);
		}
#pragma warning restore 0169

		static Delegate cb_setEncDynKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncDynKey_Ljava_lang_String_Handler ()
		{
			if (cb_setEncDynKey_Ljava_lang_String_ == null)
				cb_setEncDynKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncDynKey_Ljava_lang_String_);
			return cb_setEncDynKey_Ljava_lang_String_;
		}

		static void n_SetEncDynKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Minetix.Mmwlan.VO.PassWordInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.VO.PassWordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference with the Java caller, which owns it for
			// the duration of the call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncDynKey = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getEncDynKey;
		static IntPtr id_setEncDynKey_Ljava_lang_String_;
		public virtual string EncDynKey {
			[Register ("getEncDynKey", "()Ljava/lang/String;", "GetGetEncDynKeyHandler")]
			get {
				if (id_getEncDynKey == IntPtr.Zero)
					id_getEncDynKey = JNIEnv.GetMethodID (class_ref, "getEncDynKey", "()Ljava/lang/String;");
				try {

					// An exact instance dispatches virtually. A subclass calls this class's Java
					// implementation nonvirtually: if MyInfo overrides EncDynKey and calls
					// base.EncDynKey, a virtual call would reach the Java override that forwards
					// back to MyInfo and recurse. In this branch the method ID is looked up on
					// each call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEncDynKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncDynKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEncDynKey", "(Ljava/lang/String;)V", "GetSetEncDynKey_Ljava_lang_String_Handler")]
			set {
				if (id_setEncDynKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setEncDynKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEncDynKey", "(Ljava/lang/String;)V");
				// The Java string is created before the call and released in finally, so the local
				// reference is freed whether the call returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEncDynKey_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncDynKey", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getErrormsg;
#pragma warning disable 0169
		static Delegate GetGetErrormsgHandler ()
		{
			if (cb_getErrormsg == null)
				cb_getErrormsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrormsg);
			return cb_getErrormsg;
		}

		static IntPtr n_GetErrormsg (IntPtr jnienv, IntPtr native__this)
		{
			Com.Minetix.Mmwlan.VO.PassWordInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.VO.PassWordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Errormsg);
		}
#pragma warning restore 0169

		static Delegate cb_setErrormsg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetErrormsg_Ljava_lang_String_Handler ()
		{
			if (cb_setErrormsg_Ljava_lang_String_ == null)
				cb_setErrormsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrormsg_Ljava_lang_String_);
			return cb_setErrormsg_Ljava_lang_String_;
		}

		static void n_SetErrormsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Minetix.Mmwlan.VO.PassWordInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.VO.PassWordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Errormsg = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getErrormsg;
		static IntPtr id_setErrormsg_Ljava_lang_String_;
		/// <summary>
		/// Same lookup and dispatch pattern as EncDynKey, for the getErrormsg and setErrormsg Java
		/// accessors.
		/// </summary>
		public virtual string Errormsg {
			[Register ("getErrormsg", "()Ljava/lang/String;", "GetGetErrormsgHandler")]
			get {
				if (id_getErrormsg == IntPtr.Zero)
					id_getErrormsg = JNIEnv.GetMethodID (class_ref, "getErrormsg", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrormsg), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrormsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setErrormsg", "(Ljava/lang/String;)V", "GetSetErrormsg_Ljava_lang_String_Handler")]
			set {
				if (id_setErrormsg_Ljava_lang_String_ == IntPtr.Zero)
					id_setErrormsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrormsg", "(Ljava/lang/String;)V");
				// As in the EncDynKey setter, this local reference is released in the finally
				// block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setErrormsg_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrormsg", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			Com.Minetix.Mmwlan.VO.PassWordInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.VO.PassWordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Result);
		}
#pragma warning restore 0169

		static Delegate cb_setResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetResult_Ljava_lang_String_Handler ()
		{
			if (cb_setResult_Ljava_lang_String_ == null)
				cb_setResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResult_Ljava_lang_String_);
			return cb_setResult_Ljava_lang_String_;
		}

		static void n_SetResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Minetix.Mmwlan.VO.PassWordInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.VO.PassWordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Result = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getResult;
		static IntPtr id_setResult_Ljava_lang_String_;
		/// <summary>
		/// Result here is a string, unlike the integer Result of SignView; its accessors take and
		/// return Java strings.
		/// </summary>
		public virtual string Result {
			[Register ("getResult", "()Ljava/lang/String;", "GetGetResultHandler")]
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/String;");
				try {

					// Subclass instances take the nonvirtual branch for the same recursion reason
					// as EncDynKey.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setResult", "(Ljava/lang/String;)V", "GetSetResult_Ljava_lang_String_Handler")]
			set {
				if (id_setResult_Ljava_lang_String_ == IntPtr.Zero)
					id_setResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setResult", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setResult_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResult", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Without this release, each assignment made inside a single Java-to-managed
					// call would leave one more local reference alive until that call returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
