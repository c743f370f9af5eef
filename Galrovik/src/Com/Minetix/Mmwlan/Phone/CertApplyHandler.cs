/*
 * Binds the Java class com/minetix/mmwlan/phone/CertApplyHandler, a SAX DefaultHandler subclass,
 * so managed code can create one and read its list of CertApplyInfo. Data flows both ways through
 * getDataListSet. Managed reads call into Java through DataListSet. Java calls reach a managed
 * override through n_GetDataListSet, whose delegate GetGetDataListSetHandler creates once.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Minetix.Mmwlan.Phone;
using Org.Xml.Sax.Helpers;
namespace Com.Minetix.Mmwlan.Phone
{
    [global::Android.Runtime.Register("com/minetix/mmwlan/phone/CertApplyHandler", DoNotGenerateAcw = true)]
    public class CertApplyHandler : global::Org.Xml.Sax.Helpers.DefaultHandler
    {
        internal static new IntPtr java_class_handle;

        internal static IntPtr __id_ctor;

        /// <summary>
        /// Cached delegate for the Java-to-managed callback, built on the first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_getDataListSet;

        static IntPtr id_getDataListSet;

        protected CertApplyHandler(IntPtr handle, JniHandleOwnership transfer)
          : base(handle, transfer)
        {

        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CertApplyHandler()
          : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (this.Handle != IntPtr.Zero)
                return;
            try
            {
                if (GetType() != typeof(CertApplyHandler))
                {
                    this.SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(this.GetType(), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(this.Handle, "()V");
                }
                else
                {
                    if (CertApplyHandler.__id_ctor == IntPtr.Zero)
                        CertApplyHandler.__id_ctor = global::Android.Runtime.JNIEnv.GetMethodID(CertApplyHandler.class_ref, "<init>", "()V");
                    this.SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(CertApplyHandler.class_ref, CertApplyHandler.__id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(this.Handle, CertApplyHandler.class_ref, CertApplyHandler.__id_ctor);
                }
            }
            finally
            {
            }
        }

        /// <summary>
        /// The Register attribute on DataListSet names this method as its connector, so Java calls
        /// to getDataListSet reach a managed subclass override.
        /// </summary>
        static Delegate GetGetDataListSetHandler()
        {
            if (cb_getDataListSet == null)
                cb_getDataListSet = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDataListSet);
            return cb_getDataListSet;
        }

        static IntPtr n_GetDataListSet(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the calling Java frame; the wrapper
            // must not delete it.
            Com.Minetix.Mmwlan.Phone.CertApplyHandler __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Phone.CertApplyHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list is turned into a new local JNI handle, which Java receives as the
            // method's return value.
            return JavaList<Com.Minetix.Mmwlan.Phone.CertApplyInfo>.ToLocalJniHandle(__this.DataListSet);
        }

        public virtual unsafe IList<Com.Minetix.Mmwlan.Phone.CertApplyInfo> DataListSet
        {
            [global::Android.Runtime.Register("getDataListSet", "()Ljava/util/ArrayList;", "GetGetDataListSetHandler")]
            get
            {
                if (CertApplyHandler.id_getDataListSet == IntPtr.Zero)
                    CertApplyHandler.id_getDataListSet = global::Android.Runtime.JNIEnv.GetMethodID(CertApplyHandler.class_ref, "getDataListSet", "()Ljava/util/ArrayList;");
                try
                {
                    // When the runtime type is exactly CertApplyHandler, a normal virtual call is
                    // used. A managed subclass instead gets a non-virtual call to the Java
                    // implementation, since virtual dispatch would route back through
                    // n_GetDataListSet into the managed override and recurse.
                    if (GetType() == ThresholdType)
                        return JavaList<Com.Minetix.Mmwlan.Phone.CertApplyInfo>.FromJniHandle(global::Android.Runtime.JNIEnv.CallObjectMethod(this.Handle, CertApplyHandler.id_getDataListSet), JniHandleOwnership.TransferLocalRef);
                    else
                        return JavaList<Com.Minetix.Mmwlan.Phone.CertApplyInfo>.FromJniHandle(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(this.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getDataListSet", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                // Caches the class reference in java_class_handle on first use, as in
                // MMClientSDK_ForPad.
                return JNIEnv.FindClass("com/minetix/mmwlan/phone/CertApplyHandler", ref CertApplyHandler.java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass { get { return class_ref; } }

        /// <summary>
        /// Compared with GetType() in DataListSet to decide between virtual and non-virtual
        /// dispatch.
        /// </summary>
        protected override Type ThresholdType { get { return typeof(CertApplyHandler); } }
    }
}
