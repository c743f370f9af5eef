/*
 * Binds a Java class to managed code over JNI. Static members call Java static methods on the
 * class reference, and instance members call Java methods on this object's Handle. Each member
 * looks up its JNI method ID on first use, keeps it in a static field and then makes the call;
 * object results come back wrapped, and the wrapper takes over the returned local reference. Each
 * virtual member also has a static n_ entry point and a Get…Handler that builds a delegate for it,
 * so Java can call into a managed override. The constants at the end mirror Java constants for
 * notification names, UI types, activity states and purchase states.
 */
using System;
using Android.Runtime;

namespace BelvaDex
{
[global::Android.Runtime.Register ("com/dalrivel/belvadex/lorvozaManager", DoNotGenerateAcw=true)]
    public partial class LorvozaManager : Java.Lang.Object
    {
        /// <summary>
        /// Zero until class_ref is first read. It is internal, so other types in this assembly can
        /// read it or pass it by reference.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// The no-argument constructor ID for the exact base type. The constructor below sets it
        /// once and then reuses it.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Each id_ field holds one cached JNI method ID and is zero until its member first runs.
        /// The suffix repeats the JNI argument signature.
        /// </summary>
        static IntPtr id_getBaseContext;
        static IntPtr id_setBaseContext_Landroid_content_Context_;
        /// <summary>
        /// The cb_ fields start null, and the matching Get…Handler fills each one. Only the virtual
        /// members below have a cb_ field, because only they can be overridden and called from
        /// Java.
        /// </summary>
        static Delegate cb_isFirstTime;
        /// <summary>
        /// Paired with cb_isFirstTime: the handler covers calls from Java into managed code, and
        /// this ID covers calls from managed code into Java.
        /// </summary>
        static IntPtr id_isFirstTime;
        static IntPtr id_isInitialized;
        static IntPtr id_getParentViewController;
        static Delegate cb_getTopMostViewController;
        static IntPtr id_getTopMostViewController;
        static Delegate cb_isWindowed;
        static Delegate cb_setWindowed_Z;
        static IntPtr id_isWindowed;
        static IntPtr id_setWindowed_Z;
        static IntPtr id_activitiesStateResumed;
        static IntPtr id_activityCreated_Landroid_app_Activity_;
        /// <summary>
        /// The two activityFinished IDs differ only by argument type, Activity here and String
        /// below. The signature suffix keeps the two Java overloads apart.
        /// </summary>
        static IntPtr id_activityFinished_Landroid_app_Activity_;
        /// <summary>
        /// If this ID were reused for the Activity overload, the call would pass a String signature
        /// to a method that expects an Activity.
        /// </summary>
        static IntPtr id_activityFinished_Ljava_lang_String_;
        static IntPtr id_activityStarted_Ljava_lang_String_;
        static Delegate cb_checkForInternetConnection_Z;
        static IntPtr id_checkForInternetConnection_Z;
        static IntPtr id_closeAllActivities;
        static Delegate cb_currentPlaytime;
        static IntPtr id_currentPlaytime;
        static IntPtr id_destroy;
        /// <summary>
        /// The suffix lists both parameters in order, Activity then Bundle, matching the JNI
        /// signature that InitializeWithActivity looks up.
        /// </summary>
        static IntPtr id_initializeWithActivity_Landroid_app_Activity_Landroid_os_Bundle_;
        static Delegate cb_notification_application_resigned_Lcom_dalrivel_belvadex_NSNotification_;
        static IntPtr id_notification_application_resigned_Lcom_dalrivel_belvadex_NSNotification_;
        static Delegate cb_notification_application_resumed_Lcom_dalrivel_belvadex_NSNotification_;
        static IntPtr id_notification_application_resumed_Lcom_dalrivel_belvadex_NSNotification_;
        static Delegate cb_notification_bfgudid_updated_Lcom_dalrivel_belvadex_NSNotification_;
        static IntPtr id_notification_bfgudid_updated_Lcom_dalrivel_belvadex_NSNotification_;
        static Delegate cb_notification_purchase_ended_Lcom_dalrivel_belvadex_NSNotification_;
        static IntPtr id_notification_purchase_ended_Lcom_dalrivel_belvadex_NSNotification_;
        static Delegate cb_notification_purchase_started_Lcom_dalrivel_belvadex_NSNotification_;
        static IntPtr id_notification_purchase_started_Lcom_dalrivel_belvadex_NSNotification_;
        static IntPtr id_pause_Landroid_app_Activity_;
        /// <summary>
        /// Read together, the id_post… fields follow the same naming rule: one field per Java
        /// method signature, with Runnable and int arguments spelled out.
        /// </summary>
        static IntPtr id_post_Ljava_lang_Runnable_;
        static IntPtr id_postDelayed_Ljava_lang_Runnable_I;
        static IntPtr id_postRunnable_Ljava_lang_Runnable_;
        static IntPtr id_resume_Landroid_app_Activity_;
        static Delegate cb_sendContinueMessage;
        static IntPtr id_sendContinueMessage;
        static Delegate cb_sendMainMenuMessage;
        static IntPtr id_sendMainMenuMessage;
        static Delegate cb_sendMoreGamesClosedMessage;
        static IntPtr id_sendMoreGamesClosedMessage;
        static Delegate cb_serverSettings;
        static IntPtr id_serverSettings;
        static Delegate cb_setSessionEndEvent_Ljava_lang_String_;
        static IntPtr id_setSessionEndEvent_Ljava_lang_String_;
        static Delegate cb_setUserID_J;
        static IntPtr id_setUserID_J;
        /// <summary>
        /// Filled by SharedInstance on its first call. It names a static method, so it is looked up
        /// with GetStaticMethodID and not GetMethodID.
        /// </summary>
        static IntPtr id_sharedInstance;
        static Delegate cb_showMoreGames;
        static IntPtr id_showMoreGames;
        static Delegate cb_showView_Ljava_lang_Class_;
        static IntPtr id_showView_Ljava_lang_Class_;
        static IntPtr id_startActivityWithDataUri_Landroid_net_Uri_;
        static IntPtr id_stop_Landroid_app_Activity_;
        static IntPtr id_transformDeepLinkToRetailLink_Landroid_net_Uri_;
        static Delegate cb_userID;
        static IntPtr id_userID;

        /// <summary>
        /// FindClass caches the global class reference in java_class_handle. Every later lookup
        /// reuses it instead of searching again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // The slash-separated name must match the Java class named in the Register
                // attribute on this type; every method ID in this file is looked up on the class
                // this returns.
                return JNIEnv.FindClass ("com/dalrivel/belvadex/lorvozaManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where managed overrides stop. When GetType()
        /// differs, the instance methods make a nonvirtual call on this class, so an override in a
        /// subclass does not recurse back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            // The subclass call paths use this value both to look up method IDs and as the class
            // argument of each nonvirtual call.
            get { return class_ref; }
        }

