/*
 * Gives C# access to a Java class through a constructor for new instances and three parameterless
 * static void methods. Each static wrapper resolves its Java method ID on the first call, caches
 * it in a static field, and invokes the method on the class itself, so no instance is needed. The
 * constructor follows the peer pattern used throughout: it keeps an already bound handle, builds
 * the Java counterpart for derived C# types, or otherwise creates this Java class directly.
 */
using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorSdkMarket']"
    [global::Android.Runtime.Register("com/seltenor/platform/android/SeltenorSdkMarket", DoNotGenerateAcw=true)]
    public class SeltenorSdkMarket : global::Java.Lang.Object {

        /// <summary>
        /// Class reference cached by FindClass inside class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs, one per Java method; each stays zero until its first lookup.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_appota2Finish;
        static IntPtr id_appota2Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_seltenor_platform_android_Seltenor_RegistListener_;
        static IntPtr id_appota2Login_Landroid_content_Context_;
        static IntPtr id_appota2Logout;
        static IntPtr id_appota2Pay_Landroid_content_Context_Ljava_lang_String_;
        static IntPtr id_appota2ShowUserInfo;
        static IntPtr id_zingMeInit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZZI;
        static IntPtr id_zingMeLogin_Landroid_content_Context_ZLcom_seltenor_platform_android_Seltenor_RegistListener_;
        static IntPtr id_zingMeLogout_Landroid_content_Context_;
        static IntPtr id_zingMePay_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this peer owns javaReference.
        /// </summary>
        protected SeltenorSdkMarket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public SeltenorSdkMarket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so nothing more is built.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For derived C# types, the Java object is created from the managed type so that
                // the derived class's Java counterpart is used.
                if (GetType () != typeof (SeltenorSdkMarket)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Start allocates the Java object, SetHandle binds it to this peer, and Finish
                // runs the Java constructor; the order keeps the peer bound during construction.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
            } finally {
            }
        }

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorSdkMarket", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (SeltenorSdkMarket); }
        }
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorSdkMarket']/method[@name='appota2Finish' and count(parameter)=0]"
        [global::Android.Runtime.Register("appota2Finish", "()V", "")]
        public static unsafe void Appota2Finish ()
        {
            // Static call: only class_ref and the cached ID are needed, with no instance handle.
            if (id_appota2Finish == IntPtr.Zero)
                id_appota2Finish = JNIEnv.GetStaticMethodID (class_ref, "appota2Finish", "()V");
            try {


                JNIEnv.CallStaticVoidMethod  (class_ref, id_appota2Finish);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorSdkMarket']/method[@name='appota2Logout' and count(parameter)=0]"
        [global::Android.Runtime.Register("appota2Logout", "()V", "")]
        public static unsafe void Appota2Logout ()
        {
            // Same lazy-ID static call as Appota2Finish.
            if (id_appota2Logout == IntPtr.Zero)
                id_appota2Logout = JNIEnv.GetStaticMethodID (class_ref, "appota2Logout", "()V");
            try {


                JNIEnv.CallStaticVoidMethod  (class_ref, id_appota2Logout);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorSdkMarket']/method[@name='appota2ShowUserInfo' and count(parameter)=0]"
        [global::Android.Runtime.Register("appota2ShowUserInfo", "()V", "")]
        public static unsafe void Appota2ShowUserInfo ()
        {
            // Same pattern again, for appota2ShowUserInfo.
            if (id_appota2ShowUserInfo == IntPtr.Zero)
                id_appota2ShowUserInfo = JNIEnv.GetStaticMethodID (class_ref, "appota2ShowUserInfo", "()V");
            try {


                JNIEnv.CallStaticVoidMethod  (class_ref, id_appota2ShowUserInfo);
            } finally {
            }
        }
    }
}
