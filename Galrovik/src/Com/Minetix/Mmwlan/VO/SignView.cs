/*
 * Exposes a Java object with two string properties, ErrMsg and UserSignature, and an integer
 * Result as managed properties. Every accessor caches its Java method ID in a static field on
 * first use, then calls the Java method virtually for an exact instance or nonvirtually on the
 * bound class for a managed subclass. The static n_ methods serve calls from Java on
 * subclass-backed objects, converting arguments and results between JNI values and managed ones.
 * Construction binds a Java instance either of the subclass's registered type or of this class
 * itself.
 */
using System;
using System.Text;
using Android.Runtime;
namespace Com.Minetix.Mmwlan.VO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='SignView']"
	[global::Android.Runtime.Register ("com/minetix/mmwlan/vo/SignView", DoNotGenerateAcw=true)]
	public class SignView : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference found on the first read of class_ref; shared by every instance
		/// and by all method ID lookups below.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/minetix/mmwlan/vo/SignView", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType together define the base level that the nonvirtual
		/// accessor branches compare against and call into.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (SignView); }
		}
		protected SignView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='SignView']/constructor[@name='SignView' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SignView () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing is created when a Java instance is already bound by the time this body runs.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a type derived from SignView, the Java object comes from that subclass's
				// registered Java type, so overridden accessors can be reached from Java; only
				// SignView itself falls through to the cached constructor ID.
				if (GetType () != typeof (SignView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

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
		/// Cached delegate for n_GetErrMsg, named through the getter's Register attribute so the
		/// runtime can bind it when Java calls getErrMsg on a subclass-backed object.
		/// </summary>
		static Delegate cb_getErrMsg;
#pragma warning disable 0169
		static Delegate GetGetErrMsgHandler ()
		{
			if (cb_getErrMsg == null)
				cb_getErrMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrMsg);
			return cb_getErrMsg;
		}

		static IntPtr n_GetErrMsg (IntPtr jnienv, IntPtr native__this)
		{
			Com.Minetix.Mmwlan.VO.SignView __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.VO.SignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string whose local reference becomes
			// the return value.
			return JNIEnv.NewString (__this.ErrMsg);
		}
#pragma warning restore 0169

		static Delegate cb_setErrMsg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetErrMsg_Ljava_lang_String_Handler ()
		{
			if (cb_setErrMsg_Ljava_lang_String_ == null)
				cb_setErrMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrMsg_Ljava_lang_String_);
			return cb_setErrMsg_Ljava_lang_String_;
		}

		static void n_SetErrMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Minetix.Mmwlan.VO.SignView __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.VO.SignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by the Java caller, hence DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrMsg = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getErrMsg;
		static IntPtr id_setErrMsg_Ljava_lang_String_;
		public virtual string ErrMsg {
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				try {

					// Given class Custom : SignView that overrides ErrMsg and calls base.ErrMsg,
					// GetType() is Custom, not ThresholdType, so the nonvirtual call reaches this
					// class's Java getErrMsg instead of dispatching back into Custom and
					// recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrMsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setErrMsg", "(Ljava/lang/String;)V", "GetSetErrMsg_Ljava_lang_String_Handler")]
			set {
				if (id_setErrMsg_Ljava_lang_String_ == IntPtr.Zero)
					id_setErrMsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrMsg", "(Ljava/lang/String;)V");
				// This local reference is released in finally, so it does not outlive the setter
				// even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setErrMsg_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrMsg", "(Ljava/lang/String;)V"), new JValue (native_value));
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
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResult);
			return cb_getResult;
		}

		static int n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			Com.Minetix.Mmwlan.VO.SignView __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.VO.SignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int crosses JNI as is; there is no local reference to create or release.
			return __this.Result;
		}
#pragma warning restore 0169

		static Delegate cb_setResult_I;
#pragma warning disable 0169
		static Delegate GetSetResult_IHandler ()
		{
			if (cb_setResult_I == null)
				cb_setResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetResult_I);
			return cb_setResult_I;
		}

		static void n_SetResult_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Minetix.Mmwlan.VO.SignView __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.VO.SignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Result = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getResult;
		static IntPtr id_setResult_I;
		public virtual int Result {
			[Register ("getResult", "()I", "GetGetResultHandler")]
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()I");
				try {

					// CallIntMethod returns the Java int directly, so no string conversion or
					// reference cleanup follows.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getResult);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()I"));
				} finally {
				}
			}
			[Register ("setResult", "(I)V", "GetSetResult_IHandler")]
			set {
				if (id_setResult_I == IntPtr.Zero)
					id_setResult_I = JNIEnv.GetMethodID (class_ref, "setResult", "(I)V");
				// JValue wraps the int by value, which is why this setter, unlike the string
				// setters, has nothing to free in finally.
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setResult_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResult", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_getUserSignature;
#pragma warning disable 0169
		static Delegate GetGetUserSignatureHandler ()
		{
			if (cb_getUserSignature == null)
				cb_getUserSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserSignature);
			return cb_getUserSignature;
		}

		static IntPtr n_GetUserSignature (IntPtr jnienv, IntPtr native__this)
		{
			Com.Minetix.Mmwlan.VO.SignView __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.VO.SignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetErrMsg, returning a new local Java string for UserSignature.
			return JNIEnv.NewString (__this.UserSignature);
		}
#pragma warning restore 0169

		static Delegate cb_setUserSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserSignature_Ljava_lang_String_Handler ()
		{
			if (cb_setUserSignature_Ljava_lang_String_ == null)
				cb_setUserSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserSignature_Ljava_lang_String_);
			return cb_setUserSignature_Ljava_lang_String_;
		}

		static void n_SetUserSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Minetix.Mmwlan.VO.SignView __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.VO.SignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java argument to a managed string before assigning it to the managed
			// property.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserSignature = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUserSignature;
		static IntPtr id_setUserSignature_Ljava_lang_String_;
		public virtual string UserSignature {
			[Register ("getUserSignature", "()Ljava/lang/String;", "GetGetUserSignatureHandler")]
			get {
				if (id_getUserSignature == IntPtr.Zero)
					id_getUserSignature = JNIEnv.GetMethodID (class_ref, "getUserSignature", "()Ljava/lang/String;");
				try {

					// Same virtual or nonvirtual choice as ErrMsg, so subclass overrides of
					// UserSignature can call base without recursion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserSignature), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserSignature", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserSignature", "(Ljava/lang/String;)V", "GetSetUserSignature_Ljava_lang_String_Handler")]
			set {
				if (id_setUserSignature_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserSignature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserSignature", "(Ljava/lang/String;)V");
				// Created for each assignment and deleted in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserSignature_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserSignature", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
