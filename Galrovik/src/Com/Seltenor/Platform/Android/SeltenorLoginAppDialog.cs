/*
 * Exposes two Java classes to C# through JNI: a dialog type that wraps an existing Java object,
 * and a Java enum whose six constants and values() method are read from the Java side. Each class
 * resolves its own Java class through class_ref, which caches the handle in java_class_handle on
 * first use. The enum getters and Values also look up their JNI field or method IDs on first call
 * and keep them in static fields, so later calls skip the lookup. Each returned Java reference is
 * wrapped in a managed object that takes over the local reference.
 */
using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android
{
    [global::Android.Runtime.RegisterAttribute("com/seltenor/platform/android/SeltenorLoginAppDialog", DoNotGenerateAcw = true)]
    public class SeltenorLoginAppDialog : global::Android.App.Dialog
    {
        /// <summary>
        /// FindClass fills this through ref on the first class_ref read and reuses it afterward;
        /// new hides the Dialog field of the same name so this type resolves its own Java class.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal new static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorLoginAppDialog", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type this wrapper stands for, so calls are dispatched against this class rather than
        /// Dialog.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (SeltenorLoginAppDialog); }
        }

        /// <summary>
        /// The runtime calls this to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes ownership of javaReference.
        /// </summary>
        protected SeltenorLoginAppDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
    }
        [global::Android.Runtime.RegisterAttribute("com/seltenor/platform/android/SeltenorLoginLang", DoNotGenerateAcw=true)]
	public class SeltenorLoginLang : global::Java.Lang.Enum {

		/// <summary>
		/// Each ID stays IntPtr.Zero until the first read of its matching property, which looks it
		/// up once; later reads reuse it.
		/// </summary>
		static IntPtr appLoginLangCN_jfieldId;
		static IntPtr appLoginLangEN_jfieldId;
		static IntPtr appLoginLangKR_jfieldId;
		static IntPtr appLoginLangTH_jfieldId;
		static IntPtr appLoginLangTW_jfieldId;
		static IntPtr appLoginLangVN_jfieldId;

		[global::Android.Runtime.Register ("appLoginLangCN")]
		public static global::Com.Seltenor.Platform.Android.SeltenorLoginLang AppLoginLangCN {
			get { 
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// returned wrapper, so it is not left open after the getter returns.
				if (appLoginLangCN_jfieldId == IntPtr.Zero)
					appLoginLangCN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appLoginLangCN", "Lcom/seltenor/platform/android/SeltenorLoginLang;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appLoginLangCN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorLoginLang> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("appLoginLangEN")]
		public static global::Com.Seltenor.Platform.Android.SeltenorLoginLang AppLoginLangEN {
			get { 
				if (appLoginLangEN_jfieldId == IntPtr.Zero)
					appLoginLangEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appLoginLangEN", "Lcom/seltenor/platform/android/SeltenorLoginLang;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appLoginLangEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorLoginLang> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("appLoginLangKR")]
		public static global::Com.Seltenor.Platform.Android.SeltenorLoginLang AppLoginLangKR {
			get { 
				if (appLoginLangKR_jfieldId == IntPtr.Zero)
					appLoginLangKR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appLoginLangKR", "Lcom/seltenor/platform/android/SeltenorLoginLang;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appLoginLangKR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorLoginLang> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("appLoginLangTH")]
		public static global::Com.Seltenor.Platform.Android.SeltenorLoginLang AppLoginLangTH {
			get { 
				if (appLoginLangTH_jfieldId == IntPtr.Zero)
					appLoginLangTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appLoginLangTH", "Lcom/seltenor/platform/android/SeltenorLoginLang;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appLoginLangTH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorLoginLang> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("appLoginLangTW")]
		public static global::Com.Seltenor.Platform.Android.SeltenorLoginLang AppLoginLangTW {
			get { 
				if (appLoginLangTW_jfieldId == IntPtr.Zero)
					appLoginLangTW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appLoginLangTW", "Lcom/seltenor/platform/android/SeltenorLoginLang;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appLoginLangTW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorLoginLang> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("appLoginLangVN")]
		public static global::Com.Seltenor.Platform.Android.SeltenorLoginLang AppLoginLangVN {
			get { 
				// The type signature must match the Java field's declared type exactly, or
				// GetStaticFieldID fails instead of returning an ID.
				if (appLoginLangVN_jfieldId == IntPtr.Zero)
					appLoginLangVN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appLoginLangVN", "Lcom/seltenor/platform/android/SeltenorLoginLang;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appLoginLangVN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorLoginLang> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	

		/// <summary>
		/// This class_ref names the enum's Java class; all six constant getters and Values pass it
		/// to their JNI calls.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorLoginLang", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltenorLoginLang); }
		}

		protected SeltenorLoginLang (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/seltenor/platform/android/SeltenorLoginLang;", "")]
		public unsafe static global::Com.Seltenor.Platform.Android.SeltenorLoginLang[] Values ()
		{
			// The method ID is resolved once, then values() is called on each use; GetArray turns
			// the returned Java array into a managed array of wrappers whose element type is given
			// by the typeof argument, taking over the array's local reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/seltenor/platform/android/SeltenorLoginLang;");
			try {
				return (global::Com.Seltenor.Platform.Android.SeltenorLoginLang[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltenor.Platform.Android.SeltenorLoginLang));
			} finally {
			}
		}

	}
}
