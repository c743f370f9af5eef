/*
 * Binds a Java logger class to .NET through JNI, so managed code can call its static factory and
 * its two string-logging methods, and Java can call managed overrides of those methods. Class and
 * method handles are looked up on first use and cached in static fields. Outgoing calls turn the
 * string into a Java local reference, invoke the Java method, then release that reference.
 * Incoming calls enter through the n_ methods, which wrap the raw handles before dispatching to D
 * or V.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Safiap.Framework.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='safiap.framework.util']/class[@name='MyLogger']"
	[global::Android.Runtime.Register ("safiap/framework/util/MyLogger", DoNotGenerateAcw=true)]
	public partial class MyLogger : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the handle in java_class_handle through ref, so the class is looked up
		/// only once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("safiap/framework/util/MyLogger", ref java_class_handle);
			}
		}

		/// <summary>
		/// D and V compare against this and ThresholdType to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MyLogger); }
		}

		static Delegate cb_d_Ljava_lang_String_;
		static IntPtr id_d_Ljava_lang_String_;
		static IntPtr id_getLogger_Ljava_lang_String_;
		static Delegate cb_v_Ljava_lang_String_;
		static IntPtr id_v_Ljava_lang_String_;
		
		/// <summary>
		/// Called from Java; DoNotTransfer leaves the Java side owning both references.
		/// </summary>
		static void n_D_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MyLogger __this = global::Java.Lang.Object.GetObject<MyLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.D (p0);
		}

		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MyLogger __this = global::Java.Lang.Object.GetObject<MyLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}

		/// <summary>
		/// Named in D's Register attribute; the delegate is created once and reused on later
		/// requests.
		/// </summary>
		static Delegate GetD_Ljava_lang_String_Handler ()
		{
			if (cb_d_Ljava_lang_String_ == null)
				cb_d_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_D_Ljava_lang_String_);
			return cb_d_Ljava_lang_String_;
		}

		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_v_Ljava_lang_String_ == null)
				cb_v_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_V_Ljava_lang_String_);
			return cb_v_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether ownership
		/// of javaReference passes to this wrapper.
		/// </summary>
		protected MyLogger (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.util']/class[@name='MyLogger']/method[@name='d' and count(parameter)=1]"
		[Register ("d", "(Ljava/lang/String;)V", "GetD_Ljava_lang_String_Handler")]
		public virtual void D (string p0)
		{
			if (id_d_Ljava_lang_String_ == IntPtr.Zero)
				id_d_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// For a managed subclass, the Java base method is called nonvirtually, so Java
				// does not route the call back into the managed override and recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_d_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "d", "(Ljava/lang/String;)V"), new JValue (native_p0));
			} finally {
				// Released in finally so a throwing call still frees the local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='safiap.framework.util']/class[@name='MyLogger']/method[@name='v' and count(parameter)=1]"
		[Register ("v", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		public virtual void V (string p0)
		{
			if (id_v_Ljava_lang_String_ == IntPtr.Zero)
				id_v_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "v", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_v_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "v", "(Ljava/lang/String;)V"), new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Empty connector: a static method cannot be overridden, so Java never calls back here.
		/// </summary>
		[Register ("getLogger", "(Ljava/lang/String;)Lsafiap/framework/util/MyLogger;", "")]
		public static MyLogger GetLogger (string p0)
		{
			if (id_getLogger_Ljava_lang_String_ == IntPtr.Zero)
				id_getLogger_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLogger", "(Ljava/lang/String;)Lsafiap/framework/util/MyLogger;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<MyLogger> (JNIEnv.CallStaticObjectMethod (class_ref, id_getLogger_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
