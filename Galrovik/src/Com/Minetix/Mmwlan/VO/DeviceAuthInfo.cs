/*
 * Wraps a Java object that holds two strings, an error message and a result, so managed code can
 * read them through JNI and Java code can reach managed overrides of them. Each property accessor
 * looks up its Java method ID once, caches it in a static field shared by all instances, and then
 * calls the Java method on this object's handle. The n_ callbacks carry calls the other way: when
 * Java invokes a registered getter or setter on a managed subclass, they find the managed wrapper
 * for the Java handle and forward to the property. Both setters are protected, so outside code can
 * only read.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Minetix.Mmwlan.VO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='DeviceAuthInfo']"
	[global::Android.Runtime.Register ("com/minetix/mmwlan/vo/DeviceAuthInfo", DoNotGenerateAcw=true)]
	public class DeviceAuthInfo : global::Java.Lang.Object {

		/// <summary>
		/// Set by JNIEnv.FindClass through the ref argument the first time class_ref is read, and
		/// reused after that; zero means the class has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ delegate is built lazily by its Get...Handler method, which the Register
		/// attribute on the matching accessor names as its connector.
		/// </summary>
		static Delegate cb_getErrormsg;
		static Delegate cb_setErrormsg_Ljava_lang_String_;
		static IntPtr id_getErrormsg;
		static IntPtr id_setErrormsg_Ljava_lang_String_;
		static Delegate cb_getResult;
		static Delegate cb_setResult_Ljava_lang_String_;
		static IntPtr id_getResult;
		static IntPtr id_setResult_Ljava_lang_String_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/minetix/mmwlan/vo/DeviceAuthInfo", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceAuthInfo); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected DeviceAuthInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DeviceAuthInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, for example when Java itself
			// created the object, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass type, so Java
			// gets an instance of the subclass's own generated class and its overrides can be
			// called back.
			if (GetType () != typeof (DeviceAuthInfo)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static Delegate GetGetErrormsgHandler ()
		{
			if (cb_getErrormsg == null)
				cb_getErrormsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrormsg);
			return cb_getErrormsg;
		}

		static IntPtr n_GetErrormsg (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the calling Java frame, so the wrapper lookup uses
			// DoNotTransfer and does not free it.
			DeviceAuthInfo __this = global::Java.Lang.Object.GetObject<DeviceAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Errormsg);
		}

		static Delegate GetSetErrormsg_Ljava_lang_String_Handler ()
		{
			if (cb_setErrormsg_Ljava_lang_String_ == null)
				cb_setErrormsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrormsg_Ljava_lang_String_);
			return cb_setErrormsg_Ljava_lang_String_;
		}

		static void n_SetErrormsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceAuthInfo __this = global::Java.Lang.Object.GetObject<DeviceAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Errormsg = p0;
		}

		public virtual String Errormsg {
			[global::Android.Runtime.Register ("getErrormsg", "()Ljava/lang/String;", "GetGetErrormsgHandler")]get{
				if (id_getErrormsg == IntPtr.Zero)
					id_getErrormsg = JNIEnv.GetMethodID (class_ref, "getErrormsg", "()Ljava/lang/String;");
				// If a subclass overrides Errormsg, a virtual Java call could dispatch back into
				// that override and loop. Subclasses therefore take the nonvirtual branch, which
				// runs only this class's Java getter and looks up its method ID again on every
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrormsg), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrormsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setErrormsg", "(Ljava/lang/String;)V", "GetSetErrormsg_Ljava_lang_String_Handler")] protected set {
				if (id_setErrormsg_Ljava_lang_String_ == IntPtr.Zero)
					id_setErrormsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrormsg", "(Ljava/lang/String;)V");
				// The Java string is a local reference owned here, and the finally block deletes
				// it even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = new JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setErrormsg_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrormsg", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			DeviceAuthInfo __this = global::Java.Lang.Object.GetObject<DeviceAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result is handled exactly like Errormsg: a lazily built delegate, a native callback
			// that forwards to the managed property, and a getter and setter that choose between a
			// virtual and a nonvirtual call by comparing GetType() with ThresholdType.
			return JNIEnv.NewString (__this.Result);
		}

		static Delegate GetSetResult_Ljava_lang_String_Handler ()
		{
			if (cb_setResult_Ljava_lang_String_ == null)
				cb_setResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResult_Ljava_lang_String_);
			return cb_setResult_Ljava_lang_String_;
		}

		static void n_SetResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceAuthInfo __this = global::Java.Lang.Object.GetObject<DeviceAuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Result = p0;
		}

		public virtual String Result {
			[global::Android.Runtime.Register ("getResult", "()Ljava/lang/String;", "GetGetResultHandler")]get{
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setResult", "(Ljava/lang/String;)V", "GetSetResult_Ljava_lang_String_Handler")] protected set {
				if (id_setResult_Ljava_lang_String_ == IntPtr.Zero)
					id_setResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setResult", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = new JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setResult_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResult", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the local reference keeps repeated sets from filling the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
