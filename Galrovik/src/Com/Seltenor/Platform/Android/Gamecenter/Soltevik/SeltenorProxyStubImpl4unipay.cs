/*
 * Exposes a Java class to C# as a peer object that extends SeltenorProxyStubImpl and implements
 * ISeltenorProxyStub, adding the Java methods ApplicationOnCreate and smsPay. Calls made from C#
 * look up and cache their JNI method IDs on first use. They then either dispatch virtually into
 * Java or, when a C# subclass is the runtime type, call the Java implementation non-virtually.
 * Calls coming from Java enter through the static n_ methods, which wrap the raw JNI arguments as
 * managed objects and forward them to the virtual C# methods, so C# overrides also handle
 * Java-originated calls. All cached handles, IDs and delegates are static and shared by every
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android.Gamecenter.Soltevik {
    [global::Android.Runtime.RegisterAttribute("com/seltenor/platform/android/gamecenter/soltevik/SeltenorProxyStubImpl4unipay", DoNotGenerateAcw=true)]
    public partial class SeltenorProxyStubImpl4unipay : SeltenorProxyStubImpl, ISeltenorProxyStub {

        /// <summary>
        /// Cached JNI class reference; JNIEnv.FindClass inside class_ref fills it on first use and
        /// returns it on later calls.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up lazily; IntPtr.Zero means it
        /// has not been resolved yet.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Delegate for the ApplicationOnCreate callback from Java. It is created once and held in
        /// a static field so the same instance stays reachable and is reused.
        /// </summary>
        static Delegate cb_ApplicationOnCreate_Landroid_app_Application_;
        static IntPtr id_ApplicationOnCreate_Landroid_app_Application_;
        static Delegate cb_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_;
        static IntPtr id_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_;

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer decides whether this peer
        /// takes ownership of javaReference.
        /// </summary>
        protected SeltenorProxyStubImpl4unipay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public SeltenorProxyStubImpl4unipay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this peer, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A C# subclass needs its own Java counterpart, so the Java object is created from
                // the managed type rather than from this class's reference.
                if (GetType () != typeof (SeltenorProxyStubImpl4unipay)) {
                    // The handle is set between StartCreateInstance and FinishCreateInstance so
                    // the peer is bound before the Java constructor runs, and virtual calls made
                    // from that constructor can reach this object.
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                    return;
                }

                // Exact-type path: reuse the cached <init>()V ID, resolving it only on the first
                // construction.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
            } finally {
            }
        }

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/seltenor/platform/android/gamecenter/soltevik/SeltenorProxyStubImpl4unipay", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the boundary that the virtual methods below use to
        /// choose between a virtual and a non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (SeltenorProxyStubImpl4unipay); }
        }

        /// <summary>
        /// Named as the connector in the Register attribute on ApplicationOnCreate; returns the
        /// cached delegate and builds it on the first request.
        /// </summary>
        static Delegate GetApplicationOnCreate_Landroid_app_Application_Handler ()
        {
            if (cb_ApplicationOnCreate_Landroid_app_Application_ == null)
                cb_ApplicationOnCreate_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplicationOnCreate_Landroid_app_Application_);
            return cb_ApplicationOnCreate_Landroid_app_Application_;
        }

        /// <summary>
        /// Entry point for calls from Java. The arguments are borrowed JNI references, so
        /// DoNotTransfer leaves releasing them to the caller.
        /// </summary>
        static void n_ApplicationOnCreate_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SeltenorProxyStubImpl4unipay __this = global::Java.Lang.Object.GetObject<SeltenorProxyStubImpl4unipay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Application p0 = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch, so a C# override sees the Java call.
            __this.ApplicationOnCreate (p0);
        }

        [Register ("ApplicationOnCreate", "(Landroid/app/Application;)V", "GetApplicationOnCreate_Landroid_app_Application_Handler")]
        public virtual unsafe void ApplicationOnCreate (global::Android.App.Application p0)
        {
            // The method ID is resolved against this class once and then cached.
            if (id_ApplicationOnCreate_Landroid_app_Application_ == IntPtr.Zero)
                id_ApplicationOnCreate_Landroid_app_Application_ = JNIEnv.GetMethodID (class_ref, "ApplicationOnCreate", "(Landroid/app/Application;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // When the runtime type is exactly this class, a virtual Java call is made. For a
                // C# subclass, the Java method is called non-virtually on ThresholdClass, so an
                // override that calls base reaches the Java code instead of dispatching back into
                // itself.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_ApplicationOnCreate_Landroid_app_Application_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ApplicationOnCreate", "(Landroid/app/Application;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Same lazy, cached delegate pattern as the ApplicationOnCreate handler, for the
        /// five-argument smsPay callback.
        /// </summary>
        static Delegate GetSmsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_Handler ()
        {
            if (cb_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_ == null)
                cb_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SmsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_);
            return cb_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_;
        }

        static void n_SmsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
        {
            SeltenorProxyStubImpl4unipay __this = global::Java.Lang.Object.GetObject<SeltenorProxyStubImpl4unipay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Both Java strings are copied into C# strings; p3 already arrives as a plain int and
            // needs no conversion.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The listener reference is wrapped as the IPurchaseListener interface.
            global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseListener p4 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseListener> (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.SmsPay (p0, p1, p2, p3, p4);
        }

        [Register ("smsPay", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ILcom/seltenor/platform/android/Seltenor$PurchaseListener;)V", "GetSmsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_Handler")]
        public virtual unsafe void SmsPay (global::Android.App.Activity p0, string p1, string p2, int p3, global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseListener p4)
        {
            if (id_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_ == IntPtr.Zero)
                id_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_ = JNIEnv.GetMethodID (class_ref, "smsPay", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ILcom/seltenor/platform/android/Seltenor$PurchaseListener;)V");
            // Each string becomes a new local reference that this method owns; the finally block
            // deletes both even if the Java call throws.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // The argument order must match the JNI signature: Activity, String, String, int,
                // listener.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_smsPay_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_Seltenor_PurchaseListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "smsPay", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ILcom/seltenor/platform/android/Seltenor$PurchaseListener;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }
    }
}
