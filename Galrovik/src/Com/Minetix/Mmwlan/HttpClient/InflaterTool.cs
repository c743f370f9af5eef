/*
 * Gives managed code access to one Java class through JNI. It has five methods that each take one
 * string and return a Java ArrayList, which arrives as a managed IList of AuthFileInfo,
 * DeviceAuthInfo, DeviceName, CertApplyInfo or PassWordInfo. A managed call turns the string into
 * a local reference, calls the Java method virtually or non-virtually depending on whether this is
 * the exact type, and wraps the returned list with JavaList<T>.FromJniHandle. In the other
 * direction, each n_ method lets Java reach a managed override and turns its IList back into a
 * Java list handle with JavaList<T>.ToLocalJniHandle. Construction, class lookup and caching work
 * as in HTTPConnectionToolForLogin.
 */
using System;
using Android.Runtime;

namespace Com.Minetix.Mmwlan.HttpClient
{
	[Register ("com/minetix/mmwlan/httpClient/InflaterTool", DoNotGenerateAcw=true)]
	public partial class InflaterTool : global::Java.Lang.Object
	{
		// class='InflaterTool'
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Wraps a Java instance that already exists. GetObject in the n_ methods uses it when no
		/// managed peer exists yet.
		/// </summary>
		protected InflaterTool (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{ }

		// constructor='InflaterTool()'
		static IntPtr id_ctor;
		/// <summary>
		/// Allocates a Java instance, binds it with SetHandle and then runs the Java constructor,
		/// in that order, so that callbacks from the constructor can find this object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public InflaterTool ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object and the runtime is only
			// building its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is backed by the Java class made for that subclass, so that
				// its overrides can be reached from Java.
				if (GetType () != typeof (InflaterTool)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For this exact type the cached constructor ID on the Java class itself is used.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Global reference to the Java class, used for every method ID lookup in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/minetix/mmwlan/httpClient/InflaterTool", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks the level of the hierarchy this wrapper binds. The methods compare GetType()
		/// against ThresholdType to choose virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InflaterTool); }
		}

		/// <summary>
		/// Callback delegate for overrides and method ID for managed-to-Java calls of
		/// getAuthFileVerifySign. Both are filled on first need.
		/// </summary>
		static Delegate cb_getAuthFileVerifySign_Ljava_lang_String_;
		static IntPtr id_getAuthFileVerifySign_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and caches it. It is found only by name through the
		/// Register attribute, which is why the unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetGetAuthFileVerifySign_Ljava_lang_String_Handler ()
		{
			if (cb_getAuthFileVerifySign_Ljava_lang_String_ == null)
				cb_getAuthFileVerifySign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAuthFileVerifySign_Ljava_lang_String_);
			return cb_getAuthFileVerifySign_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getAuthFileVerifySign on an instance whose managed type overrides
		/// it. The string argument is owned by the Java caller, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetAuthFileVerifySign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			InflaterTool __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.HttpClient.InflaterTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's IList is turned into a local reference to a Java list, and that
			// reference is returned to Java as the method's ArrayList result.
			IntPtr __ret = JavaList<global::Com.Minetix.Mmwlan.VO.AuthFileInfo>.ToLocalJniHandle (__this.GetAuthFileVerifySign (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches for getDeviceAuthServiceInit, used the same way as those for
		/// getAuthFileVerifySign.
		/// </summary>
		static Delegate cb_getDeviceAuthServiceInit_Ljava_lang_String_;
		static IntPtr id_getDeviceAuthServiceInit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceAuthServiceInit_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceAuthServiceInit_Ljava_lang_String_ == null)
				cb_getDeviceAuthServiceInit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceAuthServiceInit_Ljava_lang_String_);
			return cb_getDeviceAuthServiceInit_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as n_GetAuthFileVerifySign, but the result is a list of DeviceAuthInfo.
		/// </summary>
		static IntPtr n_GetDeviceAuthServiceInit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			InflaterTool __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.HttpClient.InflaterTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Minetix.Mmwlan.VO.DeviceAuthInfo>.ToLocalJniHandle (__this.GetDeviceAuthServiceInit (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches for getDeviceNameServiceInit.
		/// </summary>
		static Delegate cb_getDeviceNameServiceInit_Ljava_lang_String_;
		static IntPtr id_getDeviceNameServiceInit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameServiceInit_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceNameServiceInit_Ljava_lang_String_ == null)
				cb_getDeviceNameServiceInit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceNameServiceInit_Ljava_lang_String_);
			return cb_getDeviceNameServiceInit_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the other n_ methods, with a list of DeviceName converted for Java.
		/// </summary>
		static IntPtr n_GetDeviceNameServiceInit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			InflaterTool __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.HttpClient.InflaterTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Minetix.Mmwlan.VO.DeviceName>.ToLocalJniHandle (__this.GetDeviceNameServiceInit (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches for getServiceInit.
		/// </summary>
		static Delegate cb_getServiceInit_Ljava_lang_String_;
		static IntPtr id_getServiceInit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetServiceInit_Ljava_lang_String_Handler ()
		{
			if (cb_getServiceInit_Ljava_lang_String_ == null)
				cb_getServiceInit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceInit_Ljava_lang_String_);
			return cb_getServiceInit_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the other n_ methods, with a list of CertApplyInfo converted for Java.
		/// </summary>
		static IntPtr n_GetServiceInit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			InflaterTool __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.HttpClient.InflaterTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Minetix.Mmwlan.VO.CertApplyInfo>.ToLocalJniHandle (__this.GetServiceInit (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches for getTempPassworldServiceInit.
		/// </summary>
		static Delegate cb_getTempPassworldServiceInit_Ljava_lang_String_;
		static IntPtr id_getTempPassworldServiceInit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTempPassworldServiceInit_Ljava_lang_String_Handler ()
		{
			if (cb_getTempPassworldServiceInit_Ljava_lang_String_ == null)
				cb_getTempPassworldServiceInit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTempPassworldServiceInit_Ljava_lang_String_);
			return cb_getTempPassworldServiceInit_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the other n_ methods, with a list of PassWordInfo converted for Java.
		/// </summary>
		static IntPtr n_GetTempPassworldServiceInit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			InflaterTool __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.HttpClient.InflaterTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Minetix.Mmwlan.VO.PassWordInfo>.ToLocalJniHandle (__this.GetTempPassworldServiceInit (p0));
			return __ret;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.httpClient']/class[@name='InflaterTool']/method[@name='getAuthFileVerifySign' and count(parameter)=1]"
		[Register ("getAuthFileVerifySign", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetGetAuthFileVerifySign_Ljava_lang_String_Handler")]
		public virtual global::System.Collections.Generic.IList<global::Com.Minetix.Mmwlan.VO.AuthFileInfo> GetAuthFileVerifySign (string p0)
		{
			// The method ID is looked up on the first call and shared by every later call on any
			// instance.
			if (id_getAuthFileVerifySign_Ljava_lang_String_ == IntPtr.Zero)
				id_getAuthFileVerifySign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAuthFileVerifySign", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			// The string becomes a JNI local reference, which the finally block deletes even when
			// the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// For the exact type this is a virtual call. For a managed subclass it is a
				// non-virtual call on ThresholdClass, so that an override calling base does not
				// loop back into itself; that branch looks up the method ID on every call.
				// FromJniHandle takes over the returned list reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Minetix.Mmwlan.VO.AuthFileInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAuthFileVerifySign_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Minetix.Mmwlan.VO.AuthFileInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthFileVerifySign", "(Ljava/lang/String;)Ljava/util/ArrayList;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.httpClient']/class[@name='InflaterTool']/method[@name='getDeviceAuthServiceInit' and count(parameter)=1]"
		[Register ("getDeviceAuthServiceInit", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetGetDeviceAuthServiceInit_Ljava_lang_String_Handler")]
		public virtual global::System.Collections.Generic.IList<global::Com.Minetix.Mmwlan.VO.DeviceAuthInfo> GetDeviceAuthServiceInit (string p0)
		{
			// Uses the same lazy method ID caching as GetAuthFileVerifySign, with its own field.
			if (id_getDeviceAuthServiceInit_Ljava_lang_String_ == IntPtr.Zero)
				id_getDeviceAuthServiceInit_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDeviceAuthServiceInit", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Dispatches by the same rule as GetAuthFileVerifySign, with the result typed as
				// DeviceAuthInfo items.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Minetix.Mmwlan.VO.DeviceAuthInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDeviceAuthServiceInit_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Minetix.Mmwlan.VO.DeviceAuthInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceAuthServiceInit", "(Ljava/lang/String;)Ljava/util/ArrayList;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.httpClient']/class[@name='InflaterTool']/method[@name='getDeviceNameServiceInit' and count(parameter)=1]"
		[Register ("getDeviceNameServiceInit", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetGetDeviceNameServiceInit_Ljava_lang_String_Handler")]
		public virtual global::System.Collections.Generic.IList<global::Com.Minetix.Mmwlan.VO.DeviceName> GetDeviceNameServiceInit (string p0)
		{
			// Method ID for getDeviceNameServiceInit, cached on the first call.
			if (id_getDeviceNameServiceInit_Ljava_lang_String_ == IntPtr.Zero)
				id_getDeviceNameServiceInit_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDeviceNameServiceInit", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Dispatches by the same rule, with the result typed as DeviceName items.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Minetix.Mmwlan.VO.DeviceName>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDeviceNameServiceInit_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Minetix.Mmwlan.VO.DeviceName>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceNameServiceInit", "(Ljava/lang/String;)Ljava/util/ArrayList;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.httpClient']/class[@name='InflaterTool']/method[@name='getServiceInit' and count(parameter)=1]"
		[Register ("getServiceInit", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetGetServiceInit_Ljava_lang_String_Handler")]
		public virtual global::System.Collections.Generic.IList<global::Com.Minetix.Mmwlan.VO.CertApplyInfo> GetServiceInit (string p0)
		{
			// Method ID for getServiceInit, cached on the first call.
			if (id_getServiceInit_Ljava_lang_String_ == IntPtr.Zero)
				id_getServiceInit_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getServiceInit", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Dispatches by the same rule, with the result typed as CertApplyInfo items.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Minetix.Mmwlan.VO.CertApplyInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getServiceInit_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Minetix.Mmwlan.VO.CertApplyInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInit", "(Ljava/lang/String;)Ljava/util/ArrayList;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.httpClient']/class[@name='InflaterTool']/method[@name='getTempPassworldServiceInit' and count(parameter)=1]"
		[Register ("getTempPassworldServiceInit", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetGetTempPassworldServiceInit_Ljava_lang_String_Handler")]
		public virtual global::System.Collections.Generic.IList<global::Com.Minetix.Mmwlan.VO.PassWordInfo> GetTempPassworldServiceInit (string p0)
		{
			// Method ID for getTempPassworldServiceInit, cached on the first call.
			if (id_getTempPassworldServiceInit_Ljava_lang_String_ == IntPtr.Zero)
				id_getTempPassworldServiceInit_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTempPassworldServiceInit", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Dispatches by the same rule, with the result typed as PassWordInfo items.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Minetix.Mmwlan.VO.PassWordInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTempPassworldServiceInit_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Minetix.Mmwlan.VO.PassWordInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTempPassworldServiceInit", "(Ljava/lang/String;)Ljava/util/ArrayList;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
