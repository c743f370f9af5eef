#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Minetix.Mmwlan.VO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='DeviceName']"
	[global::Android.Runtime.Register ("com/minetix/mmwlan/vo/DeviceName", DoNotGenerateAcw=true)]
	public partial class DeviceName : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		protected DeviceName (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='DeviceName']/constructor[@name='DeviceName' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DeviceName () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (DeviceName)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/minetix/mmwlan/vo/DeviceName", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceName); }
		}

		static Delegate cb_getErrormsg;
		static Delegate GetGetErrormsgHandler ()
		{
			if (cb_getErrormsg == null)
				cb_getErrormsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrormsg);
			return cb_getErrormsg;
		}

		static IntPtr n_GetErrormsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Minetix.Mmwlan.VO.DeviceName __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.DeviceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Errormsg);
		}

		static Delegate cb_setErrormsg_Ljava_lang_String_;
		static Delegate GetSetErrormsg_Ljava_lang_String_Handler ()
		{
			if (cb_setErrormsg_Ljava_lang_String_ == null)
				cb_setErrormsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrormsg_Ljava_lang_String_);
			return cb_setErrormsg_Ljava_lang_String_;
		}

		static void n_SetErrormsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Minetix.Mmwlan.VO.DeviceName __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.DeviceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Errormsg = p0;
		}

		static IntPtr id_getErrormsg;
		static IntPtr id_setErrormsg_Ljava_lang_String_;
		public virtual string Errormsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='DeviceName']/method[@name='getErrormsg' and count(parameter)=0]"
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
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setErrormsg_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrormsg", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getResult;
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Minetix.Mmwlan.VO.DeviceName __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.DeviceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Result);
		}

		static Delegate cb_setResult_Ljava_lang_String_;
		static Delegate GetSetResult_Ljava_lang_String_Handler ()
		{
			if (cb_setResult_Ljava_lang_String_ == null)
				cb_setResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResult_Ljava_lang_String_);
			return cb_setResult_Ljava_lang_String_;
		}

		static void n_SetResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Minetix.Mmwlan.VO.DeviceName __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.DeviceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Result = p0;
		}

		static IntPtr id_getResult;
		static IntPtr id_setResult_Ljava_lang_String_;
		public virtual string Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='DeviceName']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Ljava/lang/String;", "GetGetResultHandler")]
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/String;");
				try {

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
						JNIEnv.CallVoidMethod (Handle, id_setResult_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResult", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDeviceName;
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Minetix.Mmwlan.VO.DeviceName __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.DeviceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDeviceName ());
		}

		static IntPtr id_getDeviceName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='DeviceName']/method[@name='getDeviceName' and count(parameter)=0]"
		[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
		public virtual unsafe string GetDeviceName ()
		{
			if (id_getDeviceName == IntPtr.Zero)
				id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setDeviceName_Ljava_lang_String_;
		static Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_Ljava_lang_String_ == null)
				cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceName_Ljava_lang_String_);
			return cb_setDeviceName_Ljava_lang_String_;
		}

		static void n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Minetix.Mmwlan.VO.DeviceName __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.DeviceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceName (p0);
		}

		static IntPtr id_setDeviceName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='DeviceName']/method[@name='setDeviceName' and count(parameter)=1]"
		[Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")]
		public virtual void SetDeviceName (string p0)
		{
			if (id_setDeviceName_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceName", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDeviceName_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceName", "(Ljava/lang/String;)V"), new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
#pragma warning restore 1591