        /// <summary>
        /// Each instance member compares GetType() with this value. Only an exact LorvozaManager
        /// takes the direct virtual path.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (LorvozaManager); }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether this wrapper takes over
        /// the JNI reference or leaves it to the caller.
        /// </summary>
        protected LorvozaManager (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Register ties this constructor to the Java no-argument constructor "&lt;init&gt;" with
        /// signature "()V". The base call starts with a zero handle and DoNotTransfer, so nothing
        /// is owned until SetHandle runs.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe LorvozaManager ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the runtime is building this wrapper for an object Java
            // already created. Creating a second Java instance would orphan that one.
            if (Handle != IntPtr.Zero)
                return;

            // Both branches below create the Java object in two steps, allocate and then
            // construct, with SetHandle between them.
            try {
                // Derived managed types need their own generated Java subclass created by type, so
                // their Java overrides are reached. Only the exact base type uses the cached
                // "<init>" ID on class_ref.
                if (GetType () != typeof (LorvozaManager)) {
                    // StartCreateInstance returns a local reference. TransferLocalRef lets the
                    // wrapper take it over, so it must not be freed again elsewhere.
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // The constructor runs only after the handle is set. Java code it calls back
                    // into can then find this wrapper.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    // Returning here keeps the base-type branch below from allocating a second
                    // Java object for the same wrapper.
                    return;
                }

                // The constructor ID is looked up once and then reused. This is sound because
                // class_ref always resolves to the same Java class.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Same order as the subclass branch: the handle is attached before the Java
                // constructor body runs.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // This runs the cached "<init>" on the object that StartCreateInstance allocated.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// A static read with no instance. The Context comes from Java-side state, and the result
        /// is null whenever Java returns null.
        /// </summary>
        public static global::Android.Content.Context BaseContext {
            [Register ("getBaseContext", "()Landroid/content/Context;", "GetGetBaseContextHandler")]
            get {
                // Static members use GetStaticMethodID and instance members use GetMethodID. An ID
                // from the wrong kind of lookup does not match the call made with it.
                if (id_getBaseContext == IntPtr.Zero)
                    id_getBaseContext = JNIEnv.GetStaticMethodID (class_ref, "getBaseContext", "()Landroid/content/Context;");
                // The result is built in one expression, so the local reference is handed over
                // before anything else can run.
                try {
                    // The returned local reference is handed to GetObject with TransferLocalRef,
                    // so it is released once the wrapper is made. A null Java result becomes a
                    // null Context.
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallStaticObjectMethod (class_ref, id_getBaseContext), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// This handler is built on first use and kept in a static field. The delegate must stay
        /// reachable while Java can still call the native method bound to it; if it were collected,
        /// that callback would break.
        /// </summary>
        static Delegate GetIsFirstTimeHandler ()
        {
            // After the first call the field is non-null, so every later call returns the same
            // delegate object.
            if (cb_isFirstTime == null)
                cb_isFirstTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFirstTime);
            return cb_isFirstTime;
        }

        /// <summary>
        /// This entry is called from Java when a managed subclass overrides IsFirstTime.
        /// DoNotTransfer is used because Java still owns the native__this reference during the
        /// call.
        /// </summary>
        static bool n_IsFirstTime (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject finds the managed object for this Java reference. For a managed subclass
            // instance that is the subclass object, so the property read below reaches its
            // override.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual property read, so an override runs. With no override, the base getter
            // calls back into Java.
            return __this.IsFirstTime;
        }

        /// <summary>
        /// An instance query. Its value comes from the Java isFirstTime method on this object.
        /// </summary>
        public virtual bool IsFirstTime {
            [Register ("isFirstTime", "()Z", "GetIsFirstTimeHandler")]
            get {
                // A zero ID means it has not been looked up yet. The ID fetched from class_ref is
                // reused on every later base-type call.
                if (id_isFirstTime == IntPtr.Zero)
                    id_isFirstTime = JNIEnv.GetMethodID (class_ref, "isFirstTime", "()Z");
                // In the subclass branch the ID is looked up again on each call and not cached, so
                // each call costs one more JNI lookup.
                try {
                    // The base type makes an ordinary virtual call through the cached ID. A
                    // subclass instead looks up the ID on ThresholdClass each time and calls it
                    // nonvirtually, which stops Java from dispatching back into the managed
                    // override.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isFirstTime);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFirstTime", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// This is a static query on the Java class. It needs no instance and works before
        /// SharedInstance has been fetched.
        /// </summary>
        public static bool IsInitialized {
            [Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
            get {
                // Same lazy lookup pattern as the instance members, but done through
                // GetStaticMethodID on class_ref.
                if (id_isInitialized == IntPtr.Zero)
                    id_isInitialized = JNIEnv.GetStaticMethodID (class_ref, "isInitialized", "()Z");
                try {
                    // Returns the Java primitive boolean directly, with no wrapper object or
                    // reference to release.
                    return JNIEnv.CallStaticBooleanMethod (class_ref, id_isInitialized);
                } finally {
                }
            }
        }

        /// <summary>
        /// A static read of an Activity held on the Java side. A null Java result gives a null
        /// Activity.
        /// </summary>
        public static global::Android.App.Activity ParentViewController {
            [Register ("getParentViewController", "()Landroid/app/Activity;", "GetGetParentViewControllerHandler")]
            get {
                // Looked up once per process and then reused for every read.
                if (id_getParentViewController == IntPtr.Zero)
                    id_getParentViewController = JNIEnv.GetStaticMethodID (class_ref, "getParentViewController", "()Landroid/app/Activity;");
                try {
                    // TransferLocalRef lets the Activity wrapper take over the local reference, so
                    // it is not released here.
                    return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallStaticObjectMethod (class_ref, id_getParentViewController), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same lazy, cached delegate pattern as GetIsFirstTimeHandler, for the
        /// TopMostViewController getter.
        /// </summary>
        static Delegate GetGetTopMostViewControllerHandler ()
        {
            // The Func type lists the JNI environment, the Java this reference and the returned
            // object handle, in that order.
            if (cb_getTopMostViewController == null)
                cb_getTopMostViewController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopMostViewController);
            return cb_getTopMostViewController;
        }

        /// <summary>
        /// Returns a raw handle, not a wrapper, because a JNI callback has to hand Java a plain
        /// object reference.
        /// </summary>
        static IntPtr n_GetTopMostViewController (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: Java keeps ownership of native__this for the length of the callback.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference it can own, or a zero handle if
            // the property is null.
            return JNIEnv.ToLocalJniHandle (__this.TopMostViewController);
        }

        /// <summary>
        /// An instance getter that returns the Activity Java reports for this object, or null.
        /// </summary>
        public virtual global::Android.App.Activity TopMostViewController {
            [Register ("getTopMostViewController", "()Landroid/app/Activity;", "GetGetTopMostViewControllerHandler")]
            get {
                // The ID is fetched from class_ref even when this is a subclass, and the base-type
                // branch reuses it.
                if (id_getTopMostViewController == IntPtr.Zero)
                    id_getTopMostViewController = JNIEnv.GetMethodID (class_ref, "getTopMostViewController", "()Landroid/app/Activity;");
                try {
                    // Both branches wrap the returned local reference with TransferLocalRef. They
                    // differ only in virtual versus nonvirtual dispatch.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod (Handle, id_getTopMostViewController), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopMostViewController", "()Landroid/app/Activity;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Builds the callback for the isWindowed getter. The setter has its own handler,
        /// GetSetWindowed_ZHandler.
        /// </summary>
        static Delegate GetIsWindowedHandler ()
        {
            // The delegate is created once and stays reachable through cb_isWindowed.
            if (cb_isWindowed == null)
                cb_isWindowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWindowed);
            // Returns the cached delegate that Java reaches when it calls isWindowed on a managed
            // subclass.
            return cb_isWindowed;
        }

        /// <summary>
        /// Entry point that Java calls for isWindowed. It bridges to the managed getter below.
        /// </summary>
        static bool n_IsWindowed (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the this reference still belongs to Java during the callback.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual Windowed property, so a managed override supplies the
            // value.
            return __this.Windowed;
        }

        /// <summary>
        /// Separate from the getter handler because the setter takes a bool and returns nothing, so
        /// it needs an Action and not a Func.
        /// </summary>
        static Delegate GetSetWindowed_ZHandler ()
        {
            // The Action type lists environment, this and the new boolean value.
            if (cb_setWindowed_Z == null)
                cb_setWindowed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWindowed_Z);
            // Returns the cached setter delegate.
            return cb_setWindowed_Z;
        }

        /// <summary>
        /// p0 carries the Java boolean argument. The managed setter below is what gets called, so
        /// an overriding subclass sees every Java-side change.
        /// </summary>
        static void n_SetWindowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Same lookup as the other n_ entries: it finds the managed object behind the Java
            // this.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter, so an override gets the value and not Java
            // directly.
            __this.Windowed = p0;
        }

        /// <summary>
        /// The getter and setter register two different Java methods, isWindowed and setWindowed,
        /// each with its own ID and callback.
        /// </summary>
        public virtual bool Windowed {
            [Register ("isWindowed", "()Z", "GetIsWindowedHandler")]
            get {
                // Only the getter ID is filled here. The setter keeps its own lazy ID below.
                if (id_isWindowed == IntPtr.Zero)
                    id_isWindowed = JNIEnv.GetMethodID (class_ref, "isWindowed", "()Z");
                try {
                    // Exact type: a virtual call through the cached ID. Subclass: a nonvirtual
                    // call that stops Java from dispatching back into the override.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isWindowed);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWindowed", "()Z"));
                } finally {
                }
            }
            // This registration covers the setter only. Java's setWindowed with signature "(Z)V"
            // maps to the set accessor.
            [Register ("setWindowed", "(Z)V", "GetSetWindowed_ZHandler")]
            set {
                // The setter ID is cached on its own. The first write looks it up even if the
                // getter has already run.
                if (id_setWindowed_Z == IntPtr.Zero)
                    id_setWindowed_Z = JNIEnv.GetMethodID (class_ref, "setWindowed", "(Z)V");
                // Nothing is allocated for a bool argument, so there is no local reference to
                // free.
                try {
                    // new JValue(value) packs the C# bool as a JNI boolean argument.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setWindowed_Z, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowed", "(Z)V"), new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// The return type is a boxed java.lang.Boolean and not a primitive, so the result may be
        /// null and must be checked before unboxing.
        /// </summary>
        [Register ("activitiesStateResumed", "()Ljava/lang/Boolean;", "")]
        public static global::Java.Lang.Boolean ActivitiesStateResumed ()
        {
            // Static lookup on the class, so this works without an instance.
            if (id_activitiesStateResumed == IntPtr.Zero)
                id_activitiesStateResumed = JNIEnv.GetStaticMethodID (class_ref, "activitiesStateResumed", "()Ljava/lang/Boolean;");
            try {
                // A Java Boolean wrapper comes back. Callers read its value only after checking
                // for null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallStaticObjectMethod (class_ref, id_activitiesStateResumed), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Builds the bool-in, bool-out callback for CheckForInternetConnection.
        /// </summary>
        static Delegate GetCheckForInternetConnection_ZHandler ()
        {
            // The Func type has four parts: environment, this, the boolean argument and the
            // boolean result.
            if (cb_checkForInternetConnection_Z == null)
                cb_checkForInternetConnection_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_CheckForInternetConnection_Z);
            return cb_checkForInternetConnection_Z;
        }

        /// <summary>
        /// The handler forwards to CheckForInternetConnection below, which takes a bool and returns
        /// a bool.
        /// </summary>
        static bool n_CheckForInternetConnection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Finds the managed object so the call below can reach an override.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's result goes straight back to Java as the method's return value.
            return __this.CheckForInternetConnection (p0);
        }

        /// <summary>
        /// Signature "(Z)Z": one boolean in, one boolean out. What the argument selects is decided
        /// on the Java side.
        /// </summary>
        [Register ("checkForInternetConnection", "(Z)Z", "GetCheckForInternetConnection_ZHandler")]
        public virtual bool CheckForInternetConnection (bool p0)
        {
            // Cached on first use, like every other instance ID in this type.
            if (id_checkForInternetConnection_Z == IntPtr.Zero)
                id_checkForInternetConnection_Z = JNIEnv.GetMethodID (class_ref, "checkForInternetConnection", "(Z)Z");
            try {
                // The argument is passed as a JValue in both branches, so the same boolean reaches
                // Java however the call is dispatched.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_checkForInternetConnection_Z, new JValue (p0));
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkForInternetConnection", "(Z)Z"), new JValue (p0));
            } finally {
            }
        }

        /// <summary>
        /// This is a static call with no instance, so it acts on the class as a whole.
        /// </summary>
        [Register ("closeAllActivities", "()V", "")]
        public static void CloseAllActivities ()
        {
            // Static ID, looked up once on class_ref.
            if (id_closeAllActivities == IntPtr.Zero)
                id_closeAllActivities = JNIEnv.GetStaticMethodID (class_ref, "closeAllActivities", "()V");
            try {
                // Void static call: nothing comes back and nothing needs releasing.
                JNIEnv.CallStaticVoidMethod (class_ref, id_closeAllActivities);
            } finally {
            }
        }

        /// <summary>
        /// Playtime crosses JNI as a Java long ("J"), so it maps to a 64-bit C# long with no
        /// truncation.
        /// </summary>
        static Delegate GetCurrentPlaytimeHandler ()
        {
            // The delegate returns long, so the 64-bit playtime reaches Java as is.
            if (cb_currentPlaytime == null)
                cb_currentPlaytime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_CurrentPlaytime);
            return cb_currentPlaytime;
        }

        /// <summary>
        /// Entry point for Java's currentPlaytime. It returns whatever the managed method returns.
        /// </summary>
        static long n_CurrentPlaytime (IntPtr jnienv, IntPtr native__this)
        {
            // The Java this reference stays owned by Java.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a subclass can supply its own playtime value.
            return __this.CurrentPlaytime ();
        }

        /// <summary>
        /// Signature "()J": no arguments, and a Java long comes back.
        /// </summary>
        [Register ("currentPlaytime", "()J", "GetCurrentPlaytimeHandler")]
        public virtual long CurrentPlaytime ()
        {
            // Looked up on class_ref the first time this method runs.
            if (id_currentPlaytime == IntPtr.Zero)
                id_currentPlaytime = JNIEnv.GetMethodID (class_ref, "currentPlaytime", "()J");
            try {
                // CallLongMethod and CallNonvirtualLongMethod both return the full 64-bit value.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod (Handle, id_currentPlaytime);
                else
                    return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currentPlaytime", "()J"));
            } finally {
            }
        }

        /// <summary>
        /// Destroy is static and takes no instance. Instance members called afterwards depend
        /// entirely on Java-side state.
        /// </summary>
        [Register ("destroy", "()V", "")]
        public static void Destroy ()
        {
            // A static ID, separate from the instance IDs.
            if (id_destroy == IntPtr.Zero)
                id_destroy = JNIEnv.GetStaticMethodID (class_ref, "destroy", "()V");
            try {
                // After this returns, instances obtained earlier through SharedInstance still hold
                // their Java references.
                JNIEnv.CallStaticVoidMethod (class_ref, id_destroy);
            } finally {
            }
        }

        /// <summary>
        /// Static set-up call that takes an Activity and a Bundle in that order, matching
        /// "(Landroid/app/Activity;Landroid/os/Bundle;)V".
        /// </summary>
        [Register ("initializeWithActivity", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
        public static void InitializeWithActivity (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
        {
            // The long field name spells out both argument types, the same as the signature
            // string.
            if (id_initializeWithActivity_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
                id_initializeWithActivity_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "initializeWithActivity", "(Landroid/app/Activity;Landroid/os/Bundle;)V");
            try {
                // Each argument is passed as a JValue built from the managed object, in the order
                // the Java signature gives.
                JNIEnv.CallStaticVoidMethod (class_ref, id_initializeWithActivity_Landroid_app_Activity_Landroid_os_Bundle_, new JValue (p0), new JValue (p1));
            } finally {
            }
        }

        /// <summary>
        /// Builds the callback for the application-resigned notification. Its Action type has a
        /// third IntPtr for the NSNotification argument.
        /// </summary>
        static Delegate GetNotification_application_resigned_Lcom_dalrivel_belvadex_NSNotification_Handler ()
        {
            if (cb_notification_application_resigned_Lcom_dalrivel_belvadex_NSNotification_ == null)
                cb_notification_application_resigned_Lcom_dalrivel_belvadex_NSNotification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Notification_application_resigned_Lcom_dalrivel_belvadex_NSNotification_);
            return cb_notification_application_resigned_Lcom_dalrivel_belvadex_NSNotification_;
        }

        /// <summary>
        /// Both references come from Java and stay owned by Java, hence DoNotTransfer. The
        /// NSNotification wrapper is only valid for the length of this call unless it is kept in a
        /// field.
        /// </summary>
        static void n_Notification_application_resigned_Lcom_dalrivel_belvadex_NSNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed object before the argument is converted.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null native_p0 gives a null p0, which is passed on to the handler unchanged.
            NSNotification p0 = global::Java.Lang.Object.GetObject<NSNotification> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed override handles the notification and Java is not
            // called again.
            __this.Notification_application_resigned (p0);
        }

        /// <summary>
        /// The Java method takes an NSNotification from this package, named by its full slash path
        /// in the signature.
        /// </summary>
        [Register ("notification_application_resigned", "(Lcom/dalrivel/belvadex/NSNotification;)V", "GetNotification_application_resigned_Lcom_dalrivel_belvadex_NSNotification_Handler")]
        public virtual void Notification_application_resigned (NSNotification p0)
        {
            // Looked up once. The same ID serves every later base-type call.
            if (id_notification_application_resigned_Lcom_dalrivel_belvadex_NSNotification_ == IntPtr.Zero)
                id_notification_application_resigned_Lcom_dalrivel_belvadex_NSNotification_ = JNIEnv.GetMethodID (class_ref, "notification_application_resigned", "(Lcom/dalrivel/belvadex/NSNotification;)V");
            try {
                // The NSNotification is passed as a JValue. Java receives the object's existing
                // reference, and no new one is made.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_notification_application_resigned_Lcom_dalrivel_belvadex_NSNotification_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notification_application_resigned", "(Lcom/dalrivel/belvadex/NSNotification;)V"), new JValue (p0));
            } finally {
            }
        }

        /// <summary>
        /// Same shape as the resigned handler, with the resumed entry point.
        /// </summary>
        static Delegate GetNotification_application_resumed_Lcom_dalrivel_belvadex_NSNotification_Handler ()
        {
            if (cb_notification_application_resumed_Lcom_dalrivel_belvadex_NSNotification_ == null)
                cb_notification_application_resumed_Lcom_dalrivel_belvadex_NSNotification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Notification_application_resumed_Lcom_dalrivel_belvadex_NSNotification_);
            return cb_notification_application_resumed_Lcom_dalrivel_belvadex_NSNotification_;
        }

        /// <summary>
        /// Entry point for notification_application_resumed. It turns both raw references into
        /// managed objects.
        /// </summary>
        static void n_Notification_application_resumed_Lcom_dalrivel_belvadex_NSNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The notification wrapper is made with DoNotTransfer, because Java still owns the
            // argument reference.
            NSNotification p0 = global::Java.Lang.Object.GetObject<NSNotification> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method, so overrides see every resumed notification Java
            // delivers.
            __this.Notification_application_resumed (p0);
        }

        /// <summary>
        /// Java calls notification_application_resumed with one NSNotification argument, and this
        /// method covers calls in the other direction.
        /// </summary>
        [Register ("notification_application_resumed", "(Lcom/dalrivel/belvadex/NSNotification;)V", "GetNotification_application_resumed_Lcom_dalrivel_belvadex_NSNotification_Handler")]
        public virtual void Notification_application_resumed (NSNotification p0)
        {
            if (id_notification_application_resumed_Lcom_dalrivel_belvadex_NSNotification_ == IntPtr.Zero)
                id_notification_application_resumed_Lcom_dalrivel_belvadex_NSNotification_ = JNIEnv.GetMethodID (class_ref, "notification_application_resumed", "(Lcom/dalrivel/belvadex/NSNotification;)V");
            try {
                // Direct virtual call for the base type. A nonvirtual call on ThresholdClass for
                // subclasses, with its ID looked up per call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_notification_application_resumed_Lcom_dalrivel_belvadex_NSNotification_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notification_application_resumed", "(Lcom/dalrivel/belvadex/NSNotification;)V"), new JValue (p0));
            } finally {
            }
        }

        /// <summary>
        /// Builds and caches the callback for notification_bfgudid_updated.
        /// </summary>
        static Delegate GetNotification_bfgudid_updated_Lcom_dalrivel_belvadex_NSNotification_Handler ()
        {
            if (cb_notification_bfgudid_updated_Lcom_dalrivel_belvadex_NSNotification_ == null)
                cb_notification_bfgudid_updated_Lcom_dalrivel_belvadex_NSNotification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Notification_bfgudid_updated_Lcom_dalrivel_belvadex_NSNotification_);
            return cb_notification_bfgudid_updated_Lcom_dalrivel_belvadex_NSNotification_;
        }

        /// <summary>
        /// The bfgudid notification handler receives the same NSNotification wrapper as the
        /// lifecycle and purchase handlers.
        /// </summary>
        static void n_Notification_bfgudid_updated_Lcom_dalrivel_belvadex_NSNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed instance from Java's this reference.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NSNotification p0 = global::Java.Lang.Object.GetObject<NSNotification> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Notification_bfgudid_updated (p0);
        }

        /// <summary>
        /// Same signature shape as the other notification methods: one NSNotification argument and
        /// no result.
        /// </summary>
        [Register ("notification_bfgudid_updated", "(Lcom/dalrivel/belvadex/NSNotification;)V", "GetNotification_bfgudid_updated_Lcom_dalrivel_belvadex_NSNotification_Handler")]
        public virtual void Notification_bfgudid_updated (NSNotification p0)
        {
            if (id_notification_bfgudid_updated_Lcom_dalrivel_belvadex_NSNotification_ == IntPtr.Zero)
                id_notification_bfgudid_updated_Lcom_dalrivel_belvadex_NSNotification_ = JNIEnv.GetMethodID (class_ref, "notification_bfgudid_updated", "(Lcom/dalrivel/belvadex/NSNotification;)V");
            try {
                // The branches differ only in dispatch. Both pass p0 unchanged.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_notification_bfgudid_updated_Lcom_dalrivel_belvadex_NSNotification_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notification_bfgudid_updated", "(Lcom/dalrivel/belvadex/NSNotification;)V"), new JValue (p0));
            } finally {
            }
        }

        /// <summary>
        /// Builds and caches the callback for notification_purchase_ended.
        /// </summary>
        static Delegate GetNotification_purchase_ended_Lcom_dalrivel_belvadex_NSNotification_Handler ()
        {
            if (cb_notification_purchase_ended_Lcom_dalrivel_belvadex_NSNotification_ == null)
                cb_notification_purchase_ended_Lcom_dalrivel_belvadex_NSNotification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Notification_purchase_ended_Lcom_dalrivel_belvadex_NSNotification_);
            return cb_notification_purchase_ended_Lcom_dalrivel_belvadex_NSNotification_;
        }

        /// <summary>
        /// Purchase-ended and purchase-started share one shape. Java calls each with an
        /// NSNotification, and the call is forwarded to a member of the matching name.
        /// </summary>
        static void n_Notification_purchase_ended_Lcom_dalrivel_belvadex_NSNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Java owns native__this during the callback, hence DoNotTransfer.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NSNotification p0 = global::Java.Lang.Object.GetObject<NSNotification> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Notification_purchase_ended (p0);
        }

        /// <summary>
        /// Called with an NSNotification when Java reports a purchase ended. Overrides can react to
        /// it through the callback.
        /// </summary>
        [Register ("notification_purchase_ended", "(Lcom/dalrivel/belvadex/NSNotification;)V", "GetNotification_purchase_ended_Lcom_dalrivel_belvadex_NSNotification_Handler")]
        public virtual void Notification_purchase_ended (NSNotification p0)
        {
            if (id_notification_purchase_ended_Lcom_dalrivel_belvadex_NSNotification_ == IntPtr.Zero)
                id_notification_purchase_ended_Lcom_dalrivel_belvadex_NSNotification_ = JNIEnv.GetMethodID (class_ref, "notification_purchase_ended", "(Lcom/dalrivel/belvadex/NSNotification;)V");
            try {
                // Subclass calls skip the cached ID and use one looked up on ThresholdClass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_notification_purchase_ended_Lcom_dalrivel_belvadex_NSNotification_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notification_purchase_ended", "(Lcom/dalrivel/belvadex/NSNotification;)V"), new JValue (p0));
            } finally {
            }
        }

        /// <summary>
        /// The purchase-started handler, cached the same way as the purchase-ended one.
        /// </summary>
        static Delegate GetNotification_purchase_started_Lcom_dalrivel_belvadex_NSNotification_Handler ()
        {
            if (cb_notification_purchase_started_Lcom_dalrivel_belvadex_NSNotification_ == null)
                cb_notification_purchase_started_Lcom_dalrivel_belvadex_NSNotification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Notification_purchase_started_Lcom_dalrivel_belvadex_NSNotification_);
            return cb_notification_purchase_started_Lcom_dalrivel_belvadex_NSNotification_;
        }

        static void n_Notification_purchase_started_Lcom_dalrivel_belvadex_NSNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Converts the argument reference into a managed NSNotification without taking
            // ownership.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            NSNotification p0 = global::Java.Lang.Object.GetObject<NSNotification> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Notification_purchase_started (p0);
        }

        /// <summary>
        /// The counterpart of Notification_purchase_ended, with the same signature.
        /// </summary>
        [Register ("notification_purchase_started", "(Lcom/dalrivel/belvadex/NSNotification;)V", "GetNotification_purchase_started_Lcom_dalrivel_belvadex_NSNotification_Handler")]
        public virtual void Notification_purchase_started (NSNotification p0)
        {
            if (id_notification_purchase_started_Lcom_dalrivel_belvadex_NSNotification_ == IntPtr.Zero)
                id_notification_purchase_started_Lcom_dalrivel_belvadex_NSNotification_ = JNIEnv.GetMethodID (class_ref, "notification_purchase_started", "(Lcom/dalrivel/belvadex/NSNotification;)V");
            try {
                // Each subclass call does one extra GetMethodID, with the name and signature
                // repeated here.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_notification_purchase_started_Lcom_dalrivel_belvadex_NSNotification_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notification_purchase_started", "(Lcom/dalrivel/belvadex/NSNotification;)V"), new JValue (p0));
            } finally {
            }
        }

        /// <summary>
        /// An Action with only environment and this, because sendContinueMessage takes no
        /// arguments.
        /// </summary>
        static Delegate GetSendContinueMessageHandler ()
        {
            if (cb_sendContinueMessage == null)
                cb_sendContinueMessage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendContinueMessage);
            return cb_sendContinueMessage;
        }

        /// <summary>
        /// Entry point for Java's sendContinueMessage. It forwards with no arguments.
        /// </summary>
        static void n_SendContinueMessage (IntPtr jnienv, IntPtr native__this)
        {
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a subclass override replaces the Java behaviour for calls that
            // come from Java.
            __this.SendContinueMessage ();
        }

        /// <summary>
        /// This is a fire-and-forget message to the Java side with no return value. A subclass
        /// override replaces it when Java calls back in.
        /// </summary>
        [Register ("sendContinueMessage", "()V", "GetSendContinueMessageHandler")]
        public virtual void SendContinueMessage ()
        {
            // Cached on the first send.
            if (id_sendContinueMessage == IntPtr.Zero)
                id_sendContinueMessage = JNIEnv.GetMethodID (class_ref, "sendContinueMessage", "()V");
            try {
                // No arguments and no result, so CallVoidMethod takes only the handle and the ID.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_sendContinueMessage);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendContinueMessage", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Builds the no-argument callback for sendMainMenuMessage.
        /// </summary>
        static Delegate GetSendMainMenuMessageHandler ()
        {
            if (cb_sendMainMenuMessage == null)
                cb_sendMainMenuMessage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendMainMenuMessage);
            return cb_sendMainMenuMessage;
        }

        /// <summary>
        /// Same pattern as n_SendContinueMessage, for the main menu message.
        /// </summary>
        static void n_SendMainMenuMessage (IntPtr jnienv, IntPtr native__this)
        {
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendMainMenuMessage ();
        }

        /// <summary>
        /// Signature "()V". It pairs with the Java side the way SendContinueMessage does.
        /// </summary>
        [Register ("sendMainMenuMessage", "()V", "GetSendMainMenuMessageHandler")]
        public virtual void SendMainMenuMessage ()
        {
            if (id_sendMainMenuMessage == IntPtr.Zero)
                id_sendMainMenuMessage = JNIEnv.GetMethodID (class_ref, "sendMainMenuMessage", "()V");
            try {
                // Dispatches virtually or nonvirtually based on the exact runtime type.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_sendMainMenuMessage);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMainMenuMessage", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Builds the no-argument callback for sendMoreGamesClosedMessage.
        /// </summary>
        static Delegate GetSendMoreGamesClosedMessageHandler ()
        {
            if (cb_sendMoreGamesClosedMessage == null)
                cb_sendMoreGamesClosedMessage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendMoreGamesClosedMessage);
            return cb_sendMoreGamesClosedMessage;
        }

        /// <summary>
        /// Entry point Java uses when an override of SendMoreGamesClosedMessage exists.
        /// </summary>
        static void n_SendMoreGamesClosedMessage (IntPtr jnienv, IntPtr native__this)
        {
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendMoreGamesClosedMessage ();
        }

        /// <summary>
        /// Signature "()V", with no arguments and no result.
        /// </summary>
        [Register ("sendMoreGamesClosedMessage", "()V", "GetSendMoreGamesClosedMessageHandler")]
        public virtual void SendMoreGamesClosedMessage ()
        {
            if (id_sendMoreGamesClosedMessage == IntPtr.Zero)
                id_sendMoreGamesClosedMessage = JNIEnv.GetMethodID (class_ref, "sendMoreGamesClosedMessage", "()V");
            try {
                // Same two-branch dispatch as the other send methods.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_sendMoreGamesClosedMessage);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMoreGamesClosedMessage", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// A Func that returns IntPtr, because the Hashtable goes back to Java as an object handle.
        /// </summary>
        static Delegate GetServerSettingsHandler ()
        {
            if (cb_serverSettings == null)
                cb_serverSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ServerSettings);
            return cb_serverSettings;
        }

        /// <summary>
        /// Entry point for serverSettings. It returns a handle that Java can own.
        /// </summary>
        static IntPtr n_ServerSettings (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed object so an overriding ServerSettings can supply the table.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned Hashtable goes back to Java as a fresh local reference. A null result
            // crosses as a null reference.
            return JNIEnv.ToLocalJniHandle (__this.ServerSettings ());
        }

        /// <summary>
        /// The result is a live Java Hashtable wrapper and not a managed copy, so changes made
        /// through it are seen in Java.
        /// </summary>
        [Register ("serverSettings", "()Ljava/util/Hashtable;", "GetServerSettingsHandler")]
        public virtual global::Java.Util.Hashtable ServerSettings ()
        {
            // The ID is for "serverSettings" with signature "()Ljava/util/Hashtable;", looked up
            // once.
            if (id_serverSettings == IntPtr.Zero)
                id_serverSettings = JNIEnv.GetMethodID (class_ref, "serverSettings", "()Ljava/util/Hashtable;");
            try {
                // The returned local reference is transferred to the Hashtable wrapper in both
                // branches.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod (Handle, id_serverSettings), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serverSettings", "()Ljava/util/Hashtable;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The callback for the session-end event setter, with one string argument carried as an
        /// IntPtr.
        /// </summary>
        static Delegate GetSetSessionEndEvent_Ljava_lang_String_Handler ()
        {
            if (cb_setSessionEndEvent_Ljava_lang_String_ == null)
                cb_setSessionEndEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionEndEvent_Ljava_lang_String_);
            return cb_setSessionEndEvent_Ljava_lang_String_;
        }

        /// <summary>
        /// JNIEnv.GetString copies the Java string into a managed string. A null Java string gives
        /// a null p0.
        /// </summary>
        static void n_SetSessionEndEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed instance that Java's this refers to.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer, because the Java string reference belongs to Java during the callback
            // and is not released here.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the managed string copy to the virtual setter.
            __this.SetSessionEndEvent (p0);
        }

        /// <summary>
        /// Signature "(Ljava/lang/String;)V". The managed string is turned into a Java string for
        /// each call.
        /// </summary>
        [Register ("setSessionEndEvent", "(Ljava/lang/String;)V", "GetSetSessionEndEvent_Ljava_lang_String_Handler")]
        public virtual void SetSessionEndEvent (string p0)
        {
            // Cached on the first call, like the other instance IDs.
            if (id_setSessionEndEvent_Ljava_lang_String_ == IntPtr.Zero)
                id_setSessionEndEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSessionEndEvent", "(Ljava/lang/String;)V");
            // NewString makes a new Java string as a local reference. It is made before the try,
            // so the finally block always has a value to free.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // native_p0 is passed as a JValue in both branches, so Java sees the same string
                // object.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setSessionEndEvent_Ljava_lang_String_, new JValue (native_p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionEndEvent", "(Ljava/lang/String;)V"), new JValue (native_p0));
            } finally {
                // Frees the local reference even if the call throws. Without it, every call would
                // leave one Java string reference behind until the native frame ends.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// A long-argument Action, matching "(J)V".
        /// </summary>
        static Delegate GetSetUserID_JHandler ()
        {
            if (cb_setUserID_J == null)
                cb_setUserID_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetUserID_J);
            return cb_setUserID_J;
        }

        /// <summary>
        /// The user ID is a 64-bit Java long, so values above the int range survive the crossing.
        /// </summary>
        static void n_SetUserID_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            // Finds the managed instance before forwarding the ID.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUserID (p0);
        }

        /// <summary>
        /// Signature "(J)V": one Java long and no result.
        /// </summary>
        [Register ("setUserID", "(J)V", "GetSetUserID_JHandler")]
        public virtual void SetUserID (long p0)
        {
            if (id_setUserID_J == IntPtr.Zero)
                id_setUserID_J = JNIEnv.GetMethodID (class_ref, "setUserID", "(J)V");
            try {
                // new JValue(p0) carries all 64 bits, so an ID such as 5000000000 reaches Java
                // unchanged.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setUserID_J, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserID", "(J)V"), new JValue (p0));
            } finally {
            }
        }

        /// <summary>
        /// Each call returns a wrapper around the Java singleton. The runtime may hand back the
        /// same managed instance for the same Java object.
        /// </summary>
        [Register ("sharedInstance", "()Lcom/dalrivel/belvadex/lorvozaManager;", "")]
        public static LorvozaManager SharedInstance ()
        {
            // A static ID on class_ref, looked up on the first call only.
            if (id_sharedInstance == IntPtr.Zero)
                id_sharedInstance = JNIEnv.GetStaticMethodID (class_ref, "sharedInstance", "()Lcom/dalrivel/belvadex/lorvozaManager;");
            try {
                // The local reference goes to GetObject with TransferLocalRef. A null Java result
                // gives null.
                return global::Java.Lang.Object.GetObject<LorvozaManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_sharedInstance), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Builds the no-argument callback for showMoreGames.
        /// </summary>
        static Delegate GetShowMoreGamesHandler ()
        {
            if (cb_showMoreGames == null)
                cb_showMoreGames = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowMoreGames);
            return cb_showMoreGames;
        }

        /// <summary>
        /// Entry point for Java's showMoreGames. It forwards to the virtual method.
        /// </summary>
        static void n_ShowMoreGames (IntPtr jnienv, IntPtr native__this)
        {
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowMoreGames ();
        }

        /// <summary>
        /// Signature "()V". A subclass that overrides this also handles calls made from Java.
        /// </summary>
        [Register ("showMoreGames", "()V", "GetShowMoreGamesHandler")]
        public virtual void ShowMoreGames ()
        {
            if (id_showMoreGames == IntPtr.Zero)
                id_showMoreGames = JNIEnv.GetMethodID (class_ref, "showMoreGames", "()V");
            try {
                // The same virtual or nonvirtual choice as the other instance members.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_showMoreGames);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showMoreGames", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Builds the callback for showView, whose single argument is a java.lang.Class handle.
        /// </summary>
        static Delegate GetShowView_Ljava_lang_Class_Handler ()
        {
            if (cb_showView_Ljava_lang_Class_ == null)
                cb_showView_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowView_Ljava_lang_Class_);
            return cb_showView_Ljava_lang_Class_;
        }

        /// <summary>
        /// p0 is a java.lang.Class wrapper naming the view type to show. It is forwarded as is, and
        /// may be null.
        /// </summary>
        static void n_ShowView_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed instance from the Java this reference.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the Class wrapper to the virtual ShowView.
            __this.ShowView (p0);
        }

        /// <summary>
        /// Signature "(Ljava/lang/Class;)V". The caller passes the Java class object of the view to
        /// show.
        /// </summary>
        [Register ("showView", "(Ljava/lang/Class;)V", "GetShowView_Ljava_lang_Class_Handler")]
        public virtual void ShowView (global::Java.Lang.Class p0)
        {
            // Looked up once on class_ref.
            if (id_showView_Ljava_lang_Class_ == IntPtr.Zero)
                id_showView_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "showView", "(Ljava/lang/Class;)V");
            try {
                // The Class object is passed as a JValue built from p0.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_showView_Ljava_lang_Class_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showView", "(Ljava/lang/Class;)V"), new JValue (p0));
            } finally {
            }
        }

        /// <summary>
        /// A long-returning callback for userID, the read side of SetUserID.
        /// </summary>
        static Delegate GetUserIDHandler ()
        {
            if (cb_userID == null)
                cb_userID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_UserID);
            return cb_userID;
        }

        /// <summary>
        /// Entry point for Java's userID. It returns the managed result as a Java long.
        /// </summary>
        static long n_UserID (IntPtr jnienv, IntPtr native__this)
        {
            // Java keeps ownership of native__this.
            LorvozaManager __this = global::Java.Lang.Object.GetObject<LorvozaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so an override supplies the ID.
            return __this.UserID ();
        }

        /// <summary>
        /// This reads the user ID from Java as a 64-bit long. It mirrors the setter reached through
        /// SetUserID.
        /// </summary>
        [Register ("userID", "()J", "GetUserIDHandler")]
        public virtual long UserID ()
        {
            // Cached on the first read.
            if (id_userID == IntPtr.Zero)
                id_userID = JNIEnv.GetMethodID (class_ref, "userID", "()J");
            try {
                // Returns the full 64-bit value from Java in both branches.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod (Handle, id_userID);
                else
                    return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "userID", "()J"));
            } finally {
            }
        }

	/// <summary>
	/// Register maps each constant to the Java field of the same name. The value is copied here and
	/// is not read from Java at run time.
	/// </summary>
	[Register ("BFGPROMODASHBOARD_NOTIFICATION_MAINMENU")]
	public const string BfgpromodashboardNotificationMainmenu = "BFGPROMODASHBOARD_NOTIFICATION_MAINMENU";
	/// <summary>
	/// The constant's name says warm start, but its value is the APPLICATION_RESUMED notification
	/// string. Match on the value.
	/// </summary>
	[Register ("BFGPROMODASHBOARD_NOTIFICATION_WARMSTART")]
	public const string BfgpromodashboardNotificationWarmstart = "BFGPROMODASHBOARD_NOTIFICATION_APPLICATION_RESUMED";
	/// <summary>
	/// The value equals the name for this constant, unlike the warm-start and cold-start entries.
	/// </summary>
	[Register ("BFGPROMODASHBOARD_NOTIFICATION_WEBBROWSER_CLOSED")]
	public const string BfgpromodashboardNotificationWebbrowserClosed = "BFGPROMODASHBOARD_NOTIFICATION_WEBBROWSER_CLOSED";
	/// <summary>
	/// A C# const is compiled into each caller. Callers built against an older value keep it until
	/// they are rebuilt.
	/// </summary>
	[Register ("BFGPROMODASHBOARD_NOTIFICATION_MOREGAMES_CLOSED")]
	public const string BfgpromodashboardNotificationMoregamesClosed = "BFGPROMODASHBOARD_NOTIFICATION_MOREGAMES_CLOSED";
	/// <summary>
	/// The constant's name says cold start, but its value is the CONTINUE notification string.
	/// Match on the value.
	/// </summary>
	[Register ("BFGPROMODASHBOARD_NOTIFICATION_COLDSTART")]
	public const string BfgpromodashboardNotificationColdstart = "BFGPROMODASHBOARD_NOTIFICATION_CONTINUE";
	/// <summary>
	/// The UI type codes 0 to 3 line up one-to-one with the two-letter strings below: none "no",
	/// full dashboard "fs", windowed dashboard "pm", more games "mg".
	/// </summary>
	[Register ("BFGDASH_UI_TYPE_NONE")]
	public const int BfgdashUiTypeNone = 0;
	/// <summary>
	/// A const int, so it can serve as a case label in a switch on a UI type code.
	/// </summary>
	[Register ("BFGDASH_UI_TYPE_DASHFULL")]
	public const int BfgdashUiTypeDashfull = 1;
	/// <summary>
	/// Code 2. The string constant with the same name stem is its counterpart.
	/// </summary>
	[Register ("BFGDASH_UI_TYPE_DASHWIN")]
	public const int BfgdashUiTypeDashwin = 2;
	/// <summary>
	/// The highest UI type code among these constants.
	/// </summary>
	[Register ("BFGDASH_UI_TYPE_MOREGAMES")]
	public const int BfgdashUiTypeMoregames = 3;
	/// <summary>
	/// The string counterpart of code 0.
	/// </summary>
	[Register ("BFGDASH_UI_TYPE_NONE_STRING")]
	public const string BfgdashUiTypeNoneString = "no";
	/// <summary>
	/// The string counterpart of code 1.
	/// </summary>
	[Register ("BFGDASH_UI_TYPE_DASHFULL_STRING")]
	public const string BfgdashUiTypeDashfullString = "fs";
	/// <summary>
	/// The string counterpart of code 2.
	/// </summary>
	[Register ("BFGDASH_UI_TYPE_DASHWIN_STRING")]
	public const string BfgdashUiTypeDashwinString = "pm";
	/// <summary>
	/// The string counterpart of code 3.
	/// </summary>
	[Register ("BFGDASH_UI_TYPE_MOREGAMES_STRING")]
	public const string BfgdashUiTypeMoregamesString = "mg";
	/// <summary>
	/// "ad" has no matching integer UI type code among the constants here.
	/// </summary>
	[Register ("BFGDASH_UI_TYPE_ADS_STRING")]
	public const string BfgdashUiTypeAdsString = "ad";
	/// <summary>
	/// A notification name whose value matches its constant name.
	/// </summary>
	[Register ("LORVOZA_NOTIFICATION_STARTUP_SETTINGS_UPDATED")]
	public const string LorvozaNotificationStartupSettingsUpdated = "LORVOZA_NOTIFICATION_STARTUP_SETTINGS_UPDATED";
	/// <summary>
	/// The activity state codes run 0 to 4 in the order start, create, resume, pause, stop. This
	/// numeric order is not the Android lifecycle order, so do not compare states with &lt; or
	/// &gt;.
	/// </summary>
	[Register ("LORVOZA_ACTIVITY_STATE_START")]
	public const int LorvozaActivityStateStart = 0;
	/// <summary>
	/// Code 1 is create, even though Android creates an activity before starting it.
	/// </summary>
	[Register ("LORVOZA_ACTIVITY_STATE_CREATE")]
	public const int LorvozaActivityStateCreate = 1;
	/// <summary>
	/// Code 2 is resume.
	/// </summary>
	[Register ("LORVOZA_ACTIVITY_STATE_RESUME")]
	public const int LorvozaActivityStateResume = 2;
	/// <summary>
	/// Code 3 is pause.
	/// </summary>
	[Register ("LORVOZA_ACTIVITY_STATE_PAUSE")]
	public const int LorvozaActivityStatePause = 3;
	/// <summary>
	/// Code 4 is stop, the highest state code.
	/// </summary>
	[Register ("LORVOZA_ACTIVITY_STATE_STOP")]
	public const int LorvozaActivityStateStop = 4;
	/// <summary>
	/// The purchase states run 0 to 2: none, in progress, completed.
	/// </summary>
	[Register ("LORVOZA_IAP_STATE_NONE")]
	public const int LorvozaIapStateNone = 0;
	/// <summary>
	/// Code 1 marks a purchase that has begun but not finished.
	/// </summary>
	[Register ("LORVOZA_IAP_STATE_IN_PROGRESS")]
	public const int LorvozaIapStateInProgress = 1;
	/// <summary>
	/// Code 2 is the final purchase state in this set.
	/// </summary>
	[Register ("LORVOZA_IAP_STATE_COMPLETED")]
	public const int LorvozaIapStateCompleted = 2;
} 
}
