/*
 * Exposes an existing Java class to managed code as a wrapper whose five string properties (Cert,
 * EncData, Errormsg, RandNum, Result) forward to Java getters and setters over JNI. Every accessor
 * works on the Java object behind Handle. It resolves its Java method ID on first use and keeps it
 * in a static field, and all accessors share the class reference cached in java_class_handle. Each
 * accessor also has a static n_ callback, reached through a cached delegate named in its Register
 * attribute, so calls from the Java side land on the managed property. A managed subclass is
 * detected by comparing GetType() with ThresholdType, and it then calls the Java methods
 * non-virtually.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Minetix.Mmwlan.VO
{
    /// <summary>
    /// DoNotGenerateAcw = true stops the build from generating a Java callable wrapper for this
    /// type, so it binds the Java class named here, which must already exist at run time.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/minetix/mmwlan/vo/CertApplyInfo", DoNotGenerateAcw = true)]
    public class CertApplyInfo : global::Java.Lang.Object {

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer decides
        /// whether this wrapper takes ownership of javaReference or only refers to it.
        /// </summary>
        protected CertApplyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor, signature ()V, and binds
        /// it to this wrapper; the base call starts with no handle so one can be set below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe CertApplyInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, so no second Java object is
            // built.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass needs a Java instance of its own Java type, not of this bound
                // class. For example, with a subclass Sub, GetType() is Sub, this test is true,
                // and the instance is created from Sub's type and ()V.
                if (GetType () != typeof (CertApplyInfo)) {
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The constructor's method ID is looked up once and kept in id_ctor for every
                // later construction.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // StartCreateInstance yields a local reference that TransferLocalRef hands to
                // SetHandle, so Handle is set before FinishCreateInstance runs the constructor
                // identified by id_ctor on it.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Holds the Java class reference once FindClass has resolved it; it stays zero until
        /// class_ref is first read.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Passing java_class_handle by ref lets FindClass fill it on the first lookup and return
        /// the stored reference on later reads.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/minetix/mmwlan/vo/CertApplyInfo", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the bound Java class and its managed type; the
        /// accessors compare GetType() with ThresholdType to choose between virtual and non-virtual
        /// JNI calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CertApplyInfo); }
        }

        /// <summary>
        /// Method IDs are static and shared by all instances; each stays zero until its accessor
        /// first runs and is then reused.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_getCert;
        static IntPtr id_setCert_Ljava_lang_String_;
        /// <summary>
        /// Cert reads and writes the Java object's string through getCert and setCert; the Register
        /// attributes tie each accessor to its Java method and to the handler Java uses to call
        /// back into managed code.
        /// </summary>
        public virtual unsafe string Cert {
            [global::Android.Runtime.Register ("getCert", "()Ljava/lang/String;", "GetGetCertHandler")]
            get 
            {
                // The cached ID is used only when this object is exactly CertApplyInfo; the other
                // branch below looks up its ID on every call.
                if (id_getCert == IntPtr.Zero)
                    id_getCert = JNIEnv.GetMethodID (class_ref, "getCert", "()Ljava/lang/String;");
                try 
                {
                    // An exact CertApplyInfo gets an ordinary virtual call. A subclass calls the
                    // Java method non-virtually on ThresholdClass, so a subclass that overrides
                    // Cert and calls base.Cert reaches the Java implementation instead of
                    // dispatching back into its own override. GetString with TransferLocalRef
                    // converts the returned Java string and releases its local reference.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCert), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCert", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } 
                finally 
                {
                }
            }
            [global::Android.Runtime.Register ("setCert", "(Ljava/lang/String;)V", "GetSetCert_Ljava_lang_String_Handler")]
            set 
            {
                if (id_setCert_Ljava_lang_String_ == IntPtr.Zero)
                    id_setCert_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCert", "(Ljava/lang/String;)V");
                // NewString makes a Java string as a local reference, which the finally below
                // frees whether or not the call throws.
                IntPtr native_value = JNIEnv.NewString (value);
                // One JValue slot on the stack carries the single string argument of setCert.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                try {
                    // Same virtual or non-virtual choice as in the getter, for the same reason.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setCert_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCert", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the local reference from NewString; without it, each set would leave
                    // another local reference alive until the JNI frame returns.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Holds the delegate after its first creation, so the handler returns the same instance
        /// every time.
        /// </summary>
        static Delegate cb_getCert;
        /// <summary>
        /// Handler named in the Register attribute of the Cert getter; it wraps n_GetCert with
        /// JNINativeWrapper.CreateDelegate on the first call and returns the cached delegate
        /// afterwards.
        /// </summary>
        static Delegate GetGetCertHandler ()
        {
            if (cb_getCert == null)
                cb_getCert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCert);
            return cb_getCert;
        }

        /// <summary>
        /// Entry point for Java calling getCert: it finds the managed wrapper for native__this
        /// without taking ownership of that reference, reads Cert, which may reach a subclass
        /// override, and returns a new Java string to the caller.
        /// </summary>
        static IntPtr n_GetCert (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Minetix.Mmwlan.VO.CertApplyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.Cert);
        }

        static Delegate cb_setCert_Ljava_lang_String_;
        /// <summary>
        /// Handler named in the Register attribute of the Cert setter, built once like the
        /// getter's.
        /// </summary>
        static Delegate GetSetCert_Ljava_lang_String_Handler ()
        {
            if (cb_setCert_Ljava_lang_String_ == null)
                cb_setCert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCert_Ljava_lang_String_);
            return cb_setCert_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calling setCert: the incoming string is converted with
        /// DoNotTransfer because the reference belongs to the caller, then assigned through the
        /// Cert property.
        /// </summary>
        static void n_SetCert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Minetix.Mmwlan.VO.CertApplyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Cert = p0;
        }

        /// <summary>
        /// Cached method IDs for getEncData and setEncData, laid out as for Cert.
        /// </summary>
        static IntPtr id_getEncData;
        static IntPtr id_setEncData_Ljava_lang_String_;
        /// <summary>
        /// EncData forwards to getEncData and setEncData with the same dispatch rule and local
        /// reference handling as Cert.
        /// </summary>
        public virtual unsafe string EncData {
            [global::Android.Runtime.Register ("getEncData", "()Ljava/lang/String;", "GetGetEncDataHandler")]
            get 
            {
                if (id_getEncData == IntPtr.Zero)
                    id_getEncData = JNIEnv.GetMethodID (class_ref, "getEncData", "()Ljava/lang/String;");
                try 
                {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEncData), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEncData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } 
                finally 
                {
                }
            }
            [global::Android.Runtime.Register ("setEncData", "(Ljava/lang/String;)V", "GetSetEncData_Ljava_lang_String_Handler")]
            set 
            {
                if (id_setEncData_Ljava_lang_String_ == IntPtr.Zero)
                    id_setEncData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEncData", "(Ljava/lang/String;)V");
                // Local string reference, deleted in the finally below.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                try {
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setEncData_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncData", "(Ljava/lang/String;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_getEncData;
        static Delegate GetGetEncDataHandler ()
        {
            if (cb_getEncData == null)
                cb_getEncData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncData);
            return cb_getEncData;
        }

        /// <summary>
        /// Returns EncData to a Java caller as a new Java string.
        /// </summary>
        static IntPtr n_GetEncData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Minetix.Mmwlan.VO.CertApplyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.EncData);
        }

        static Delegate cb_setEncData_Ljava_lang_String_;
        static Delegate GetSetEncData_Ljava_lang_String_Handler ()
        {
            if (cb_setEncData_Ljava_lang_String_ == null)
                cb_setEncData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncData_Ljava_lang_String_);
            return cb_setEncData_Ljava_lang_String_;
        }

        /// <summary>
        /// Sets EncData from a Java caller; the argument reference is not taken over.
        /// </summary>
        static void n_SetEncData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Minetix.Mmwlan.VO.CertApplyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EncData = p0;
        }

        static IntPtr id_getErrormsg;
        static IntPtr id_setErrormsg_Ljava_lang_String_;
        /// <summary>
        /// Errormsg follows the same pattern, bound to getErrormsg and setErrormsg.
        /// </summary>
        public virtual unsafe string Errormsg {
            [global::Android.Runtime.Register ("getErrormsg", "()Ljava/lang/String;", "GetGetErrormsgHandler")]
            get 
            {
                if (id_getErrormsg == IntPtr.Zero)
                    id_getErrormsg = JNIEnv.GetMethodID (class_ref, "getErrormsg", "()Ljava/lang/String;");
                try 
                {
                    // Virtual call for an exact CertApplyInfo, non-virtual call on ThresholdClass
                    // for a subclass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrormsg), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getErrormsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } 
                finally 
                {
                }
            }
            [global::Android.Runtime.Register ("setErrormsg", "(Ljava/lang/String;)V", "GetSetErrormsg_Ljava_lang_String_Handler")]
            set 
            {
                if (id_setErrormsg_Ljava_lang_String_ == IntPtr.Zero)
                    id_setErrormsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrormsg", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                try {
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setErrormsg_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrormsg", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Freed even if the Java setter throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_getErrormsg;
        static Delegate GetGetErrormsgHandler ()
        {
            if (cb_getErrormsg == null)
                cb_getErrormsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrormsg);
            return cb_getErrormsg;
        }

        /// <summary>
        /// Returns Errormsg to a Java caller as a new Java string.
        /// </summary>
        static IntPtr n_GetErrormsg (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Minetix.Mmwlan.VO.CertApplyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.Errormsg);
        }

        static Delegate cb_setErrormsg_Ljava_lang_String_;
        static Delegate GetSetErrormsg_Ljava_lang_String_Handler ()
        {
            if (cb_setErrormsg_Ljava_lang_String_ == null)
                cb_setErrormsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrormsg_Ljava_lang_String_);
            return cb_setErrormsg_Ljava_lang_String_;
        }

        /// <summary>
        /// Sets Errormsg from a Java caller without taking over the argument reference.
        /// </summary>
        static void n_SetErrormsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Minetix.Mmwlan.VO.CertApplyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Errormsg = p0;
        }

        static IntPtr id_getRandNum;
        static IntPtr id_setRandNum_Ljava_lang_String_;
        /// <summary>
        /// RandNum is a string property bound to getRandNum and setRandNum in the same way.
        /// </summary>
        public virtual unsafe string RandNum {
            [global::Android.Runtime.Register ("getRandNum", "()Ljava/lang/String;", "GetGetRandNumHandler")]
            get 
            {
                if (id_getRandNum == IntPtr.Zero)
                    id_getRandNum = JNIEnv.GetMethodID (class_ref, "getRandNum", "()Ljava/lang/String;");
                try 
                {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRandNum), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRandNum", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } 
                finally 
                {
                }
            }
            [global::Android.Runtime.Register ("setRandNum", "(Ljava/lang/String;)V", "GetSetRandNum_Ljava_lang_String_Handler")]
            set 
            {
                if (id_setRandNum_Ljava_lang_String_ == IntPtr.Zero)
                    id_setRandNum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRandNum", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                try {
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setRandNum_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRandNum", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the string created for setRandNum.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_getRandNum;
        static Delegate GetGetRandNumHandler ()
        {
            if (cb_getRandNum == null)
                cb_getRandNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRandNum);
            return cb_getRandNum;
        }

        /// <summary>
        /// Returns RandNum to a Java caller as a new Java string.
        /// </summary>
        static IntPtr n_GetRandNum (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Minetix.Mmwlan.VO.CertApplyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.RandNum);
        }

        static Delegate cb_setRandNum_Ljava_lang_String_;
        static Delegate GetSetRandNum_Ljava_lang_String_Handler ()
        {
            if (cb_setRandNum_Ljava_lang_String_ == null)
                cb_setRandNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRandNum_Ljava_lang_String_);
            return cb_setRandNum_Ljava_lang_String_;
        }

        /// <summary>
        /// Sets RandNum from a Java caller without taking over the argument reference.
        /// </summary>
        static void n_SetRandNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Minetix.Mmwlan.VO.CertApplyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RandNum = p0;
        }

        static IntPtr id_getResult;
        static IntPtr id_setResult_Ljava_lang_String_;
        /// <summary>
        /// Result here is a string bound to getResult and setResult, unlike the int Result of
        /// DecryptResult.
        /// </summary>
        public virtual unsafe string Result {
            [global::Android.Runtime.Register ("getResult", "()Ljava/lang/String;", "GetGetResultHandler")]
            get 
            {
                if (id_getResult == IntPtr.Zero)
                    id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/String;");
                try 
                {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getResult", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } 
                finally 
                {
                }
            }
            [global::Android.Runtime.Register ("setResult", "(Ljava/lang/String;)V", "GetSetResult_Ljava_lang_String_Handler")]
            set 
            {
                if (id_setResult_Ljava_lang_String_ == IntPtr.Zero)
                    id_setResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setResult", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                try {
                    // Same dispatch choice as the other setters.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setResult_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResult", "(Ljava/lang/String;)V"), __args);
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

        /// <summary>
        /// Returns Result to a Java caller as a new Java string.
        /// </summary>
        static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Minetix.Mmwlan.VO.CertApplyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.Result);
        }

        static Delegate cb_setResult_Ljava_lang_String_;
        static Delegate GetSetResult_Ljava_lang_String_Handler ()
        {
            if (cb_setResult_Ljava_lang_String_ == null)
                cb_setResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResult_Ljava_lang_String_);
            return cb_setResult_Ljava_lang_String_;
        }

        /// <summary>
        /// Sets Result from a Java caller without taking over the argument reference.
        /// </summary>
        static void n_SetResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Minetix.Mmwlan.VO.CertApplyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Result = p0;
        }

    }
}
