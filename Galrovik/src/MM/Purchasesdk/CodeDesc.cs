/*
 * Exposes the Java class mm/purchasesdk/CodeDesc, letting .NET code read and write its two string
 * fields, mDescription and mReason, directly on the Java object. There is no public constructor,
 * so a CodeDesc is obtained only by wrapping an existing Java reference through the protected
 * constructor. Each field ID is looked up against class_ref on first access and kept in a static
 * for later gets and sets.
 */
using System;
using Android.Runtime;

namespace MM.Purchasesdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='mm.purchasesdk']/class[@name='CodeDesc']"
    [Android.Runtime.Register("mm/purchasesdk/CodeDesc", DoNotGenerateAcw=true)]
    public class CodeDesc : global::Java.Lang.Object
    {
        /// <summary>
        /// The only way to get a CodeDesc; transfer decides whether the wrapper takes over
        /// javaReference.
        /// </summary>
        protected CodeDesc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr mDescription_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='mm.purchasesdk']/class[@name='CodeDesc']/field[@name='mDescription']"
        [Android.Runtime.Register("mDescription")]
        public string MDescription {
            get {
                if (mDescription_jfieldId == IntPtr.Zero)
                    mDescription_jfieldId = JNIEnv.GetFieldID (class_ref, "mDescription", "Ljava/lang/String;");
                // The local reference returned here is released by GetString through
                // TransferLocalRef.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mDescription_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mDescription_jfieldId == IntPtr.Zero)
                    mDescription_jfieldId = JNIEnv.GetFieldID (class_ref, "mDescription", "Ljava/lang/String;");
                // The local Java string is deleted in finally, so it is freed even if SetField
                // fails; the field keeps its own reference.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, mDescription_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for mReason, zero until first access.
        /// </summary>
        static IntPtr mReason_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='mm.purchasesdk']/class[@name='CodeDesc']/field[@name='mReason']"
        [Android.Runtime.Register("mReason")]
        public string MReason {
            get {
                if (mReason_jfieldId == IntPtr.Zero)
                    mReason_jfieldId = JNIEnv.GetFieldID (class_ref, "mReason", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, mReason_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mReason_jfieldId == IntPtr.Zero)
                    mReason_jfieldId = JNIEnv.GetFieldID (class_ref, "mReason", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, mReason_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;

        // Metadata.xml XPath class reference: path="/api/package[@name='mm.purchasesdk']/class[@name='CodeDesc']"
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Caches the class handle in java_class_handle on the first call.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("mm/purchasesdk/CodeDesc", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CodeDesc); }
        }
    }
}
