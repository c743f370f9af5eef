/*
 * Wraps a Java enum so C# can read its constants and one static String field through JNI. Each
 * static property resolves its field ID on first access and caches it in a static field. It then
 * reads the Java static field again on every call, so values changed on the Java side are seen.
 * Values returns every enum constant as a managed array, and all lookups go through the class
 * reference cached by class_ref.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorConstant']"
    [global::Android.Runtime.Register("com/seltenor/platform/android/SeltenorConstant", DoNotGenerateAcw=true)]
    public class SeltenorConstant : global::Java.Lang.Enum {
    
        /// <summary>
        /// Field IDs, one per static field; IntPtr.Zero means that field's lookup has not run yet,
        /// and its property fills it on first use.
        /// </summary>
        static IntPtr APP_LOGIN_TITLE_jfieldId;
        static IntPtr appLoginLangCN_jfieldId;
        static IntPtr appLoginLangEN_jfieldId;
        static IntPtr appLoginLangKR_jfieldId;
        static IntPtr appLoginLangTH_jfieldId;
        static IntPtr appLoginLangTW_jfieldId;
        /// <summary>
        /// Filled by JNIEnv.FindClass on the first use of class_ref and reused after that.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Instances only come from wrapping existing Java enum constants, so the constructor takes
        /// a JNI reference instead of creating a Java object.
        /// </summary>
        protected SeltenorConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorConstant']/field[@name='APP_LOGIN_TITLE']"
        [global::Android.Runtime.Register("APP_LOGIN_TITLE")]
        public static string AppLoginTitle {
            get {
                // The getter and setter check and fill the same cached field ID, so either one may
                // run first.
                if (APP_LOGIN_TITLE_jfieldId == IntPtr.Zero)
                    APP_LOGIN_TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_LOGIN_TITLE", "Ljava/lang/String;");
                // The field is read on every access; the C# side keeps no copy of the value.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_LOGIN_TITLE_jfieldId);
                // GetStaticObjectField returns a local reference, and TransferLocalRef lets
                // GetString release it after copying the text.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (APP_LOGIN_TITLE_jfieldId == IntPtr.Zero)
                    APP_LOGIN_TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_LOGIN_TITLE", "Ljava/lang/String;");
                // The C# value becomes a Java String local reference. Deleting that reference in
                // finally does not affect the value already stored in the field.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetStaticField (class_ref, APP_LOGIN_TITLE_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorConstant']/field[@name='appLoginLangCN']"
        [global::Android.Runtime.Register("appLoginLangCN")]
        public static global::Com.Seltenor.Platform.Android.SeltenorConstant AppLoginLangCN {
            get {
                if (appLoginLangCN_jfieldId == IntPtr.Zero)
                    appLoginLangCN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appLoginLangCN", "Lcom/seltenor/platform/android/SeltenorConstant;");
                // Fetches the enum constant as a local reference.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appLoginLangCN_jfieldId);
                // GetObject takes ownership of the local reference and returns a SeltenorConstant
                // wrapper for it.
                return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorConstant> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorConstant']/field[@name='appLoginLangEN']"
        [global::Android.Runtime.Register("appLoginLangEN")]
        public static global::Com.Seltenor.Platform.Android.SeltenorConstant AppLoginLangEN {
            // Same lazy field-ID and transfer pattern as AppLoginLangCN, for the appLoginLangEN
            // constant.
            get {
                if (appLoginLangEN_jfieldId == IntPtr.Zero)
                    appLoginLangEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appLoginLangEN", "Lcom/seltenor/platform/android/SeltenorConstant;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appLoginLangEN_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorConstant> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorConstant']/field[@name='appLoginLangKR']"
        [global::Android.Runtime.Register("appLoginLangKR")]
        public static global::Com.Seltenor.Platform.Android.SeltenorConstant AppLoginLangKR {
            // Same pattern again, for appLoginLangKR.
            get {
                if (appLoginLangKR_jfieldId == IntPtr.Zero)
                    appLoginLangKR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appLoginLangKR", "Lcom/seltenor/platform/android/SeltenorConstant;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appLoginLangKR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorConstant> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorConstant']/field[@name='appLoginLangTH']"
        [global::Android.Runtime.Register("appLoginLangTH")]
        public static global::Com.Seltenor.Platform.Android.SeltenorConstant AppLoginLangTH {
            // Same pattern, for appLoginLangTH.
            get {
                if (appLoginLangTH_jfieldId == IntPtr.Zero)
                    appLoginLangTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appLoginLangTH", "Lcom/seltenor/platform/android/SeltenorConstant;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appLoginLangTH_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorConstant> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorConstant']/field[@name='appLoginLangTW']"
        [global::Android.Runtime.Register("appLoginLangTW")]
        public static global::Com.Seltenor.Platform.Android.SeltenorConstant AppLoginLangTW {
            // Same pattern, for appLoginLangTW.
            get {
                if (appLoginLangTW_jfieldId == IntPtr.Zero)
                    appLoginLangTW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "appLoginLangTW", "Lcom/seltenor/platform/android/SeltenorConstant;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, appLoginLangTW_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorConstant> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorConstant", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports this wrapper's Java class and C# type to the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (SeltenorConstant); }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorConstant']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/seltenor/platform/android/SeltenorConstant;", "")]
        public static global::Com.Seltenor.Platform.Android.SeltenorConstant[] Values ()
        {
            // The ID of values() is cached in the same way as the field IDs.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/seltenor/platform/android/SeltenorConstant;");
            try {
                // values() returns a Java array of all constants in declaration order. GetArray
                // converts it into a C# SeltenorConstant array, and TransferLocalRef releases the
                // Java array reference.
                return (global::Com.Seltenor.Platform.Android.SeltenorConstant[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltenor.Platform.Android.SeltenorConstant));
            } finally {
            }
        }
    }
}
