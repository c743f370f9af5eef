/*
 * Wraps a Java object of class com/minetix/mmwlan/phone/CertApplyInfo so managed code can read and
 * write its six string properties (Cert, EncKey, Errormsg, MobilePhone, RandNum, Result) through
 * JNI. Each property accessor looks up its Java method ID on first use, caches it in a static
 * field, then calls the Java getter or setter on Handle and converts between Java strings and .NET
 * strings. The n_* static methods handle the opposite direction: Java calls into them, and each
 * one finds the managed peer and forwards to the virtual property. The Get*Handler methods build
 * and cache the delegates for those callbacks, and each accessor's Register attribute names one of
 * them. Every lookup goes through class_ref, so the Java class is resolved only when it is first
 * needed.
 */
using System;
using Android.Runtime;

namespace Com.Minetix.Mmwlan.Phone
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.minetix.mmwlan.phone']/class[@name='CertApplyInfo']"
    [global::Android.Runtime.Register("com/minetix/mmwlan/phone/CertApplyInfo", DoNotGenerateAcw=true)]
    public partial class CertApplyInfo : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI class reference that JNIEnv.FindClass fills in on the first read of
        /// class_ref. It stays zero until then, and the new modifier hides the base member of the
        /// same name.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class once and returns the stored handle on every later read. All
        /// method ID lookups below pass this value as the class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The field is passed by ref so FindClass can store the reference it finds for
                // reuse.
                return JNIEnv.FindClass ("com/minetix/mmwlan/phone/CertApplyInfo", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class that accessors target with non-virtual calls when the runtime type is a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each accessor compares GetType() with this value. An exact match means no managed
        /// override is involved, so ordinary virtual Java dispatch is safe to use.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (CertApplyInfo); }
        }

        /// <summary>
        /// Method ID of the no-argument Java constructor. It is looked up on the first direct
        /// construction and reused by later instances.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer argument says whether the wrapper takes over the given reference or only
        /// borrows it.
        /// </summary>
        protected CertApplyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CertApplyInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, a Java object already backs this instance, so there
            // is nothing left to construct.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the Java object must be created as the subclass's own
                // Java type rather than as CertApplyInfo. Creation therefore goes by the runtime
                // type and the "()V" signature instead of the cached id_ctor.
                if (GetType () != typeof (CertApplyInfo)) {
                    // TransferLocalRef hands the local reference returned by StartCreateInstance
                    // over to this wrapper.
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // Creation is split into a start step and a finish step around SetHandle, so
                    // the wrapper already holds the handle when the finish step runs.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    // Returning here skips the exact-type path below, which would otherwise create
                    // a second object.
                    return;
                }

                // The constructor ID is resolved on the first exact-type construction and shared
                // by all later ones.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                // Finish step for an exact CertApplyInfo, using the class and constructor ID
                // resolved above.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for n_GetCert, created by GetGetCertHandler the first time it is
        /// requested.
        /// </summary>
        static Delegate cb_getCert;
