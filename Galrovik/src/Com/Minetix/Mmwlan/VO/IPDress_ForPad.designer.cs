#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Minetix.Mmwlan.VO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='IPDress_ForPad']"
	[global::Android.Runtime.Register ("com/minetix/mmwlan/vo/IPDress_ForPad", DoNotGenerateAcw=true)]
	public partial class IPDress_ForPad : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		protected IPDress_ForPad (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='IPDress_ForPad']/constructor[@name='IPDress_ForPad' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public IPDress_ForPad () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (IPDress_ForPad)) {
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
				return JNIEnv.FindClass ("com/minetix/mmwlan/vo/IPDress_ForPad", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPDress_ForPad); }
		}

		static Delegate cb_getStrApplySecCertIP;
		static Delegate GetGetStrApplySecCertIPHandler ()
		{
			if (cb_getStrApplySecCertIP == null)
				cb_getStrApplySecCertIP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrApplySecCertIP);
			return cb_getStrApplySecCertIP;
		}

		static IntPtr n_GetStrApplySecCertIP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Minetix.Mmwlan.VO.IPDress_ForPad __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.IPDress_ForPad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrApplySecCertIP);
		}

		static Delegate cb_setStrApplySecCertIP_Ljava_lang_String_;
		static Delegate GetSetStrApplySecCertIP_Ljava_lang_String_Handler ()
		{
			if (cb_setStrApplySecCertIP_Ljava_lang_String_ == null)
				cb_setStrApplySecCertIP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrApplySecCertIP_Ljava_lang_String_);
			return cb_setStrApplySecCertIP_Ljava_lang_String_;
		}

		static void n_SetStrApplySecCertIP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Minetix.Mmwlan.VO.IPDress_ForPad __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.IPDress_ForPad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StrApplySecCertIP = p0;
		}

		static IntPtr id_getStrApplySecCertIP;
		static IntPtr id_setStrApplySecCertIP_Ljava_lang_String_;
		public virtual string StrApplySecCertIP {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='IPDress_ForPad']/method[@name='getStrApplySecCertIP' and count(parameter)=0]"
			[Register ("getStrApplySecCertIP", "()Ljava/lang/String;", "GetGetStrApplySecCertIPHandler")]
			get {
				if (id_getStrApplySecCertIP == IntPtr.Zero)
					id_getStrApplySecCertIP = JNIEnv.GetMethodID (class_ref, "getStrApplySecCertIP", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrApplySecCertIP), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrApplySecCertIP", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStrApplySecCertIP", "(Ljava/lang/String;)V", "GetSetStrApplySecCertIP_Ljava_lang_String_Handler")]
			set {
				if (id_setStrApplySecCertIP_Ljava_lang_String_ == IntPtr.Zero)
					id_setStrApplySecCertIP_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrApplySecCertIP", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStrApplySecCertIP_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrApplySecCertIP", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getStrDeviceOuthIp;
		static Delegate GetGetStrDeviceOuthIpHandler ()
		{
			if (cb_getStrDeviceOuthIp == null)
				cb_getStrDeviceOuthIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrDeviceOuthIp);
			return cb_getStrDeviceOuthIp;
		}

		static IntPtr n_GetStrDeviceOuthIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Minetix.Mmwlan.VO.IPDress_ForPad __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.IPDress_ForPad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrDeviceOuthIp);
		}

		static Delegate cb_setStrDeviceOuthIp_Ljava_lang_String_;
		static Delegate GetSetStrDeviceOuthIp_Ljava_lang_String_Handler ()
		{
			if (cb_setStrDeviceOuthIp_Ljava_lang_String_ == null)
				cb_setStrDeviceOuthIp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrDeviceOuthIp_Ljava_lang_String_);
			return cb_setStrDeviceOuthIp_Ljava_lang_String_;
		}

		static void n_SetStrDeviceOuthIp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Minetix.Mmwlan.VO.IPDress_ForPad __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.IPDress_ForPad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StrDeviceOuthIp = p0;
		}

		static IntPtr id_getStrDeviceOuthIp;
		static IntPtr id_setStrDeviceOuthIp_Ljava_lang_String_;
		public virtual string StrDeviceOuthIp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='IPDress_ForPad']/method[@name='getStrDeviceOuthIp' and count(parameter)=0]"
			[Register ("getStrDeviceOuthIp", "()Ljava/lang/String;", "GetGetStrDeviceOuthIpHandler")]
			get {
				if (id_getStrDeviceOuthIp == IntPtr.Zero)
					id_getStrDeviceOuthIp = JNIEnv.GetMethodID (class_ref, "getStrDeviceOuthIp", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrDeviceOuthIp), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrDeviceOuthIp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStrDeviceOuthIp", "(Ljava/lang/String;)V", "GetSetStrDeviceOuthIp_Ljava_lang_String_Handler")]
			set {
				if (id_setStrDeviceOuthIp_Ljava_lang_String_ == IntPtr.Zero)
					id_setStrDeviceOuthIp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrDeviceOuthIp", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStrDeviceOuthIp_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrDeviceOuthIp", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getStrGetDeviceName;
		static Delegate GetGetStrGetDeviceNameHandler ()
		{
			if (cb_getStrGetDeviceName == null)
				cb_getStrGetDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrGetDeviceName);
			return cb_getStrGetDeviceName;
		}

		static IntPtr n_GetStrGetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Minetix.Mmwlan.VO.IPDress_ForPad __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.IPDress_ForPad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrGetDeviceName);
		}

		static Delegate cb_setStrGetDeviceName_Ljava_lang_String_;
		static Delegate GetSetStrGetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setStrGetDeviceName_Ljava_lang_String_ == null)
				cb_setStrGetDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrGetDeviceName_Ljava_lang_String_);
			return cb_setStrGetDeviceName_Ljava_lang_String_;
		}

		static void n_SetStrGetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Minetix.Mmwlan.VO.IPDress_ForPad __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.IPDress_ForPad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StrGetDeviceName = p0;
		}

		static IntPtr id_getStrGetDeviceName;
		static IntPtr id_setStrGetDeviceName_Ljava_lang_String_;
		public virtual string StrGetDeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='IPDress_ForPad']/method[@name='getStrGetDeviceName' and count(parameter)=0]"
			[Register ("getStrGetDeviceName", "()Ljava/lang/String;", "GetGetStrGetDeviceNameHandler")]
			get {
				if (id_getStrGetDeviceName == IntPtr.Zero)
					id_getStrGetDeviceName = JNIEnv.GetMethodID (class_ref, "getStrGetDeviceName", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrGetDeviceName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrGetDeviceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStrGetDeviceName", "(Ljava/lang/String;)V", "GetSetStrGetDeviceName_Ljava_lang_String_Handler")]
			set {
				if (id_setStrGetDeviceName_Ljava_lang_String_ == IntPtr.Zero)
					id_setStrGetDeviceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrGetDeviceName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStrGetDeviceName_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrGetDeviceName", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
#pragma warning restore 1591
