/*
 * Exposes the static methods of the Java class com/minetix/mmwlan/MMClientSDK_ForPad to managed
 * code over JNI, plus a no-argument constructor. Every bound member follows the same path. It
 * resolves the Java class through class_ref and looks up its JNI method ID on first use, caching
 * it in a static field. It turns string arguments into Java local references packed into a
 * stack-allocated JValue array, and makes the static call. The result is converted to a .NET
 * string, a DeviceName wrapper or a JavaList, and the argument references are deleted in a finally
 * block. The class handle and the method IDs are the only shared state, and no member keeps
 * per-instance data.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Minetix.Mmwlan.VO;
namespace Com.Minetix.Mmwlan
{
    [global::Android.Runtime.Register("com/minetix/mmwlan/MMClientSDK_ForPad", DoNotGenerateAcw = true)]
    public sealed class MMClientSDK_ForPad : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class reference that class_ref fills on its first use; it stays
        /// IntPtr.Zero until then and hides the base member of the same name.
        /// </summary>
        internal static new IntPtr java_class_handle;

        /// <summary>
        /// Cached method ID of the Java no-argument constructor, filled by the public constructor
        /// the first time it takes the non-subclass path.
        /// </summary>
        internal static IntPtr __id_ctor;

        /// <summary>
        /// Each of these fields caches the JNI method ID of one bound method, with IntPtr.Zero
        /// meaning not yet looked up. The check-then-assign in each member is unlocked, so
        /// concurrent first calls may each do the lookup before one value is stored.
        /// </summary>
        static IntPtr id_getDeviceID_PAD;
        static IntPtr id_getDeviceNameNew_PAD;
        static IntPtr id_getDeviceName_PAD;
        static IntPtr id_getIMSI_PAD;
        static IntPtr id_getVersion;
        static IntPtr id_DestorySecCert_Ljava_lang_String_;
        static IntPtr id_RSAEncryptWithPubKey_Ljava_lang_String_;
        static IntPtr id_applyCert_PAD_Ljava_lang_String_;
        static IntPtr id_checkSecCert_PAD;
        static IntPtr id_initialMMSDK_Landroid_content_Context_Lcom_minetix_mmwlan_vo_IPDress_ForPad_;
        static IntPtr id_md5Algorithm_Ljava_lang_String_;
        static IntPtr id_sidSign_PAD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static IntPtr id_updateRandNum_PAD_Ljava_lang_String_;

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer tells the base class
        /// whether this wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        internal MMClientSDK_ForPad(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
          : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe MMClientSDK_ForPad()
          : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
            // peer is already attached, and creating another would leave two Java instances for
            // one managed object.
            if (this.Handle != IntPtr.Zero)
                return;
            try
            {
                if (GetType() != typeof(MMClientSDK_ForPad))
                {
                    // For a runtime type other than MMClientSDK_ForPad, the instance is created
                    // from that type's own Java counterpart through the "()V" signature rather
                    // than from this class's cached constructor ID.
                    this.SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(this.GetType(), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(this.Handle, "()V");
                }
                else
                {
                    // Resolves <init>()V once; later constructions reuse the cached ID.
                    if (MMClientSDK_ForPad.__id_ctor == IntPtr.Zero)
                        MMClientSDK_ForPad.__id_ctor = global::Android.Runtime.JNIEnv.GetMethodID(MMClientSDK_ForPad.class_ref, "<init>", "()V");
                    // Creation is split into allocation and the constructor call, with SetHandle
                    // in between, so the managed object already owns the new reference
                    // (TransferLocalRef) before the Java constructor body runs.
                    this.SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(MMClientSDK_ForPad.class_ref, MMClientSDK_ForPad.__id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(this.Handle, MMClientSDK_ForPad.class_ref, MMClientSDK_ForPad.__id_ctor);
                }
            }
            finally
            {
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                // FindClass with a ref field looks the class up only while java_class_handle is
                // zero and stores the reference there, so later reads return the stored handle
                // without another lookup.
                return JNIEnv.FindClass("com/minetix/mmwlan/MMClientSDK_ForPad", ref MMClientSDK_ForPad.java_class_handle);
            }
        }

        /// <summary>
        /// Tells the base class which Java class this binding maps to; CertApplyHandler shows how
        /// such a value is used for non-virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass { get { return class_ref; } }

        protected override Type ThresholdType { get { return typeof(MMClientSDK_ForPad); } }

        [global::Android.Runtime.Register("checkSecCert_PAD", "()I", "")]
        public static int CheckSecCert_PAD()
        {
            if (MMClientSDK_ForPad.id_checkSecCert_PAD == IntPtr.Zero)
                MMClientSDK_ForPad.id_checkSecCert_PAD = global::Android.Runtime.JNIEnv.GetStaticMethodID(MMClientSDK_ForPad.class_ref, "checkSecCert_PAD", "()I");
            try
            {
                return global::Android.Runtime.JNIEnv.CallStaticIntMethod(MMClientSDK_ForPad.class_ref, MMClientSDK_ForPad.id_checkSecCert_PAD);
            }
            finally
            {
            }
        }

        public static string DeviceID_PAD
        {
            [global::Android.Runtime.Register("getDeviceID_PAD", "()Ljava/lang/String;", "GetGetDeviceID_PADHandler")]
            get
            {
                if (MMClientSDK_ForPad.id_getDeviceID_PAD == IntPtr.Zero)
                    MMClientSDK_ForPad.id_getDeviceID_PAD = global::Android.Runtime.JNIEnv.GetStaticMethodID(MMClientSDK_ForPad.class_ref, "getDeviceID_PAD", "()Ljava/lang/String;");
                try
                {
                    // GetString with TransferLocalRef copies the returned java.lang.String into a
                    // .NET string and takes over the local reference, so nothing is left for the
                    // finally block to release.
                    return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallStaticObjectMethod(MMClientSDK_ForPad.class_ref, MMClientSDK_ForPad.id_getDeviceID_PAD), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public static DeviceName DeviceNameNew_PAD
        {
            [global::Android.Runtime.Register("getDeviceNameNew_PAD", "()Lcom/minetix/mmwlan/vo/DeviceName;", "GetGetDeviceNameNew_PADHandler")]
            get
            {
                if (MMClientSDK_ForPad.id_getDeviceNameNew_PAD == IntPtr.Zero)
                    MMClientSDK_ForPad.id_getDeviceNameNew_PAD = global::Android.Runtime.JNIEnv.GetStaticMethodID(MMClientSDK_ForPad.class_ref, "getDeviceNameNew_PAD", "()Lcom/minetix/mmwlan/vo/DeviceName;");
                try
                {
                    // GetObject takes ownership of the returned local reference and hands back the
                    // managed DeviceName wrapper for that Java object.
                    return Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.DeviceName>(global::Android.Runtime.JNIEnv.CallStaticObjectMethod(MMClientSDK_ForPad.class_ref, MMClientSDK_ForPad.id_getDeviceNameNew_PAD), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public static string DeviceName_PAD
        {
            [global::Android.Runtime.Register("getDeviceName_PAD", "()Ljava/lang/String;", "GetGetDeviceName_PADHandler")]
            get
            {
                if (MMClientSDK_ForPad.id_getDeviceName_PAD == IntPtr.Zero)
                    MMClientSDK_ForPad.id_getDeviceName_PAD = global::Android.Runtime.JNIEnv.GetStaticMethodID(MMClientSDK_ForPad.class_ref, "getDeviceName_PAD", "()Ljava/lang/String;");
                try
                {
                    return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallStaticObjectMethod(MMClientSDK_ForPad.class_ref, MMClientSDK_ForPad.id_getDeviceName_PAD), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public static string IMSI_PAD
        {
            [global::Android.Runtime.Register("getIMSI_PAD", "()Ljava/lang/String;", "GetGetIMSI_PADHandler")]
            get
            {
                if (MMClientSDK_ForPad.id_getIMSI_PAD == IntPtr.Zero)
                    MMClientSDK_ForPad.id_getIMSI_PAD = global::Android.Runtime.JNIEnv.GetStaticMethodID(MMClientSDK_ForPad.class_ref, "getIMSI_PAD", "()Ljava/lang/String;");
                try
                {
                    // Same pattern as DeviceID_PAD, differing only in the Java method called.
                    return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallStaticObjectMethod(MMClientSDK_ForPad.class_ref, MMClientSDK_ForPad.id_getIMSI_PAD), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public static string Version
        {
            [global::Android.Runtime.Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                if (MMClientSDK_ForPad.id_getVersion == IntPtr.Zero)
                    MMClientSDK_ForPad.id_getVersion = global::Android.Runtime.JNIEnv.GetStaticMethodID(MMClientSDK_ForPad.class_ref, "getVersion", "()Ljava/lang/String;");
                try
                {
                    // Same pattern as DeviceID_PAD, calling the Java getVersion method.
                    return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallStaticObjectMethod(MMClientSDK_ForPad.class_ref, MMClientSDK_ForPad.id_getVersion), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        [global::Android.Runtime.Register("DestorySecCert", "(Ljava/lang/String;)I", "")]
        public static unsafe int DestorySecCert(string p0)
        {
            if (MMClientSDK_ForPad.id_DestorySecCert_Ljava_lang_String_ == IntPtr.Zero)
                MMClientSDK_ForPad.id_DestorySecCert_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID(MMClientSDK_ForPad.class_ref, "DestorySecCert", "(Ljava/lang/String;)I");
            // NewString creates a Java string local reference from p0; the finally block deletes
            // it, so it is released even when the Java call throws.
            IntPtr tls_Value = global::Android.Runtime.JNIEnv.NewString(p0);
            // One stack slot for the single argument; the pointer stays valid for the whole call
            // because the call returns before this method does.
            global::Android.Runtime.JValue* jvalueArgs = stackalloc global::Android.Runtime.JValue[1];
            jvalueArgs[0] = new global::Android.Runtime.JValue(tls_Value);
            try
            {
                // The int result is returned directly; the finally block still runs after the
                // value is computed.
                return global::Android.Runtime.JNIEnv.CallStaticIntMethod(MMClientSDK_ForPad.class_ref, MMClientSDK_ForPad.id_DestorySecCert_Ljava_lang_String_, jvalueArgs);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(tls_Value);
            }
        }

        [global::Android.Runtime.Register("RSAEncryptWithPubKey", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string RSAEncryptWithPubKey(string p0)
        {
            if (MMClientSDK_ForPad.id_RSAEncryptWithPubKey_Ljava_lang_String_ == IntPtr.Zero)
                MMClientSDK_ForPad.id_RSAEncryptWithPubKey_Ljava_lang_String_ =
                    global::Android.Runtime.JNIEnv.GetStaticMethodID(MMClientSDK_ForPad.class_ref, "RSAEncryptWithPubKey",
                    "(Ljava/lang/String;)Ljava/lang/String;");

            IntPtr tls_Value = global::Android.Runtime.JNIEnv.NewString(p0);
            JValue* jvalueArgs = stackalloc JValue[1];
            jvalueArgs[0] = new JValue(tls_Value);
            try
            {
                // The Java method takes and returns one string; the result reference is consumed
                // by GetString and only the argument reference is deleted below.
                return global::Android.Runtime.JNIEnv.GetString(
                    global::Android.Runtime.JNIEnv.CallStaticObjectMethod(MMClientSDK_ForPad.class_ref,
                                                                          MMClientSDK_ForPad.id_RSAEncryptWithPubKey_Ljava_lang_String_,
                                                                          jvalueArgs), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(tls_Value);
            }
        }

        [global::Android.Runtime.Register("applyCert_PAD", "(Ljava/lang/String;)Ljava/util/ArrayList;", "")]
        public static unsafe IList<Com.Minetix.Mmwlan.Phone.CertApplyInfo> ApplyCert_PAD(string p0)
        {
            if (MMClientSDK_ForPad.id_applyCert_PAD_Ljava_lang_String_ == IntPtr.Zero)
                MMClientSDK_ForPad.id_applyCert_PAD_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID(MMClientSDK_ForPad.class_ref, "applyCert_PAD", "(Ljava/lang/String;)Ljava/util/ArrayList;");
            IntPtr tls_Value_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            JValue* jvalueArgs = stackalloc JValue[1];
            jvalueArgs[0] = new JValue(tls_Value_p0);
            try
            {
                // FromJniHandle takes ownership of the returned ArrayList reference and exposes it
                // as an IList of CertApplyInfo, the same element type CertApplyHandler.DataListSet
                // returns.
                return global::Android.Runtime.JavaList<Com.Minetix.Mmwlan.Phone.CertApplyInfo>.FromJniHandle(
                    global::Android.Runtime.JNIEnv.CallStaticObjectMethod(MMClientSDK_ForPad.class_ref,
                                                                            MMClientSDK_ForPad.id_applyCert_PAD_Ljava_lang_String_,
                                                                            jvalueArgs), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the argument string is deleted here; the list reference now belongs to the
                // JavaList wrapper.
                JNIEnv.DeleteLocalRef(tls_Value_p0);
            }
        }

        [global::Android.Runtime.Register("initialMMSDK", "(Landroid/content/Context;Lcom/minetix/mmwlan/vo/IPDress_ForPad;)V", "")]
        public static unsafe void InitialMMSDK(Android.Content.Context p0, IPDress_ForPad p1)
        {
            if (MMClientSDK_ForPad.id_initialMMSDK_Landroid_content_Context_Lcom_minetix_mmwlan_vo_IPDress_ForPad_ == IntPtr.Zero)
                MMClientSDK_ForPad.id_initialMMSDK_Landroid_content_Context_Lcom_minetix_mmwlan_vo_IPDress_ForPad_ = global::Android.Runtime.JNIEnv.GetStaticMethodID(MMClientSDK_ForPad.class_ref, "initialMMSDK", "(Landroid/content/Context;Lcom/minetix/mmwlan/vo/IPDress_ForPad;)V");
            // Two slots, in the order of the JNI signature: the Context first, then the
            // IPDress_ForPad. Swapping them would not match
            // "(Landroid/content/Context;Lcom/minetix/mmwlan/vo/IPDress_ForPad;)V".
            JValue* jvalueArgs = stackalloc JValue[2];
            // JValue built from a Java object wrapper passes that object's existing handle, so no
            // local references are created and the finally block has nothing to release.
            jvalueArgs[0] = new JValue(p0);
            jvalueArgs[1] = new JValue(p1);
            try
            {
                // The call returns void, so this method reports nothing back.
                global::Android.Runtime.JNIEnv.CallStaticVoidMethod(MMClientSDK_ForPad.class_ref, MMClientSDK_ForPad.id_initialMMSDK_Landroid_content_Context_Lcom_minetix_mmwlan_vo_IPDress_ForPad_, jvalueArgs);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("md5Algorithm", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string Md5Algorithm(string p0)
        {
            if (MMClientSDK_ForPad.id_md5Algorithm_Ljava_lang_String_ == IntPtr.Zero)
                MMClientSDK_ForPad.id_md5Algorithm_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID(MMClientSDK_ForPad.class_ref, "md5Algorithm", "(Ljava/lang/String;)Ljava/lang/String;");
            // The argument string goes out as a local reference and the result comes back as a
            // string, as in RSAEncryptWithPubKey.
            IntPtr tls_Value = global::Android.Runtime.JNIEnv.NewString(p0);
            JValue* jvalueArgs = stackalloc JValue[1];
            jvalueArgs[0] = new JValue(tls_Value);
            try
            {
                return
                    global::Android.Runtime.JNIEnv.GetString(
                    global::Android.Runtime.JNIEnv.CallStaticObjectMethod(MMClientSDK_ForPad.class_ref, MMClientSDK_ForPad.id_md5Algorithm_Ljava_lang_String_, jvalueArgs),
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(tls_Value);
            }
        }

        [global::Android.Runtime.Register("sidSign_PAD", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string SidSign_PAD(string p0, string p1, string p2, string p3)
        {
            if (MMClientSDK_ForPad.id_sidSign_PAD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                MMClientSDK_ForPad.id_sidSign_PAD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID(MMClientSDK_ForPad.class_ref, "sidSign_PAD", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // Four local references are created, one per parameter. The slot order below must
            // follow p0 to p3 because the signature's four String parameters are matched by
            // position only.
            IntPtr tls_Value_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            IntPtr tls_Value_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            IntPtr tls_Value_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            IntPtr tls_Value_p3 = global::Android.Runtime.JNIEnv.NewString(p3);
            JValue* jvalueArgs = stackalloc JValue[4];
            jvalueArgs[0] = new JValue(tls_Value_p0);
            jvalueArgs[1] = new JValue(tls_Value_p1);
            jvalueArgs[2] = new JValue(tls_Value_p2);
            jvalueArgs[3] = new JValue(tls_Value_p3);
            try
            {
                // The single result string is converted and its reference released by GetString;
                // the four argument references are left for the finally block.
                return global::Android.Runtime.JNIEnv.GetString(
                    global::Android.Runtime.JNIEnv.CallStaticObjectMethod(
                    MMClientSDK_ForPad.class_ref,
                    MMClientSDK_ForPad.id_sidSign_PAD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_,
                    jvalueArgs),
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All four argument references are deleted here, in reverse order of creation,
                // whether or not the Java call threw.
                JNIEnv.DeleteLocalRef(tls_Value_p3);
                JNIEnv.DeleteLocalRef(tls_Value_p2);
                JNIEnv.DeleteLocalRef(tls_Value_p1);
                JNIEnv.DeleteLocalRef(tls_Value_p0);
            }
        }

        [global::Android.Runtime.Register("updateRandNum_PAD", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string UpdateRandNum_PAD(string p0)
        {
            if (MMClientSDK_ForPad.id_updateRandNum_PAD_Ljava_lang_String_ == IntPtr.Zero)
                MMClientSDK_ForPad.id_updateRandNum_PAD_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID(MMClientSDK_ForPad.class_ref, "updateRandNum_PAD", "(Ljava/lang/String;)Ljava/lang/String;");
            // One string in, one string out, with the same reference handling as Md5Algorithm.
            IntPtr tls_Value = global::Android.Runtime.JNIEnv.NewString(p0);
            JValue* jvalueArgs = stackalloc JValue[1];
            jvalueArgs[0] = new JValue(tls_Value);
            try
            {
                return global::Android.Runtime.JNIEnv.GetString(
                    global::Android.Runtime.JNIEnv.CallStaticObjectMethod(
                    MMClientSDK_ForPad.class_ref,
                    MMClientSDK_ForPad.id_updateRandNum_PAD_Ljava_lang_String_,
                    jvalueArgs),
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the argument reference after the result has already been converted into
                // a .NET string.
                JNIEnv.DeleteLocalRef(tls_Value);
            }
        }
    }
}
