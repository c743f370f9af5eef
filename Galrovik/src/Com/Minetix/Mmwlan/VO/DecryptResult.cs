/*
 * Binds an existing Java class as a managed wrapper with an int Result and a string StrContent,
 * each forwarded to a Java getter and setter over JNI. Method IDs are resolved on first use into
 * static fields, and the class reference is cached through java_class_handle. A managed subclass,
 * detected by comparing GetType() with ThresholdType, calls the Java methods non-virtually. Static
 * n_ callbacks, reached through cached delegates named in the Register attributes, let Java calls
 * land on the managed properties.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Minetix.Mmwlan.VO
{
    /// <summary>
    /// No Java callable wrapper is generated, so the Java class named here must already exist.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/minetix/mmwlan/vo/DecryptResult", DoNotGenerateAcw = true)]
    public class DecryptResult : global::Java.Lang.Object {

        protected DecryptResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the Java object through its ()V constructor unless a handle is already set.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe DecryptResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A subclass is instantiated from its own Java type so that the Java object
                // matches the managed type.
                if (GetType () != typeof (DecryptResult)) {
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Handle takes over the local reference before FinishCreateInstance runs the
                // constructor on it.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        internal static IntPtr java_class_handle;
        /// <summary>
        /// FindClass stores the resolved class in java_class_handle on first use and returns that
        /// stored reference later.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/minetix/mmwlan/vo/DecryptResult", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DecryptResult); }
        }

        static IntPtr id_ctor;
        static IntPtr id_getResult;
        static IntPtr id_setResult_I;
        /// <summary>
        /// Result is a Java int, so its accessors pass the value directly, with no string
        /// conversion and no local reference to free.
        /// </summary>
        public virtual unsafe int Result {
            [global::Android.Runtime.Register ("getResult", "()I", "GetGetResultHandler")]
            get 
            {
                if (id_getResult == IntPtr.Zero)
                    id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()I");
                try {

                    // A subclass calls getResult non-virtually on ThresholdClass, so base.Result
                    // does not dispatch back into a managed override.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getResult);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()I"));
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setResult", "(I)V", "GetSetResult_IHandler")]
            set 
            {
                if (id_setResult_I == IntPtr.Zero)
                    id_setResult_I = JNIEnv.GetMethodID (class_ref, "setResult", "(I)V");
                // The int goes straight into the single JValue, which is why the finally below has
                // nothing to release.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                try {
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setResult_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResult", "(I)V"), __args);
                } finally {
                }
            }
        }

        static Delegate cb_getResult;
        static Delegate GetGetResultHandler ()
        {
            if (cb_getResult == null)
                cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResult);
            return cb_getResult;
        }

        /// <summary>
        /// Called from Java: it looks up the wrapper without taking over native__this and returns
        /// Result as a plain int.
        /// </summary>
        static int n_GetResult (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Minetix.Mmwlan.VO.DecryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.DecryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Result;
        }

        static Delegate cb_setResult_I;
        static Delegate GetSetResult_IHandler ()
        {
            if (cb_setResult_I == null)
                cb_setResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetResult_I);
            return cb_setResult_I;
        }

        /// <summary>
        /// Called from Java to set Result; the int arrives by value.
        /// </summary>
        static void n_SetResult_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Minetix.Mmwlan.VO.DecryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.DecryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Result = p0;
        }

        static IntPtr id_getStrContent;
        static IntPtr id_setStrContent_Ljava_lang_String_;
        /// <summary>
        /// StrContent uses the string pattern: GetString with TransferLocalRef on read, and on each
        /// write a NewString local reference that is freed afterwards.
        /// </summary>
        public virtual unsafe string StrContent {
            [global::Android.Runtime.Register ("getStrContent", "()Ljava/lang/String;", "GetGetStrContentHandler")]
            get 
            {
                if (id_getStrContent == IntPtr.Zero)
                    id_getStrContent = JNIEnv.GetMethodID (class_ref, "getStrContent", "()Ljava/lang/String;");
                try 
                {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrContent), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStrContent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } 
                finally 
                {
                }
            }
            [global::Android.Runtime.Register ("setStrContent", "(Ljava/lang/String;)V", "GetSetStrContent_Ljava_lang_String_Handler")]
            set 
            {
                if (id_setStrContent_Ljava_lang_String_ == IntPtr.Zero)
                    id_setStrContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrContent", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                try {
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setStrContent_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrContent", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Freed even if setStrContent throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_getStrContent;
        static Delegate GetGetStrContentHandler ()
        {
            if (cb_getStrContent == null)
                cb_getStrContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrContent);
            return cb_getStrContent;
        }

        /// <summary>
        /// Returns StrContent to a Java caller as a new Java string.
        /// </summary>
        static IntPtr n_GetStrContent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Minetix.Mmwlan.VO.DecryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.DecryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.StrContent);
        }

        static Delegate cb_setStrContent_Ljava_lang_String_;
        static Delegate GetSetStrContent_Ljava_lang_String_Handler ()
        {
            if (cb_setStrContent_Ljava_lang_String_ == null)
                cb_setStrContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrContent_Ljava_lang_String_);
            return cb_setStrContent_Ljava_lang_String_;
        }

        /// <summary>
        /// Sets StrContent from a Java caller without taking over the argument reference.
        /// </summary>
        static void n_SetStrContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Minetix.Mmwlan.VO.DecryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.DecryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StrContent = p0;
        }

    }
}
