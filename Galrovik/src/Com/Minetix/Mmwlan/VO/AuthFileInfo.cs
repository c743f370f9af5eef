/*
 * Exposes a Java object as managed read/write string properties, reached through JNI. The five
 * values are a digest algorithm, a plaintext, its digest value, a signature value and a timestamp.
 * Each getter or setter caches a Java method ID on first use, then calls the matching Java
 * accessor on the wrapped handle, converting between Java and managed strings. In the other
 * direction, each static n_ callback with its handler method lets Java call the managed property,
 * so a managed subclass override is what Java sees. The class handle and the static method-ID and
 * delegate caches are the only state kept besides each instance's handle.
 */
using System;
using Android.Runtime;

namespace Com.Minetix.Mmwlan.VO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='AuthFileInfo']"
	[global::Android.Runtime.Register ("com/minetix/mmwlan/vo/AuthFileInfo", DoNotGenerateAcw=true)]
	public partial class AuthFileInfo : Java.Lang.Object
	{

		/// <summary>
		/// Holds the Java class reference once found. FindClass fills it through the ref parameter,
		/// so later reads of class_ref reuse it instead of searching again. The new modifier hides
		/// the base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup below goes through this, so the Java class must be loadable
		/// before the public constructor or any exact-type accessor runs.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/minetix/mmwlan/vo/AuthFileInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType to choose the dispatch path. While the runtime type is exactly
		/// AuthFileInfo, calls are virtual. For a managed subclass, calls go non-virtually to this
		/// Java class, so the Java implementation runs instead of re-entering the subclass
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with GetType(). A subclass does not override it, so for a
		/// subclass the comparison fails and the non-virtual branch is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AuthFileInfo); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected AuthFileInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the no-argument Java constructor, filled on the first direct construction of this
		/// exact type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='AuthFileInfo']/constructor[@name='AuthFileInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthFileInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation entirely if a handle is already attached, so no second Java instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered Java type. It is
				// therefore created from GetType() rather than from class_ref, and the exact-type
				// path below is skipped.
				if (GetType () != typeof (AuthFileInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it. FinishCreateInstance then runs the Java constructor on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback. It stays null until the handler
		/// below first runs.
		/// </summary>
		static Delegate cb_getStrDigestAlg;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument, so the runtime calls this when binding Java
		/// getStrDigestAlg to managed code. The delegate is created once and then reused.
		/// </summary>
		static Delegate GetGetStrDigestAlgHandler ()
		{
			if (cb_getStrDigestAlg == null)
				cb_getStrDigestAlg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrDigestAlg);
			return cb_getStrDigestAlg;
		}

		[global::Android.Runtime.RegisterAttribute ("getStrDigestAlg", "()Ljava/lang/String;", "GetGetStrDigestAlgHandler")]
		static IntPtr n_GetStrDigestAlg (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI caller; the
			// wrapper found or created here must not release it.
			global::Com.Minetix.Mmwlan.VO.AuthFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.AuthFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a subclass override runs. The result is handed back
			// to Java as a new Java string reference.
			return JNIEnv.NewString (__this.StrDigestAlg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache as the getter's, here for the setter callback.
		/// </summary>
		static Delegate cb_setStrDigestAlg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStrDigestAlg_Ljava_lang_String_Handler ()
		{
			if (cb_setStrDigestAlg_Ljava_lang_String_ == null)
				cb_setStrDigestAlg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrDigestAlg_Ljava_lang_String_);
			return cb_setStrDigestAlg_Ljava_lang_String_;
		}

		[global::Android.Runtime.RegisterAttribute ("setStrDigestAlg", "(Ljava/lang/String;)V", "GetSetStrDigestAlg_Ljava_lang_String_Handler")]
		static void n_SetStrDigestAlg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Minetix.Mmwlan.VO.AuthFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.AuthFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed string without taking the caller's
			// reference, then assigns it through the property, which may be overridden.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StrDigestAlg = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the exact-type virtual path. They stay zero until the matching accessor
		/// first runs, and all instances share them.
		/// </summary>
		static IntPtr id_getStrDigestAlg;
		static IntPtr id_setStrDigestAlg_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='AuthFileInfo']/method[@name='getStrDigestAlg' and count(parameter)=0]"
		public virtual unsafe string StrDigestAlg {
			[Register ("getStrDigestAlg", "()Ljava/lang/String;", "GetGetStrDigestAlgHandler")]
			get {
				// Looked up against class_ref, because this cached ID is only used when the
				// runtime type is exactly AuthFileInfo.
				if (id_getStrDigestAlg == IntPtr.Zero)
					id_getStrDigestAlg = JNIEnv.GetMethodID (class_ref, "getStrDigestAlg", "()Ljava/lang/String;");
				try {

					// Example: on a plain AuthFileInfo the cached ID is called virtually. On a
					// subclass overriding StrDigestAlg, the Java method is called non-virtually
					// and its ID is looked up again on each call. A base call from the override
					// therefore does not loop back into itself through n_GetStrDigestAlg.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrDigestAlg), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrDigestAlg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStrDigestAlg", "(Ljava/lang/String;)V", "GetSetStrDigestAlg_Ljava_lang_String_Handler")]
			set {
				if (id_setStrDigestAlg_Ljava_lang_String_ == IntPtr.Zero)
					id_setStrDigestAlg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrDigestAlg", "(Ljava/lang/String;)V");
				// Creates a Java string local reference for the argument. This setter owns it
				// until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Same virtual or non-virtual choice as the getter, made for the same reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStrDigestAlg_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrDigestAlg", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Runs even when the Java call throws, so the local reference is released on
					// every path. Repeated sets therefore do not accumulate local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the Java getStrPlaintText callback, following the
		/// digest-algorithm pattern.
		/// </summary>
		static Delegate cb_getStrPlaintText;
#pragma warning disable 0169
		static Delegate GetGetStrPlaintTextHandler ()
		{
			if (cb_getStrPlaintText == null)
				cb_getStrPlaintText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrPlaintText);
			return cb_getStrPlaintText;
		}

		[global::Android.Runtime.RegisterAttribute ("getStrPlaintText", "()Ljava/lang/String;", "GetGetStrPlaintTextHandler")]
		static IntPtr n_GetStrPlaintText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Minetix.Mmwlan.VO.AuthFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.AuthFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed StrPlaintText yields, including a subclass override's
			// value.
			return JNIEnv.NewString (__this.StrPlaintText);
		}
#pragma warning restore 0169

		static Delegate cb_setStrPlaintText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStrPlaintText_Ljava_lang_String_Handler ()
		{
			if (cb_setStrPlaintText_Ljava_lang_String_ == null)
				cb_setStrPlaintText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrPlaintText_Ljava_lang_String_);
			return cb_setStrPlaintText_Ljava_lang_String_;
		}

		[global::Android.Runtime.RegisterAttribute ("setStrPlaintText", "(Ljava/lang/String;)V", "GetSetStrPlaintText_Ljava_lang_String_Handler")]
		static void n_SetStrPlaintText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Minetix.Mmwlan.VO.AuthFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.AuthFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the other setter callbacks, the Java argument is converted without taking
			// ownership of its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StrPlaintText = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStrPlaintText;
		/// <summary>
		/// Cached IDs for the plaintext accessors, filled lazily and shared by all instances
		/// through static fields.
		/// </summary>
		static IntPtr id_setStrPlaintText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='AuthFileInfo']/method[@name='getStrPlaintText' and count(parameter)=0]"
		public virtual unsafe string StrPlaintText {
			[Register ("getStrPlaintText", "()Ljava/lang/String;", "GetGetStrPlaintTextHandler")]
			get {
				if (id_getStrPlaintText == IntPtr.Zero)
					id_getStrPlaintText = JNIEnv.GetMethodID (class_ref, "getStrPlaintText", "()Ljava/lang/String;");
				try {

					// Only this exact-type branch uses the cached ID; subclasses resolve the
					// method through ThresholdClass on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrPlaintText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrPlaintText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStrPlaintText", "(Ljava/lang/String;)V", "GetSetStrPlaintText_Ljava_lang_String_Handler")]
			set {
				if (id_setStrPlaintText_Ljava_lang_String_ == IntPtr.Zero)
					id_setStrPlaintText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrPlaintText", "(Ljava/lang/String;)V");
				// The local reference made here is released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStrPlaintText_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrPlaintText", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Frees the plaintext argument's local reference whether the Java setter
					// returned or threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the digest-value getter callback, created on first request by its
		/// handler.
		/// </summary>
		static Delegate cb_getStrPlaintTextDigestValue;
#pragma warning disable 0169
		static Delegate GetGetStrPlaintTextDigestValueHandler ()
		{
			if (cb_getStrPlaintTextDigestValue == null)
				cb_getStrPlaintTextDigestValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrPlaintTextDigestValue);
			return cb_getStrPlaintTextDigestValue;
		}

		[global::Android.Runtime.RegisterAttribute ("getStrPlaintTextDigestValue", "()Ljava/lang/String;", "GetGetStrPlaintTextDigestValueHandler")]
		static IntPtr n_GetStrPlaintTextDigestValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Minetix.Mmwlan.VO.AuthFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.AuthFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh string reference built from the managed digest value.
			return JNIEnv.NewString (__this.StrPlaintTextDigestValue);
		}
#pragma warning restore 0169

		static Delegate cb_setStrPlaintTextDigestValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStrPlaintTextDigestValue_Ljava_lang_String_Handler ()
		{
			if (cb_setStrPlaintTextDigestValue_Ljava_lang_String_ == null)
				cb_setStrPlaintTextDigestValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrPlaintTextDigestValue_Ljava_lang_String_);
			return cb_setStrPlaintTextDigestValue_Ljava_lang_String_;
		}

		[global::Android.Runtime.RegisterAttribute ("setStrPlaintTextDigestValue", "(Ljava/lang/String;)V", "GetSetStrPlaintTextDigestValue_Ljava_lang_String_Handler")]
		static void n_SetStrPlaintTextDigestValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Minetix.Mmwlan.VO.AuthFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.AuthFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a managed override see values set from Java.
			__this.StrPlaintTextDigestValue = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStrPlaintTextDigestValue;
		/// <summary>
		/// Zero until the digest-value accessors first run; afterwards each reuses its ID.
		/// </summary>
		static IntPtr id_setStrPlaintTextDigestValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='AuthFileInfo']/method[@name='getStrPlaintTextDigestValue' and count(parameter)=0]"
		public virtual unsafe string StrPlaintTextDigestValue {
			[Register ("getStrPlaintTextDigestValue", "()Ljava/lang/String;", "GetGetStrPlaintTextDigestValueHandler")]
			get {
				if (id_getStrPlaintTextDigestValue == IntPtr.Zero)
					id_getStrPlaintTextDigestValue = JNIEnv.GetMethodID (class_ref, "getStrPlaintTextDigestValue", "()Ljava/lang/String;");
				try {

					// Virtual call for the exact type, non-virtual call through ThresholdClass
					// otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrPlaintTextDigestValue), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrPlaintTextDigestValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStrPlaintTextDigestValue", "(Ljava/lang/String;)V", "GetSetStrPlaintTextDigestValue_Ljava_lang_String_Handler")]
			set {
				if (id_setStrPlaintTextDigestValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setStrPlaintTextDigestValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrPlaintTextDigestValue", "(Ljava/lang/String;)V");
				// Converts the managed digest value into a Java string owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStrPlaintTextDigestValue_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrPlaintTextDigestValue", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Releases that reference on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the signature-value getter callback.
		/// </summary>
		static Delegate cb_getStrSignatureValue;
#pragma warning disable 0169
		static Delegate GetGetStrSignatureValueHandler ()
		{
			if (cb_getStrSignatureValue == null)
				cb_getStrSignatureValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrSignatureValue);
			return cb_getStrSignatureValue;
		}

		[global::Android.Runtime.RegisterAttribute ("getStrSignatureValue", "()Ljava/lang/String;", "GetGetStrSignatureValueHandler")]
		static IntPtr n_GetStrSignatureValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Minetix.Mmwlan.VO.AuthFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.AuthFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new string reference built from the managed signature value.
			return JNIEnv.NewString (__this.StrSignatureValue);
		}
#pragma warning restore 0169

		static Delegate cb_setStrSignatureValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStrSignatureValue_Ljava_lang_String_Handler ()
		{
			if (cb_setStrSignatureValue_Ljava_lang_String_ == null)
				cb_setStrSignatureValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrSignatureValue_Ljava_lang_String_);
			return cb_setStrSignatureValue_Ljava_lang_String_;
		}

		[global::Android.Runtime.RegisterAttribute ("setStrSignatureValue", "(Ljava/lang/String;)V", "GetSetStrSignatureValue_Ljava_lang_String_Handler")]
		static void n_SetStrSignatureValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Minetix.Mmwlan.VO.AuthFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.AuthFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes a Java-side set into the managed property.
			__this.StrSignatureValue = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStrSignatureValue;
		/// <summary>
		/// Lazily filled IDs for the signature accessors.
		/// </summary>
		static IntPtr id_setStrSignatureValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='AuthFileInfo']/method[@name='getStrSignatureValue' and count(parameter)=0]"
		public virtual unsafe string StrSignatureValue {
			[Register ("getStrSignatureValue", "()Ljava/lang/String;", "GetGetStrSignatureValueHandler")]
			get {
				if (id_getStrSignatureValue == IntPtr.Zero)
					id_getStrSignatureValue = JNIEnv.GetMethodID (class_ref, "getStrSignatureValue", "()Ljava/lang/String;");
				try {

					// Subclasses skip the cached ID and call the Java implementation
					// non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrSignatureValue), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrSignatureValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStrSignatureValue", "(Ljava/lang/String;)V", "GetSetStrSignatureValue_Ljava_lang_String_Handler")]
			set {
				if (id_setStrSignatureValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setStrSignatureValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrSignatureValue", "(Ljava/lang/String;)V");
				// Local reference for the signature argument, released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStrSignatureValue_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrSignatureValue", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Ensures the signature string's local reference is freed even on failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the timestamp getter callback, following the same lazy pattern.
		/// </summary>
		static Delegate cb_getStrTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetStrTimeStampHandler ()
		{
			if (cb_getStrTimeStamp == null)
				cb_getStrTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrTimeStamp);
			return cb_getStrTimeStamp;
		}

		[global::Android.Runtime.RegisterAttribute ("getStrTimeStamp", "()Ljava/lang/String;", "GetGetStrTimeStampHandler")]
		static IntPtr n_GetStrTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Minetix.Mmwlan.VO.AuthFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.AuthFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed timestamp to Java as a new string reference.
			return JNIEnv.NewString (__this.StrTimeStamp);
		}
#pragma warning restore 0169

		static Delegate cb_setStrTimeStamp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStrTimeStamp_Ljava_lang_String_Handler ()
		{
			if (cb_setStrTimeStamp_Ljava_lang_String_ == null)
				cb_setStrTimeStamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrTimeStamp_Ljava_lang_String_);
			return cb_setStrTimeStamp_Ljava_lang_String_;
		}

		[global::Android.Runtime.RegisterAttribute ("setStrTimeStamp", "(Ljava/lang/String;)V", "GetSetStrTimeStamp_Ljava_lang_String_Handler")]
		static void n_SetStrTimeStamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Minetix.Mmwlan.VO.AuthFileInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.AuthFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes a Java-side timestamp set through the managed property.
			__this.StrTimeStamp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStrTimeStamp;
		/// <summary>
		/// Lazily filled IDs for the timestamp accessors, shared by all instances.
		/// </summary>
		static IntPtr id_setStrTimeStamp_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='AuthFileInfo']/method[@name='getStrTimeStamp' and count(parameter)=0]"
		public virtual unsafe string StrTimeStamp {
			[Register ("getStrTimeStamp", "()Ljava/lang/String;", "GetGetStrTimeStampHandler")]
			get {
				if (id_getStrTimeStamp == IntPtr.Zero)
					id_getStrTimeStamp = JNIEnv.GetMethodID (class_ref, "getStrTimeStamp", "()Ljava/lang/String;");
				try {

					// Same dispatch split as every other accessor in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrTimeStamp), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrTimeStamp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStrTimeStamp", "(Ljava/lang/String;)V", "GetSetStrTimeStamp_Ljava_lang_String_Handler")]
			set {
				if (id_setStrTimeStamp_Ljava_lang_String_ == IntPtr.Zero)
					id_setStrTimeStamp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrTimeStamp", "(Ljava/lang/String;)V");
				// Local reference for the timestamp argument, owned until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStrTimeStamp_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrTimeStamp", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Frees the timestamp argument's local reference whether or not the Java
					// setter succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
