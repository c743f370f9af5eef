/*
 * Wraps a sealed Java enum and exposes its INSTANCE constant as the static Instance property. It
 * reads the Java field through JNI using a field ID that is looked up lazily and cached, and
 * Values copies every constant into a C# array.
 */
using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='UserService']"
    [global::Android.Runtime.Register("com/seltenor/platform/android/UserService", DoNotGenerateAcw=true)]
    public sealed class UserService : global::Java.Lang.Enum {
    
        static IntPtr INSTANCE_jfieldId;
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Internal because wrappers are only made around existing Java enum constants, never
        /// created by outside C# callers.
        /// </summary>
        internal UserService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='UserService']/field[@name='INSTANCE']"
        [global::Android.Runtime.Register("INSTANCE")]
        public static global::Com.Seltenor.Platform.Android.UserService Instance {
            get {
                // Each read fetches INSTANCE again through JNI; the field ID is resolved only once
                // and kept in INSTANCE_jfieldId.
                if (INSTANCE_jfieldId == IntPtr.Zero)
                    INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/seltenor/platform/android/UserService;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
                // TransferLocalRef hands the local reference from GetStaticObjectField over to the
                // returned UserService wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.UserService> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get {
                // FindClass stores the class reference in java_class_handle on the first call and
                // returns it on later ones.
                return JNIEnv.FindClass ("com/seltenor/platform/android/UserService", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (UserService); }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='UserService']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/seltenor/platform/android/UserService;", "")]
        public static global::Com.Seltenor.Platform.Android.UserService[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/seltenor/platform/android/UserService;");
            try {
                // Converts the array returned by values() into a C# UserService array and releases
                // the Java array's local reference.
                return (global::Com.Seltenor.Platform.Android.UserService[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltenor.Platform.Android.UserService));
            } finally {
            }
        }
    }
}
