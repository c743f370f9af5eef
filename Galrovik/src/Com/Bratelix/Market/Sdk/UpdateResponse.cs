/*
 * Exposes the Java class com/bratelix/market/sdk/UpdateResponse as a .NET object whose properties
 * read and write four public Java fields in place: path, updateLog and versionName as strings, and
 * versionCode as an int. Nothing is copied into .NET fields. Each get or set is a JNI field access
 * on Handle, and its field ID is looked up once and cached in a static. Instances are either
 * created through the no-argument Java constructor or bound to an existing Java object through the
 * protected handle constructor. The update listener behind BratelixUpdateAgent.UpdateEvent takes
 * an UpdateResponse as its second argument.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Market.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='UpdateResponse']"
    [global::Android.Runtime.Register("com/bratelix/market/sdk/UpdateResponse", DoNotGenerateAcw=true)]
    public class UpdateResponse : global::Java.Lang.Object
    {

        /// <summary>
        /// Wraps an existing Java UpdateResponse; transfer decides whether the wrapper takes over
        /// the reference.
        /// </summary>
        protected UpdateResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='UpdateResponse']/constructor[@name='UpdateResponse' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public UpdateResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The wrapper is already bound to a Java object, so no new instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a .NET subclass, the Java object is created from the subclass's own type
                // rather than from UpdateResponse's constructor ID.
                if (GetType () != typeof (UpdateResponse)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // The new local reference passes to SetHandle, then FinishCreateInstance runs the
                // Java <init> on it.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
            } finally {
            }
        }

        /// <summary>
        /// Zero until Path is first read or written; the getter and setter share it.
        /// </summary>
        static IntPtr path_jfieldId;

        [global::Android.Runtime.Register("path")]
        public string Path {
            get {
                if (path_jfieldId == IntPtr.Zero)
                    path_jfieldId = JNIEnv.GetFieldID (class_ref, "path", "Ljava/lang/String;");
                // GetObjectField yields a local reference; GetString with TransferLocalRef turns
                // it into a .NET string and releases that reference.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, path_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (path_jfieldId == IntPtr.Zero)
                    path_jfieldId = JNIEnv.GetFieldID (class_ref, "path", "Ljava/lang/String;");
                // NewString creates a Java string as a local reference. It is deleted in finally,
                // so it is released even if SetField throws. The field keeps its own reference to
                // the string.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, path_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for updateLog, following the same lazy rule as path_jfieldId.
        /// </summary>
        static IntPtr updateLog_jfieldId;

        [global::Android.Runtime.Register("updateLog")]
        public string UpdateLog {
            get {
                if (updateLog_jfieldId == IntPtr.Zero)
                    updateLog_jfieldId = JNIEnv.GetFieldID (class_ref, "updateLog", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, updateLog_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (updateLog_jfieldId == IntPtr.Zero)
                    updateLog_jfieldId = JNIEnv.GetFieldID (class_ref, "updateLog", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, updateLog_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// versionCode is a Java int, so there is no string conversion and no local reference; the
        /// value passes straight through GetIntField and SetField.
        /// </summary>
        static IntPtr versionCode_jfieldId;

        [global::Android.Runtime.Register("versionCode")]
        public int VersionCode {
            get {
                if (versionCode_jfieldId == IntPtr.Zero)
                    versionCode_jfieldId = JNIEnv.GetFieldID (class_ref, "versionCode", "I");
                return JNIEnv.GetIntField (Handle, versionCode_jfieldId);
            }
            set {
                if (versionCode_jfieldId == IntPtr.Zero)
                    versionCode_jfieldId = JNIEnv.GetFieldID (class_ref, "versionCode", "I");
                JNIEnv.SetField (Handle, versionCode_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for versionName, zero until first access.
        /// </summary>
        static IntPtr versionName_jfieldId;

        [global::Android.Runtime.Register("versionName")]
        public string VersionName {
            get {
                if (versionName_jfieldId == IntPtr.Zero)
                    versionName_jfieldId = JNIEnv.GetFieldID (class_ref, "versionName", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, versionName_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (versionName_jfieldId == IntPtr.Zero)
                    versionName_jfieldId = JNIEnv.GetFieldID (class_ref, "versionName", "Ljava/lang/String;");
                // Same create, set and delete order as the Path setter, so the temporary Java
                // string never outlives the call.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, versionName_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='UpdateResponse']"
        internal static IntPtr java_class_handle;
        /// <summary>
        /// The class handle is found once and kept in java_class_handle; every field ID lookup
        /// above depends on it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/bratelix/market/sdk/UpdateResponse", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tell the Java.Lang.Object base which Java class and .NET type this wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (UpdateResponse); }
        }
    }
}
