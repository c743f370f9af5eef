/*
 * Mirrors the Java class com/bratelix/market/sdk/UpdateStatus, whose integer status codes appear
 * here as C# constants. From StatusUpdate to StatusLocalAppFailed they are 0 StatusUpdate, 1
 * StatusNoUpdate, 2 StatusNoWifi, 3 StatusNoNet, 4 StatusFailed and 5 StatusLocalAppFailed, though
 * they are declared out of numeric order. Because they are const, their values are compiled into
 * calling code, and reading them makes no JNI call. The class can still be instantiated through
 * the no-argument Java constructor or bound to an existing Java object. It has no instance members
 * of its own.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Market.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='UpdateStatus']"
    [global::Android.Runtime.Register("com/bratelix/market/sdk/UpdateStatus", DoNotGenerateAcw=true)]
    public class UpdateStatus : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='UpdateStatus']/field[@name='STATUS_FAILED']"
        [global::Android.Runtime.Register("STATUS_FAILED")]
        public const int StatusFailed = 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='UpdateStatus']/field[@name='STATUS_LOCAL_APP_FAILED']"
        [global::Android.Runtime.Register("STATUS_LOCAL_APP_FAILED")]
        public const int StatusLocalAppFailed = 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='UpdateStatus']/field[@name='STATUS_NO_NET']"
        [global::Android.Runtime.Register("STATUS_NO_NET")]
        public const int StatusNoNet = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='UpdateStatus']/field[@name='STATUS_NO_UPDATE']"
        [global::Android.Runtime.Register("STATUS_NO_UPDATE")]
        public const int StatusNoUpdate = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='UpdateStatus']/field[@name='STATUS_NO_WIFI']"
        [global::Android.Runtime.Register("STATUS_NO_WIFI")]
        public const int StatusNoWifi = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='UpdateStatus']/field[@name='STATUS_UPDATE']"
        [global::Android.Runtime.Register("STATUS_UPDATE")]
        public const int StatusUpdate = 0;

        /// <summary>
        /// Binds an existing Java UpdateStatus object; transfer says who owns the reference.
        /// </summary>
        protected UpdateStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID, fetched the first time a plain UpdateStatus is built.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='UpdateStatus']/constructor[@name='UpdateStatus' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public UpdateStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A subclass is created from its own type, so the Java object matches the .NET
                // type.
                if (GetType () != typeof (UpdateStatus)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // SetHandle takes ownership of the local reference, then FinishCreateInstance
                // invokes the Java constructor.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
            } finally {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='UpdateStatus']"
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Looked up once and stored in java_class_handle for later calls.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/bratelix/market/sdk/UpdateStatus", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the base class which Java class this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (UpdateStatus); }
        }
    }
}
