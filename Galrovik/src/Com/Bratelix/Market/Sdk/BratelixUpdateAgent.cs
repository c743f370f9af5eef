/*
 * Wraps the Java class com/bratelix/market/sdk/BratelixUpdateAgent so .NET code can create it,
 * read its static SDK version, start an update with a Context and receive results. Every call goes
 * through JNI. Method IDs are looked up on first use and kept in static fields, and class_ref
 * supplies the cached Java class handle those lookups need. Results reach .NET either through a
 * listener passed to SetUpdateListener or through UpdateEvent, which builds a listener implementor
 * and installs it by calling SetUpdateListener itself.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;

namespace Com.Bratelix.Market.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='BratelixUpdateAgent']"
    [global::Android.Runtime.Register("com/bratelix/market/sdk/BratelixUpdateAgent", DoNotGenerateAcw=true)]
    public partial class BratelixUpdateAgent : global::Java.Lang.Object
    {

        /// <summary>
        /// Binds this wrapper to a Java object that already exists; transfer says whether the
        /// wrapper takes over the given reference.
        /// </summary>
        protected BratelixUpdateAgent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='BratelixUpdateAgent']/constructor[@name='BratelixUpdateAgent' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public BratelixUpdateAgent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so no second Java
            // instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A .NET subclass is created from its own type through GetType(), so the Java
                // object matches the subclass rather than the base BratelixUpdateAgent class.
                if (GetType () != typeof (BratelixUpdateAgent)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                    return;
                }

                // The constructor ID is fetched once and kept in id_ctor; zero means it has not
                // been looked up yet.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // TransferLocalRef hands the new local reference to SetHandle, which owns it from
                // here on; FinishCreateInstance then runs the Java constructor on that handle.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
            } finally {
            }
        }

        /// <summary>
        /// Cached JNI method IDs, each zero until its member is first used.
        /// </summary>
        static IntPtr id_getSDKVersion;
        static IntPtr id_setCheckUpdateOnlyWifi_Z;
        static IntPtr id_setUpdateAutoPopup_Z;
        static IntPtr id_setUpdateListener_Lcom_bratelix_market_sdk_BratelixUpdateListener_;

        /// <summary>
        /// Static property: every read calls the Java getSDKVersion again, and only the method ID
        /// is cached, not the value.
        /// </summary>
        public static int SDKVersion {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='BratelixUpdateAgent']/method[@name='getSDKVersion' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSDKVersion", "()I", "GetGetSDKVersionHandler")]
            get {
                if (id_getSDKVersion == IntPtr.Zero)
                    id_getSDKVersion = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersion", "()I");
                try {
                    return JNIEnv.CallStaticIntMethod  (class_ref, id_getSDKVersion);
                } finally {
                }
            }
        }


        /// <summary>
        /// UpdateEvent's remove path calls this with null. A listener set here directly goes
        /// through the same setter that UpdateEvent uses.
        /// </summary>
        [global::Android.Runtime.Register ("setUpdateListener", "(Lcom/bratelix/market/sdk/BratelixUpdateListener;)V", "")]
        public unsafe void SetUpdateListener (IBratelixUpdateListener p0)
        {
            if (id_setUpdateListener_Lcom_bratelix_market_sdk_BratelixUpdateListener_ == IntPtr.Zero)
                id_setUpdateListener_Lcom_bratelix_market_sdk_BratelixUpdateListener_ = JNIEnv.GetMethodID (class_ref, "setUpdateListener", "(Lcom/bratelix/market/sdk/BratelixUpdateListener;)V");
            JNIEnv.CallVoidMethod (Handle, id_setUpdateListener_Lcom_bratelix_market_sdk_BratelixUpdateListener_, new JValue (p0));
        }

        static IntPtr id_update_Landroid_content_Context_;
        [global::Android.Runtime.Register ("update", "(Landroid/content/Context;)V", "")]
        public unsafe void Update (global::Android.Content.Context p0)
        {
            if (id_update_Landroid_content_Context_ == IntPtr.Zero)
                id_update_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "update", "(Landroid/content/Context;)V");
            // The Context is passed to Java as an object reference inside a JValue, and the call
            // is made on Handle, so this wrapper must already be bound.
            JNIEnv.CallVoidMethod (Handle, id_update_Landroid_content_Context_, new JValue (p0));
        }

        /// <summary>
        /// Handlers share one implementor held weakly in weak_implementor_SetUpdateListener. The
        /// first add creates it with __CreateIBratelixUpdateListenerImplementor and installs it
        /// through SetUpdateListener. Later adds only attach to its Handler.
        /// </summary>
        public event EventHandler<BratelixUpdateEventArgs> UpdateEvent {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.market.sdk']/interface[@name='BratelixUpdateListener']/method[@name='onUpdate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.bratelix.market.sdk.UpdateResponse']]"
            add {
                Java.Interop.EventHelper.AddEventHandler<IBratelixUpdateListener, IBratelixUpdateListenerImplementor> (
                    ref weak_implementor_SetUpdateListener,
                    __CreateIBratelixUpdateListenerImplementor,
                    SetUpdateListener,
                    __h => __h.Handler += value);
            }
            // After a handler is detached, if __IsEmpty reports the implementor has none left,
            // SetUpdateListener(null) is called to take the listener off the Java object.
            remove {
                Java.Interop.EventHelper.RemoveEventHandler<IBratelixUpdateListener, IBratelixUpdateListenerImplementor>(
                    ref weak_implementor_SetUpdateListener,
                    IBratelixUpdateListenerImplementor.__IsEmpty,
                    __v => SetUpdateListener (null),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Held weakly so the agent does not keep the implementor alive by itself; once it is
        /// collected, the next add creates a new one.
        /// </summary>
        System.WeakReference weak_implementor_SetUpdateListener;

        // Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.market.sdk']/class[@name='BratelixUpdateAgent']"
        internal static IntPtr java_class_handle;
        /// <summary>
        /// FindClass fills java_class_handle on the first call and returns the stored handle
        /// afterwards.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/bratelix/market/sdk/BratelixUpdateAgent", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// .NET type this wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (BratelixUpdateAgent); }
        }
        
        /// <summary>
        /// Factory handed to EventHelper; each implementor it makes is given this agent.
        /// </summary>
        IBratelixUpdateListenerImplementor __CreateIBratelixUpdateListenerImplementor ()
        {
            return new IBratelixUpdateListenerImplementor (this);
        }
    }
}