#pragma warning disable 0169
        /// <summary>
        /// This is the connector named in the Register attribute on the Cert getter. After the
        /// first call it returns the same delegate every time, which the runtime binds to Java's
        /// getCert.
        /// </summary>
        static Delegate GetGetCertHandler ()
        {
            // The Func signature (environment, this) returning a reference matches the Java
            // signature ()Ljava/lang/String;.
            if (cb_getCert == null)
                cb_getCert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCert);
            return cb_getCert;
        }

        /// <summary>
        /// Entry point for a Java call to getCert. jnienv is the JNI environment and native__this
        /// is the Java object being called.
        /// </summary>
        static IntPtr n_GetCert (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this reference belongs to the JNI caller;
            // GetObject only looks up or wraps the managed peer.
            Com.Minetix.Mmwlan.Phone.CertApplyInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Phone.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual Cert, so a managed override supplies the value, and returns it to
            // Java as a new string reference.
            return JNIEnv.NewString (__this.Cert);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setCert, cached the same way as GetGetCertHandler. It uses an Action
        /// because the Java method returns void.
        /// </summary>
        static Delegate GetSetCert_Ljava_lang_String_Handler ()
        {
            if (cb_setCert_Ljava_lang_String_ == null)
                cb_setCert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCert_Ljava_lang_String_);
            return cb_setCert_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java with native_p0 holding the new string. The string is converted and
        /// stored through the virtual Cert setter.
        /// </summary>
        static void n_SetCert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Minetix.Mmwlan.Phone.CertApplyInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Phone.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the argument reference with the caller, which still owns it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Cert = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for Java getCert, resolved on the first read of Cert.
        /// </summary>
        static IntPtr id_getCert;
        /// <summary>
        /// Method ID for Java setCert, resolved on the first write of Cert.
        /// </summary>
        static IntPtr id_setCert_Ljava_lang_String_;
        /// <summary>
        /// Each accessor resolves its cached ID, then chooses virtual or non-virtual dispatch
        /// depending on whether this object is exactly a CertApplyInfo.
        /// </summary>
        public unsafe virtual string Cert {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.phone']/class[@name='CertApplyInfo']/method[@name='getCert' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCert", "()Ljava/lang/String;", "GetGetCertHandler")]
            get {
                // Only the exact-type branch uses this cached ID; the subclass branch looks up its
                // ID again on every call.
                if (id_getCert == IntPtr.Zero)
                    id_getCert = JNIEnv.GetMethodID (class_ref, "getCert", "()Ljava/lang/String;");
                try {
                    // For a managed subclass, a virtual Java call could reach the subclass's Java
                    // override and re-enter the managed override. The call is therefore made
                    // non-virtually against ThresholdClass, which runs CertApplyInfo's own
                    // getCert. For example, a subclass override of Cert that reads base.Cert
                    // arrives here with GetType() != ThresholdType and gets the Java result
                    // instead of recursing.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCert), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCert", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The connector name ties this setter to GetSetCert_Ljava_lang_String_Handler for
            // calls coming from Java.
            [Register ("setCert", "(Ljava/lang/String;)V", "GetSetCert_Ljava_lang_String_Handler")]
            set {
                if (id_setCert_Ljava_lang_String_ == IntPtr.Zero)
                    id_setCert_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCert", "(Ljava/lang/String;)V");
                // NewString creates a Java string local reference that this accessor owns until
                // the finally block deletes it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // Same dispatch choice as the getter, so a subclass calling base.Cert = x runs
                    // CertApplyInfo's own setCert.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setCert_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCert", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Runs whether or not the Java call throws, so each assignment releases the
                    // one local reference it created.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the setCert callback, filled by GetSetCert_Ljava_lang_String_Handler.
        /// A static field may be declared after the code that uses it.
        /// </summary>
        static Delegate cb_setCert_Ljava_lang_String_;
        /// <summary>
        /// Cached delegate for n_GetEncKey. The EncKey group follows the Cert pattern using
        /// getEncKey and setEncKey.
        /// </summary>
        static Delegate cb_getEncKey;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java getEncKey, created on first request and returned unchanged
        /// afterwards.
        /// </summary>
        static Delegate GetGetEncKeyHandler ()
        {
            if (cb_getEncKey == null)
                cb_getEncKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncKey);
            return cb_getEncKey;
        }

        /// <summary>
        /// Entry point for Java calls to getEncKey. It reads the virtual EncKey, so an override
        /// supplies the value, and returns it as a new Java string.
        /// </summary>
        static IntPtr n_GetEncKey (IntPtr jnienv, IntPtr native__this)
        {
            Com.Minetix.Mmwlan.Phone.CertApplyInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Phone.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.EncKey);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetEncKey_Ljava_lang_String_Handler ()
        {
            if (cb_setEncKey_Ljava_lang_String_ == null)
                cb_setEncKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncKey_Ljava_lang_String_);
            return cb_setEncKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to setEncKey. The argument is converted without taking over
        /// its reference, then stored through the virtual setter.
        /// </summary>
        static void n_SetEncKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Minetix.Mmwlan.Phone.CertApplyInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Phone.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EncKey = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getEncKey;
        static IntPtr id_setEncKey_Ljava_lang_String_;
        /// <summary>
        /// Reads and writes through Java getEncKey and setEncKey, with the same dispatch choice and
        /// reference handling as Cert.
        /// </summary>
        public unsafe virtual string EncKey {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.phone']/class[@name='CertApplyInfo']/method[@name='getEncKey' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getEncKey", "()Ljava/lang/String;", "GetGetEncKeyHandler")]
            get {
                if (id_getEncKey == IntPtr.Zero)
                    id_getEncKey = JNIEnv.GetMethodID (class_ref, "getEncKey", "()Ljava/lang/String;");
                try {
                    // Exact-type instances use the cached ID with a virtual call. Subclasses take
                    // the non-virtual path so they do not re-enter a managed override.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEncKey), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setEncKey", "(Ljava/lang/String;)V", "GetSetEncKey_Ljava_lang_String_Handler")]
            set {
                if (id_setEncKey_Ljava_lang_String_ == IntPtr.Zero)
                    id_setEncKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEncKey", "(Ljava/lang/String;)V");
                // This string reference belongs to the setter and is released in the finally block
                // below.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setEncKey_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncKey", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Deleting the reference here, even on failure, keeps repeated assignments
                    // from using up local reference slots.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the setEncKey callback, filled on the first connector request.
        /// </summary>
        static Delegate cb_setEncKey_Ljava_lang_String_;
        /// <summary>
        /// Cached delegate for n_GetErrormsg. The Errormsg group repeats the same pattern using
        /// getErrormsg and setErrormsg.
        /// </summary>
        static Delegate cb_getErrormsg;
#pragma warning disable 0169
        static Delegate GetGetErrormsgHandler ()
        {
            if (cb_getErrormsg == null)
                cb_getErrormsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrormsg);
            return cb_getErrormsg;
        }

        /// <summary>
        /// Java-side reads of getErrormsg on a managed peer arrive here and are answered from the
        /// virtual Errormsg property.
        /// </summary>
        static IntPtr n_GetErrormsg (IntPtr jnienv, IntPtr native__this)
        {
            Com.Minetix.Mmwlan.Phone.CertApplyInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Phone.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Errormsg);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetErrormsg_Ljava_lang_String_Handler ()
        {
            if (cb_setErrormsg_Ljava_lang_String_ == null)
                cb_setErrormsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrormsg_Ljava_lang_String_);
            return cb_setErrormsg_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side writes via setErrormsg arrive here. The borrowed argument is converted to a
        /// .NET string and assigned through the virtual property.
        /// </summary>
        static void n_SetErrormsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Minetix.Mmwlan.Phone.CertApplyInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Phone.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Errormsg = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getErrormsg;
        static IntPtr id_setErrormsg_Ljava_lang_String_;
        /// <summary>
        /// Calls Java getErrormsg and setErrormsg on Handle, caching each method ID on first use.
        /// </summary>
        public unsafe virtual string Errormsg {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.phone']/class[@name='CertApplyInfo']/method[@name='getErrormsg' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getErrormsg", "()Ljava/lang/String;", "GetGetErrormsgHandler")]
            get {
                if (id_getErrormsg == IntPtr.Zero)
                    id_getErrormsg = JNIEnv.GetMethodID (class_ref, "getErrormsg", "()Ljava/lang/String;");
                try {
                    // The subclass branch resolves the ID on ThresholdClass at each call instead
                    // of reading id_getErrormsg.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrormsg), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrormsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setErrormsg", "(Ljava/lang/String;)V", "GetSetErrormsg_Ljava_lang_String_Handler")]
            set {
                if (id_setErrormsg_Ljava_lang_String_ == IntPtr.Zero)
                    id_setErrormsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrormsg", "(Ljava/lang/String;)V");
                // A new Java string is made from value before the call, and its reference is freed
                // in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setErrormsg_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrormsg", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Releases the local string reference whether or not setErrormsg threw.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_setErrormsg_Ljava_lang_String_;
        /// <summary>
        /// Cached delegate for n_GetMobilePhone. The MobilePhone group uses getMobilePhone and
        /// setMobilePhone.
        /// </summary>
        static Delegate cb_getMobilePhone;
#pragma warning disable 0169
        static Delegate GetGetMobilePhoneHandler ()
        {
            if (cb_getMobilePhone == null)
                cb_getMobilePhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobilePhone);
            return cb_getMobilePhone;
        }

        /// <summary>
        /// Entry point for Java getMobilePhone. It finds the peer without taking over the this
        /// reference and returns the virtual property's value as a new Java string.
        /// </summary>
        static IntPtr n_GetMobilePhone (IntPtr jnienv, IntPtr native__this)
        {
            Com.Minetix.Mmwlan.Phone.CertApplyInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Phone.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.MobilePhone);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetMobilePhone_Ljava_lang_String_Handler ()
        {
            if (cb_setMobilePhone_Ljava_lang_String_ == null)
                cb_setMobilePhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMobilePhone_Ljava_lang_String_);
            return cb_setMobilePhone_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java setMobilePhone, forwarding the converted argument to the virtual
        /// setter.
        /// </summary>
        static void n_SetMobilePhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Minetix.Mmwlan.Phone.CertApplyInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Phone.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MobilePhone = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getMobilePhone;
        static IntPtr id_setMobilePhone_Ljava_lang_String_;
        /// <summary>
        /// Forwards to Java getMobilePhone and setMobilePhone, with the same per-accessor ID
        /// caching and dispatch choice as the other properties.
        /// </summary>
        public unsafe virtual string MobilePhone {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.phone']/class[@name='CertApplyInfo']/method[@name='getMobilePhone' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getMobilePhone", "()Ljava/lang/String;", "GetGetMobilePhoneHandler")]
            get {
                if (id_getMobilePhone == IntPtr.Zero)
                    id_getMobilePhone = JNIEnv.GetMethodID (class_ref, "getMobilePhone", "()Ljava/lang/String;");
                try {
                    // The getter's result is converted with TransferLocalRef, so GetString frees
                    // the returned local reference once it has the .NET string.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMobilePhone), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMobilePhone", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setMobilePhone", "(Ljava/lang/String;)V", "GetSetMobilePhone_Ljava_lang_String_Handler")]
            set {
                if (id_setMobilePhone_Ljava_lang_String_ == IntPtr.Zero)
                    id_setMobilePhone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMobilePhone", "(Ljava/lang/String;)V");
                // The local reference created here must be released after the call, which the
                // finally block does.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setMobilePhone_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMobilePhone", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Frees the string reference even when setMobilePhone throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_setMobilePhone_Ljava_lang_String_;
        /// <summary>
        /// Cached delegate for n_GetRandNum. The RandNum group uses getRandNum and setRandNum.
        /// </summary>
        static Delegate cb_getRandNum;
#pragma warning disable 0169
        static Delegate GetGetRandNumHandler ()
        {
            if (cb_getRandNum == null)
                cb_getRandNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRandNum);
            return cb_getRandNum;
        }

        /// <summary>
        /// Entry point for Java getRandNum, answered from the virtual RandNum property.
        /// </summary>
        static IntPtr n_GetRandNum (IntPtr jnienv, IntPtr native__this)
        {
            Com.Minetix.Mmwlan.Phone.CertApplyInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Phone.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RandNum);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetRandNum_Ljava_lang_String_Handler ()
        {
            if (cb_setRandNum_Ljava_lang_String_ == null)
                cb_setRandNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRandNum_Ljava_lang_String_);
            return cb_setRandNum_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java setRandNum. The argument is borrowed for conversion and then stored
        /// through the virtual setter.
        /// </summary>
        static void n_SetRandNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Minetix.Mmwlan.Phone.CertApplyInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Phone.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RandNum = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getRandNum;
        static IntPtr id_setRandNum_Ljava_lang_String_;
        /// <summary>
        /// Calls Java getRandNum and setRandNum on Handle, resolving each method ID once on first
        /// use.
        /// </summary>
        public unsafe virtual string RandNum {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.phone']/class[@name='CertApplyInfo']/method[@name='getRandNum' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRandNum", "()Ljava/lang/String;", "GetGetRandNumHandler")]
            get {
                if (id_getRandNum == IntPtr.Zero)
                    id_getRandNum = JNIEnv.GetMethodID (class_ref, "getRandNum", "()Ljava/lang/String;");
                try {
                    // GetType() equals ThresholdType only for an exact CertApplyInfo, which uses
                    // the cached ID with a virtual call; any subclass goes non-virtual.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRandNum), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRandNum", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setRandNum", "(Ljava/lang/String;)V", "GetSetRandNum_Ljava_lang_String_Handler")]
            set {
                if (id_setRandNum_Ljava_lang_String_ == IntPtr.Zero)
                    id_setRandNum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRandNum", "(Ljava/lang/String;)V");
                // Creates the Java string argument, which this setter owns until the finally
                // block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setRandNum_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRandNum", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Releases the argument reference after setRandNum returns or throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_setRandNum_Ljava_lang_String_;
        /// <summary>
        /// Cached delegate for n_GetResult, the last of the six property groups, using getResult
        /// and setResult.
        /// </summary>
        static Delegate cb_getResult;
#pragma warning disable 0169
        static Delegate GetGetResultHandler ()
        {
            if (cb_getResult == null)
                cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
            return cb_getResult;
        }

        /// <summary>
        /// Entry point for Java getResult, answered from the virtual Result property as a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
        {
            Com.Minetix.Mmwlan.Phone.CertApplyInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Phone.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Result);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetResult_Ljava_lang_String_Handler ()
        {
            if (cb_setResult_Ljava_lang_String_ == null)
                cb_setResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResult_Ljava_lang_String_);
            return cb_setResult_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java setResult, storing the converted argument through the virtual
        /// setter.
        /// </summary>
        static void n_SetResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Minetix.Mmwlan.Phone.CertApplyInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Phone.CertApplyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Result = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getResult;
        static IntPtr id_setResult_Ljava_lang_String_;
        /// <summary>
        /// Forwards to Java getResult and setResult on Handle, with the same caching, dispatch and
        /// reference rules as the other five properties.
        /// </summary>
        public unsafe virtual string Result {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.phone']/class[@name='CertApplyInfo']/method[@name='getResult' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getResult", "()Ljava/lang/String;", "GetGetResultHandler")]
            get {
                if (id_getResult == IntPtr.Zero)
                    id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/String;");
                try {
                    // Exact-type instances call through the cached id_getResult. Subclasses look
                    // up getResult on ThresholdClass and call it non-virtually.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setResult", "(Ljava/lang/String;)V", "GetSetResult_Ljava_lang_String_Handler")]
            set {
                if (id_setResult_Ljava_lang_String_ == IntPtr.Zero)
                    id_setResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setResult", "(Ljava/lang/String;)V");
                // The Java string made from value is owned here until the finally block deletes
                // it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setResult_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResult", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Runs after every setResult attempt, releasing the one reference this setter
                    // created.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the setResult callback, filled by
        /// GetSetResult_Ljava_lang_String_Handler on its first call.
        /// </summary>
        static Delegate cb_setResult_Ljava_lang_String_;
    }
}
