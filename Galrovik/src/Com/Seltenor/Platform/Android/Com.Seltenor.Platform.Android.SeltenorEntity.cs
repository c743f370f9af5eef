/*
 * Wraps the Java class com/seltenor/platform/android/SeltenorEntity so that managed code can read
 * and write its properties through JNI, and so that Java code can call managed overrides of those
 * properties. Each property getter or setter caches a JNI method ID on first use. It then calls
 * the Java accessor, virtually when the wrapper's runtime type is exactly SeltenorEntity and
 * non-virtually otherwise. Next to each accessor, a static handler getter builds and caches a
 * delegate that forwards a Java-side call back to the managed property on the wrapper found for
 * the Java this-reference. String values cross the boundary as JNI local references, made with
 * JNIEnv.NewString and read with JNIEnv.GetString. The method-ID and delegate caches are static,
 * so all instances share them.
 */
using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorEntity']"
    [global::Android.Runtime.Register ("com/seltenor/platform/android/SeltenorEntity", DoNotGenerateAcw=true)]
    public partial class SeltenorEntity : Java.Lang.Object {

        /// <summary>
        /// Holds the JNI class reference for the bound Java class. It starts as zero, and class_ref
        /// fills it through FindClass's ref parameter the first time the class is needed.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every cached method ID in this class is resolved against this class reference. Resolving
        /// it on demand means the Java class must be loadable by the time the first property or the
        /// exact-type constructor path runs, not when this type is first touched.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // Looks the class up by its slash-separated JNI name and keeps the result in
                // java_class_handle, so later reads reuse the stored handle.
                return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorEntity", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose implementations the non-virtual branches are pinned to.
        /// Because it returns class_ref, those calls always land on SeltenorEntity's own Java
        /// methods, never on a subclass peer's overrides.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every accessor compares GetType() with this value. For example, a managed Sub :
        /// SeltenorEntity yields GetType() == Sub, which differs from SeltenorEntity, so Sub
        /// instances always take the non-virtual branch.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (SeltenorEntity); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java reference, for example one
        /// returned from a Java call. It must stay even though managed code never calls it, or
        /// those objects cannot be surfaced as SeltenorEntity. The transfer argument decides
        /// whether the wrapper takes ownership of the incoming local reference.
        /// </summary>
        protected SeltenorEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Caches the method ID of the parameterless Java constructor. It is filled only on the
        /// exact-type path below, so constructing only subclasses never looks it up.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_ctor_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorEntity']/constructor[@name='SeltenorEntity' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SeltenorEntity ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already bound to this wrapper before the
            // body runs. Returning early keeps a second Java object from being created and bound
            // over it.
            if (Handle != IntPtr.Zero)
                return;

            // The try/finally has an empty finally, so exceptions from JNI creation pass straight
            // to the caller with nothing to undo.
            try {
                // A managed subclass needs its Java object to be an instance of the subclass's own
                // Java peer class, not of SeltenorEntity, so that Java calls to overridden
                // accessors are routed back to managed code. That is why creation starts from
                // GetType() and the "()V" signature rather than from class_ref.
                if (GetType () != typeof (SeltenorEntity)) {
                    // StartCreateInstance returns a local reference that SetHandle binds to this
                    // wrapper with TransferLocalRef, handing ownership to the wrapper. Binding
                    // happens before FinishCreateInstance, so the wrapper is already registered if
                    // the Java constructor calls back into managed code.
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the object allocated above. The return skips
                    // the exact-type path, which would otherwise create a second instance.
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Only an exact SeltenorEntity reaches here. The constructor ID is looked up once,
                // against class_ref, and reused for later constructions.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Same two-step order as the subclass path: bind the new local reference to the
                // wrapper first, then run the constructor identified by id_ctor.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                // After this call the wrapper holds a fully constructed Java SeltenorEntity. If
                // either JNI step throws, the exception leaves the constructor.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for Java-to-managed calls of getIndulge. It stays null until
        /// GetGetIndulgeHandler is first asked for it.
        /// </summary>
        static Delegate cb_getIndulge;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the Indulge getter names this method. The runtime calls it by
        /// that name when it binds native methods for a Java peer that overrides getIndulge.
        /// </summary>
        static Delegate GetGetIndulgeHandler ()
        {
            // Creates the delegate only once. JNINativeWrapper.CreateDelegate wraps n_GetIndulge
            // so that the Func<IntPtr, IntPtr, IntPtr> shape matches the JNI call of a
            // String-returning, argument-less method.
            if (cb_getIndulge == null)
                cb_getIndulge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIndulge);
            return cb_getIndulge;
        }

        /// <summary>
        /// Receives the JNI environment pointer and the Java this-reference from a Java call, and
        /// returns a JNI string reference.
        /// </summary>
        static IntPtr n_GetIndulge (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed wrapper for the calling Java object. DoNotTransfer is used because
            // native__this belongs to the current JNI call, and the wrapper must not take it over
            // or release it.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the managed virtual property, so a managed override of Indulge
            // supplies the value. The managed string is then converted to a new Java string
            // returned to the caller.
            return JNIEnv.NewString (__this.Indulge);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate that lets Java calls of setIndulge reach the managed setter.
        /// </summary>
        static Delegate cb_setIndulge_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the Indulge setter, and looked up by the runtime
        /// under that name.
        /// </summary>
        static Delegate GetSetIndulge_Ljava_lang_String_Handler ()
        {
            // The Action<IntPtr, IntPtr, IntPtr> shape takes the environment, the this-reference
            // and the String argument, and returns nothing, matching the (Ljava/lang/String;)V
            // signature.
            if (cb_setIndulge_Ljava_lang_String_ == null)
                cb_setIndulge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIndulge_Ljava_lang_String_);
            return cb_setIndulge_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls of setIndulge. native_p0 is the Java String argument.
        /// </summary>
        static void n_SetIndulge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed wrapper without taking ownership of the caller's reference.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference also belongs to the caller, so GetString only reads it into a
            // managed string and leaves the reference alone.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property, so a managed override of the setter receives
            // the value.
            __this.Indulge = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the ID of getIndulge as seen through class_ref. Only the exact-type branch of the
        /// getter uses it.
        /// </summary>
        static IntPtr id_getIndulge;
        /// <summary>
        /// Caches the ID of setIndulge for the exact-type branch of the setter.
        /// </summary>
        static IntPtr id_setIndulge_Ljava_lang_String_;
        /// <summary>
        /// Reading or writing this property performs a JNI call on every access. The managed
        /// wrapper keeps no copy of the value.
        /// </summary>
        public virtual unsafe string Indulge {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorEntity']/method[@name='getIndulge' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getIndulge", "()Ljava/lang/String;", "GetGetIndulgeHandler")]
            get {
                // Looks up the method ID once per process and reuses it from then on.
                if (id_getIndulge == IntPtr.Zero)
                    id_getIndulge = JNIEnv.GetMethodID (class_ref, "getIndulge", "()Ljava/lang/String;");
                // In both branches GetString receives TransferLocalRef, so the local reference
                // returned by the Java call is released once it has been turned into a managed
                // string.
                try {

                    // This branch decides between virtual and non-virtual dispatch. When the
                    // managed object is exactly SeltenorEntity, a virtual call lets Java pick the
                    // override. When it is a managed subclass whose Java peer overrides
                    // getIndulge, a virtual call would come back into this managed getter and
                    // recurse without end, so the non-virtual call pins the call to the base Java
                    // method.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIndulge), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIndulge", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The setter's Register attribute ties it to setIndulge and to the handler getter that
            // serves Java-side calls.
            [Register ("setIndulge", "(Ljava/lang/String;)V", "GetSetIndulge_Ljava_lang_String_Handler")]
            set {
                // Same lazy lookup as the getter, using a separate cache for the setter's ID.
                if (id_setIndulge_Ljava_lang_String_ == IntPtr.Zero)
                    id_setIndulge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIndulge", "(Ljava/lang/String;)V");
                // Turns the managed value into a Java string local reference. The setter owns this
                // reference and must delete it itself.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // An exact SeltenorEntity uses the cached ID and a virtual call. A subclass
                    // looks the ID up on ThresholdClass on every call and calls it non-virtually,
                    // so the call cannot bounce back into a managed override.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setIndulge_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIndulge", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Runs whether the Java call returns or throws, so the local reference from
                    // NewString is freed on both outcomes.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate used when Java code calls getIpv4 on a peer that overrides it.
        /// </summary>
        static Delegate cb_getIpv4;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the Ipv4 getter names this method, and the runtime calls it
        /// when binding native methods.
        /// </summary>
        static Delegate GetGetIpv4Handler ()
        {
            // Built once and kept for later registrations.
            if (cb_getIpv4 == null)
                cb_getIpv4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIpv4);
            return cb_getIpv4;
        }

        /// <summary>
        /// Java-to-managed entry for getIpv4. It takes the environment and the Java this-reference.
        /// </summary>
        static IntPtr n_GetIpv4 (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed wrapper and leaves the call-scoped this-reference with its
            // caller.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Ipv4 value, possibly from an override, is returned to Java as a new
            // string reference.
            return JNIEnv.NewString (__this.Ipv4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate that routes Java calls of setIpv4 into managed code.
        /// </summary>
        static Delegate cb_setIpv4_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the Ipv4 setter.
        /// </summary>
        static Delegate GetSetIpv4_Ljava_lang_String_Handler ()
        {
            // Created on first request only.
            if (cb_setIpv4_Ljava_lang_String_ == null)
                cb_setIpv4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIpv4_Ljava_lang_String_);
            return cb_setIpv4_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the Java String passed to setIpv4.
        /// </summary>
        static void n_SetIpv4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The wrapper is found without taking ownership of native__this.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the borrowed argument reference without releasing it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter so that managed overrides see the value.
            __this.Ipv4 = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method-ID cache for getIpv4, used by the exact-type getter branch.
        /// </summary>
        static IntPtr id_getIpv4;
        /// <summary>
        /// Method-ID cache for setIpv4, used by the exact-type setter branch.
        /// </summary>
        static IntPtr id_setIpv4_Ljava_lang_String_;
        /// <summary>
        /// Each get or set is a JNI round trip to the Java object behind Handle.
        /// </summary>
        public virtual unsafe string Ipv4 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorEntity']/method[@name='getIpv4' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getIpv4", "()Ljava/lang/String;", "GetGetIpv4Handler")]
            get {
                // Looks up the ID on first read only.
                if (id_getIpv4 == IntPtr.Zero)
                    id_getIpv4 = JNIEnv.GetMethodID (class_ref, "getIpv4", "()Ljava/lang/String;");
                // The returned Java string reference is handed to GetString with TransferLocalRef,
                // which releases it after conversion.
                try {

                    // The same dispatch rule as the Indulge getter applies here. The virtual call
                    // is made only when the runtime type is exactly SeltenorEntity.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIpv4), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIpv4", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Binds the setter to setIpv4 and to its handler getter.
            [Register ("setIpv4", "(Ljava/lang/String;)V", "GetSetIpv4_Ljava_lang_String_Handler")]
            set {
                // Lazy lookup of the setter's ID, separate from the getter's cache.
                if (id_setIpv4_Ljava_lang_String_ == IntPtr.Zero)
                    id_setIpv4_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIpv4", "(Ljava/lang/String;)V");
                // Creates a local reference owned by this setter, which the finally block deletes.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // A subclass instance repeats the GetMethodID lookup on ThresholdClass on
                    // every set, because only the exact-type branch uses the cached ID.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setIpv4_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIpv4", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Frees the Java string created for the argument, even if the call failed.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of getIsNewUser.
        /// </summary>
        static Delegate cb_getIsNewUser;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this by the name given in the IsNewUser getter's Register attribute.
        /// </summary>
        static Delegate GetGetIsNewUserHandler ()
        {
            // The delegate returns bool directly, matching the ()Z signature, so no reference is
            // created on the way back.
            if (cb_getIsNewUser == null)
                cb_getIsNewUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsNewUser);
            return cb_getIsNewUser;
        }

        /// <summary>
        /// Java-to-managed entry for getIsNewUser. The result needs no conversion before it goes
        /// back to Java.
        /// </summary>
        static bool n_GetIsNewUser (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed wrapper from the caller's reference without taking it over.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed property's value, so a managed override decides the answer Java
            // receives.
            return __this.IsNewUser;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for Java calls of setIsNewUser.
        /// </summary>
        static Delegate cb_setIsNewUser_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the IsNewUser setter.
        /// </summary>
        static Delegate GetSetIsNewUser_ZHandler ()
        {
            // Action<IntPtr, IntPtr, bool> matches the (Z)V signature: one boolean argument and no
            // result.
            if (cb_setIsNewUser_Z == null)
                cb_setIsNewUser_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsNewUser_Z);
            return cb_setIsNewUser_Z;
        }

        /// <summary>
        /// The boolean arrives as a plain value, so unlike the string setters there is no argument
        /// reference to convert.
        /// </summary>
        static void n_SetIsNewUser_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Finds the wrapper for the calling Java object without owning its reference.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property so that overrides run.
            __this.IsNewUser = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the getIsNewUser ID for the exact-type branch.
        /// </summary>
        static IntPtr id_getIsNewUser;
        /// <summary>
        /// Caches the setIsNewUser ID for the exact-type branch.
        /// </summary>
        static IntPtr id_setIsNewUser_Z;
        /// <summary>
        /// A Java boolean mapped straight to bool. Neither accessor creates or frees any JNI
        /// reference.
        /// </summary>
        public virtual unsafe bool IsNewUser {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorEntity']/method[@name='getIsNewUser' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getIsNewUser", "()Z", "GetGetIsNewUserHandler")]
            get {
                // The ID is looked up on first read.
                if (id_getIsNewUser == IntPtr.Zero)
                    id_getIsNewUser = JNIEnv.GetMethodID (class_ref, "getIsNewUser", "()Z");
                // The finally is empty because a boolean result leaves no local reference to
                // release.
                try {

                    // Same dispatch choice as the string getters. CallBooleanMethod and
                    // CallNonvirtualBooleanMethod return the value directly.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_getIsNewUser);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsNewUser", "()Z"));
                } finally {
                }
            }
            // Ties this setter to setIsNewUser and its handler getter.
            [Register ("setIsNewUser", "(Z)V", "GetSetIsNewUser_ZHandler")]
            set {
                // Lazy lookup of the setter's ID.
                if (id_setIsNewUser_Z == IntPtr.Zero)
                    id_setIsNewUser_Z = JNIEnv.GetMethodID (class_ref, "setIsNewUser", "(Z)V");
                // The value goes in a JValue by value, so there is nothing to delete afterwards
                // and the finally stays empty.
                try {
                    // The exact type calls virtually through the cached ID. A subclass pins the
                    // call to ThresholdClass after a fresh ID lookup.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setIsNewUser_Z, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsNewUser", "(Z)V"), new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of getKLPERSON.
        /// </summary>
        static Delegate cb_getKLPERSON;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name through the KLPERSON getter's Register attribute.
        /// </summary>
        static Delegate GetGetKLPERSONHandler ()
        {
            // Created once, on first request.
            if (cb_getKLPERSON == null)
                cb_getKLPERSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKLPERSON);
            return cb_getKLPERSON;
        }

        /// <summary>
        /// Java-to-managed entry for getKLPERSON.
        /// </summary>
        static IntPtr n_GetKLPERSON (IntPtr jnienv, IntPtr native__this)
        {
            // The wrapper is resolved without taking ownership of native__this.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed value, possibly overridden, is returned as a new Java string.
            return JNIEnv.NewString (__this.KLPERSON);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for Java calls of setKLPERSON.
        /// </summary>
        static Delegate cb_setKLPERSON_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the KLPERSON setter.
        /// </summary>
        static Delegate GetSetKLPERSON_Ljava_lang_String_Handler ()
        {
            // Built on the first request and reused afterwards.
            if (cb_setKLPERSON_Ljava_lang_String_ == null)
                cb_setKLPERSON_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKLPERSON_Ljava_lang_String_);
            return cb_setKLPERSON_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the String argument of setKLPERSON.
        /// </summary>
        static void n_SetKLPERSON_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed wrapper without owning the caller's reference.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the borrowed string reference into managed memory and leaves it for the caller
            // to release.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter.
            __this.KLPERSON = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Exact-type getter ID cache for getKLPERSON.
        /// </summary>
        static IntPtr id_getKLPERSON;
        /// <summary>
        /// Exact-type setter ID cache for setKLPERSON.
        /// </summary>
        static IntPtr id_setKLPERSON_Ljava_lang_String_;
        /// <summary>
        /// A string property mirrored from Java. Each access calls into the Java object.
        /// </summary>
        public virtual unsafe string KLPERSON {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorEntity']/method[@name='getKLPERSON' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getKLPERSON", "()Ljava/lang/String;", "GetGetKLPERSONHandler")]
            get {
                // Looked up on first read only.
                if (id_getKLPERSON == IntPtr.Zero)
                    id_getKLPERSON = JNIEnv.GetMethodID (class_ref, "getKLPERSON", "()Ljava/lang/String;");
                // GetString takes over the returned local reference in both branches and releases
                // it after conversion.
                try {

                    // Virtual call for an exact SeltenorEntity, non-virtual call on ThresholdClass
                    // otherwise.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKLPERSON), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKLPERSON", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Ties this setter to setKLPERSON and its handler getter.
            [Register ("setKLPERSON", "(Ljava/lang/String;)V", "GetSetKLPERSON_Ljava_lang_String_Handler")]
            set {
                // Separate lazy cache for the setter's ID.
                if (id_setKLPERSON_Ljava_lang_String_ == IntPtr.Zero)
                    id_setKLPERSON_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKLPERSON", "(Ljava/lang/String;)V");
                // The new local reference belongs to this setter until the finally deletes it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // Subclass instances look the ID up again on ThresholdClass on every call.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setKLPERSON_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKLPERSON", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Releases the argument string whether or not the Java call succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of getKLSSO.
        /// </summary>
        static Delegate cb_getKLSSO;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through the KLSSO getter's Register attribute.
        /// </summary>
        static Delegate GetGetKLSSOHandler ()
        {
            // Made once and cached.
            if (cb_getKLSSO == null)
                cb_getKLSSO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKLSSO);
            return cb_getKLSSO;
        }

        /// <summary>
        /// Java-to-managed entry for getKLSSO.
        /// </summary>
        static IntPtr n_GetKLSSO (IntPtr jnienv, IntPtr native__this)
        {
            // The wrapper does not take over native__this.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed value into a new Java string for the caller.
            return JNIEnv.NewString (__this.KLSSO);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for Java calls of setKLSSO.
        /// </summary>
        static Delegate cb_setKLSSO_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the KLSSO setter's Register attribute.
        /// </summary>
        static Delegate GetSetKLSSO_Ljava_lang_String_Handler ()
        {
            // Created on first request.
            if (cb_setKLSSO_Ljava_lang_String_ == null)
                cb_setKLSSO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKLSSO_Ljava_lang_String_);
            return cb_setKLSSO_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the String argument of setKLSSO.
        /// </summary>
        static void n_SetKLSSO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the wrapper from the borrowed reference.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the argument without releasing the caller's reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property so that overrides run.
            __this.KLSSO = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the exact-type getter call.
        /// </summary>
        static IntPtr id_getKLSSO;
        /// <summary>
        /// Cached ID for the exact-type setter call.
        /// </summary>
        static IntPtr id_setKLSSO_Ljava_lang_String_;
        /// <summary>
        /// Each read and write of this string property is a JNI call.
        /// </summary>
        public virtual unsafe string KLSSO {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorEntity']/method[@name='getKLSSO' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getKLSSO", "()Ljava/lang/String;", "GetGetKLSSOHandler")]
            get {
                // Looked up on first read.
                if (id_getKLSSO == IntPtr.Zero)
                    id_getKLSSO = JNIEnv.GetMethodID (class_ref, "getKLSSO", "()Ljava/lang/String;");
                // The Java string returned by either branch is released by GetString after
                // conversion.
                try {

                    // Virtual dispatch only when the runtime type equals ThresholdType.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKLSSO), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKLSSO", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Ties this setter to setKLSSO and its handler getter.
            [Register ("setKLSSO", "(Ljava/lang/String;)V", "GetSetKLSSO_Ljava_lang_String_Handler")]
            set {
                // Lazy lookup of the setter's ID.
                if (id_setKLSSO_Ljava_lang_String_ == IntPtr.Zero)
                    id_setKLSSO_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKLSSO", "(Ljava/lang/String;)V");
                // Creates the argument reference that the finally deletes.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // Non-virtual calls look the ID up on ThresholdClass each time.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setKLSSO_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKLSSO", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Frees the argument reference on every exit path.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of getRetCode.
        /// </summary>
        static Delegate cb_getRetCode;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through the RetCode getter's Register attribute.
        /// </summary>
        static Delegate GetGetRetCodeHandler ()
        {
            if (cb_getRetCode == null)
                cb_getRetCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetCode);
            return cb_getRetCode;
        }

        /// <summary>
        /// Java-to-managed entry for getRetCode.
        /// </summary>
        static int n_GetRetCode (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the wrapper without owning native__this.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed property's value, which an override may supply.
            return __this.RetCode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for Java calls of setRetCode.
        /// </summary>
        static Delegate cb_setRetCode_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by the RetCode setter's Register attribute.
        /// </summary>
        static Delegate GetSetRetCode_IHandler ()
        {
            // The int argument passes by value, matching (I)V.
            if (cb_setRetCode_I == null)
                cb_setRetCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRetCode_I);
            return cb_setRetCode_I;
        }

        /// <summary>
        /// p0 arrives as a plain int, so nothing needs converting or releasing.
        /// </summary>
        static void n_SetRetCode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Finds the managed wrapper for the caller's object.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter.
            __this.RetCode = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Exact-type getter ID cache for getRetCode.
        /// </summary>
        static IntPtr id_getRetCode;
        /// <summary>
        /// Exact-type setter ID cache for setRetCode.
        /// </summary>
        static IntPtr id_setRetCode_I;
        /// <summary>
        /// A Java int mapped straight to int. Neither accessor handles a JNI reference.
        /// </summary>
        public virtual unsafe int RetCode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorEntity']/method[@name='getRetCode' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRetCode", "()I", "GetGetRetCodeHandler")]
            get {
                // Looked up on first read.
                if (id_getRetCode == IntPtr.Zero)
                    id_getRetCode = JNIEnv.GetMethodID (class_ref, "getRetCode", "()I");
                // An int result leaves nothing to release, so the finally is empty.
                try {

                    // CallIntMethod or CallNonvirtualIntMethod returns the value directly, chosen
                    // by the same exact-type test.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getRetCode);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetCode", "()I"));
                } finally {
                }
            }
            // Ties this setter to setRetCode and its handler getter.
            [Register ("setRetCode", "(I)V", "GetSetRetCode_IHandler")]
            set {
                // Lazy lookup of the setter's ID.
                if (id_setRetCode_I == IntPtr.Zero)
                    id_setRetCode_I = JNIEnv.GetMethodID (class_ref, "setRetCode", "(I)V");
                // The value is passed in a JValue by value, leaving the finally with nothing to
                // free.
                try {
                    // Exact type calls virtually. A subclass pins to ThresholdClass after a fresh
                    // ID lookup.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setRetCode_I, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetCode", "(I)V"), new JValue (value));
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of getRetMsg.
        /// </summary>
        static Delegate cb_getRetMsg;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through the RetMsg getter's Register attribute.
        /// </summary>
        static Delegate GetGetRetMsgHandler ()
        {
            // Built once and reused.
            if (cb_getRetMsg == null)
                cb_getRetMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRetMsg);
            return cb_getRetMsg;
        }

        /// <summary>
        /// Java-to-managed entry for getRetMsg.
        /// </summary>
        static IntPtr n_GetRetMsg (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the wrapper without taking over the caller's reference.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed value as a new Java string.
            return JNIEnv.NewString (__this.RetMsg);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for Java calls of setRetMsg.
        /// </summary>
        static Delegate cb_setRetMsg_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the RetMsg setter's Register attribute.
        /// </summary>
        static Delegate GetSetRetMsg_Ljava_lang_String_Handler ()
        {
            // Created on first request.
            if (cb_setRetMsg_Ljava_lang_String_ == null)
                cb_setRetMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRetMsg_Ljava_lang_String_);
            return cb_setRetMsg_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the String argument of setRetMsg.
        /// </summary>
        static void n_SetRetMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The wrapper leaves native__this with the caller.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the borrowed argument reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property.
            __this.RetMsg = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Exact-type getter ID cache for getRetMsg.
        /// </summary>
        static IntPtr id_getRetMsg;
        /// <summary>
        /// Exact-type setter ID cache for setRetMsg.
        /// </summary>
        static IntPtr id_setRetMsg_Ljava_lang_String_;
        /// <summary>
        /// A string property read and written through JNI on each access.
        /// </summary>
        public virtual unsafe string RetMsg {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorEntity']/method[@name='getRetMsg' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRetMsg", "()Ljava/lang/String;", "GetGetRetMsgHandler")]
            get {
                // Looked up on first read.
                if (id_getRetMsg == IntPtr.Zero)
                    id_getRetMsg = JNIEnv.GetMethodID (class_ref, "getRetMsg", "()Ljava/lang/String;");
                // GetString owns and releases the reference returned in either branch.
                try {

                    // The same exact-type dispatch rule as the other getters.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRetMsg), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetMsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Ties this setter to setRetMsg and its handler getter.
            [Register ("setRetMsg", "(Ljava/lang/String;)V", "GetSetRetMsg_Ljava_lang_String_Handler")]
            set {
                // Lazy lookup of the setter's ID.
                if (id_setRetMsg_Ljava_lang_String_ == IntPtr.Zero)
                    id_setRetMsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRetMsg", "(Ljava/lang/String;)V");
                // The argument's local reference is deleted in the finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // The subclass branch repeats the ID lookup on ThresholdClass on each call.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setRetMsg_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRetMsg", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Frees the argument string on all exit paths.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of getThirdPartyData.
        /// </summary>
        static Delegate cb_getThirdPartyData;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through the ThirdPartyData getter's Register attribute.
        /// </summary>
        static Delegate GetGetThirdPartyDataHandler ()
        {
            // Made once.
            if (cb_getThirdPartyData == null)
                cb_getThirdPartyData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThirdPartyData);
            return cb_getThirdPartyData;
        }

        /// <summary>
        /// Java-to-managed entry for getThirdPartyData.
        /// </summary>
        static IntPtr n_GetThirdPartyData (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the wrapper without owning native__this.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed value to a new Java string for the caller.
            return JNIEnv.NewString (__this.ThirdPartyData);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for Java calls of setThirdPartyData.
        /// </summary>
        static Delegate cb_setThirdPartyData_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the ThirdPartyData setter's Register attribute.
        /// </summary>
        static Delegate GetSetThirdPartyData_Ljava_lang_String_Handler ()
        {
            // Created on first request.
            if (cb_setThirdPartyData_Ljava_lang_String_ == null)
                cb_setThirdPartyData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThirdPartyData_Ljava_lang_String_);
            return cb_setThirdPartyData_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the String argument of setThirdPartyData.
        /// </summary>
        static void n_SetThirdPartyData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the wrapper from the borrowed reference.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the argument without releasing it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter.
            __this.ThirdPartyData = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Exact-type getter ID cache for getThirdPartyData.
        /// </summary>
        static IntPtr id_getThirdPartyData;
        /// <summary>
        /// Exact-type setter ID cache for setThirdPartyData.
        /// </summary>
        static IntPtr id_setThirdPartyData_Ljava_lang_String_;
        /// <summary>
        /// Each access to this string property is a JNI call.
        /// </summary>
        public virtual unsafe string ThirdPartyData {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorEntity']/method[@name='getThirdPartyData' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getThirdPartyData", "()Ljava/lang/String;", "GetGetThirdPartyDataHandler")]
            get {
                // Looked up on first read.
                if (id_getThirdPartyData == IntPtr.Zero)
                    id_getThirdPartyData = JNIEnv.GetMethodID (class_ref, "getThirdPartyData", "()Ljava/lang/String;");
                // GetString releases the returned reference after conversion.
                try {

                    // Virtual only for an exact SeltenorEntity.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getThirdPartyData), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThirdPartyData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Ties this setter to setThirdPartyData and its handler getter.
            [Register ("setThirdPartyData", "(Ljava/lang/String;)V", "GetSetThirdPartyData_Ljava_lang_String_Handler")]
            set {
                // Lazy lookup of the setter's ID.
                if (id_setThirdPartyData_Ljava_lang_String_ == IntPtr.Zero)
                    id_setThirdPartyData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setThirdPartyData", "(Ljava/lang/String;)V");
                // The argument reference is freed in the finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // The subclass path looks the ID up on ThresholdClass every time.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setThirdPartyData_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThirdPartyData", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Frees the argument string even if the call threw.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of getUname.
        /// </summary>
        static Delegate cb_getUname;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through the Uname getter's Register attribute.
        /// </summary>
        static Delegate GetGetUnameHandler ()
        {
            // Built once.
            if (cb_getUname == null)
                cb_getUname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUname);
            return cb_getUname;
        }

        /// <summary>
        /// Java-to-managed entry for getUname.
        /// </summary>
        static IntPtr n_GetUname (IntPtr jnienv, IntPtr native__this)
        {
            // The wrapper does not take over native__this.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed value as a new Java string.
            return JNIEnv.NewString (__this.Uname);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for Java calls of setUname.
        /// </summary>
        static Delegate cb_setUname_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Uname setter's Register attribute.
        /// </summary>
        static Delegate GetSetUname_Ljava_lang_String_Handler ()
        {
            // Created on first request.
            if (cb_setUname_Ljava_lang_String_ == null)
                cb_setUname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUname_Ljava_lang_String_);
            return cb_setUname_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the String argument of setUname.
        /// </summary>
        static void n_SetUname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the wrapper without ownership.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the borrowed argument.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property.
            __this.Uname = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Exact-type getter ID cache for getUname.
        /// </summary>
        static IntPtr id_getUname;
        /// <summary>
        /// Exact-type setter ID cache for setUname.
        /// </summary>
        static IntPtr id_setUname_Ljava_lang_String_;
        /// <summary>
        /// A string property backed by the Java object, called through JNI on each access.
        /// </summary>
        public virtual unsafe string Uname {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorEntity']/method[@name='getUname' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getUname", "()Ljava/lang/String;", "GetGetUnameHandler")]
            get {
                // Looked up on first read.
                if (id_getUname == IntPtr.Zero)
                    id_getUname = JNIEnv.GetMethodID (class_ref, "getUname", "()Ljava/lang/String;");
                // The returned reference is released by GetString.
                try {

                    // Same dispatch rule as above.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUname), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUname", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Ties this setter to setUname and its handler getter.
            [Register ("setUname", "(Ljava/lang/String;)V", "GetSetUname_Ljava_lang_String_Handler")]
            set {
                // Lazy lookup of the setter's ID.
                if (id_setUname_Ljava_lang_String_ == IntPtr.Zero)
                    id_setUname_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUname", "(Ljava/lang/String;)V");
                // The argument reference is freed in the finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // Subclass instances pin the call to ThresholdClass.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setUname_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUname", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Frees the argument string on every exit.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls of getUserId.
        /// </summary>
        static Delegate cb_getUserId;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through the UserId getter's Register attribute.
        /// </summary>
        static Delegate GetGetUserIdHandler ()
        {
            // Built once.
            if (cb_getUserId == null)
                cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
            return cb_getUserId;
        }

        /// <summary>
        /// Java-to-managed entry for getUserId.
        /// </summary>
        static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the wrapper without owning native__this.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed value, possibly overridden, as a new Java string.
            return JNIEnv.NewString (__this.UserId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for Java calls of setUserId.
        /// </summary>
        static Delegate cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the UserId setter's Register attribute.
        /// </summary>
        static Delegate GetSetUserId_Ljava_lang_String_Handler ()
        {
            // Created on first request.
            if (cb_setUserId_Ljava_lang_String_ == null)
                cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserId_Ljava_lang_String_);
            return cb_setUserId_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the String argument of setUserId.
        /// </summary>
        static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the wrapper from the borrowed reference.
            global::Com.Seltenor.Platform.Android.SeltenorEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the argument without releasing it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter so that overrides run.
            __this.UserId = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Exact-type getter ID cache for getUserId.
        /// </summary>
        static IntPtr id_getUserId;
        /// <summary>
        /// Exact-type setter ID cache for setUserId.
        /// </summary>
        static IntPtr id_setUserId_Ljava_lang_String_;
        /// <summary>
        /// The last string property. Like the others, it keeps no managed copy of its value.
        /// </summary>
        public virtual unsafe string UserId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorEntity']/method[@name='getUserId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
            get {
                // Looked up on first read.
                if (id_getUserId == IntPtr.Zero)
                    id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
                // GetString takes over and releases the reference returned by either branch.
                try {

                    // Virtual call for an exact SeltenorEntity, non-virtual on ThresholdClass for
                    // subclasses.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Ties this setter to setUserId and its handler getter.
            [Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
            set {
                // Lazy lookup of the setter's ID.
                if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserId", "(Ljava/lang/String;)V");
                // The local reference made here belongs to the setter until it is deleted.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // The subclass path repeats the ID lookup on ThresholdClass.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setUserId_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserId", "(Ljava/lang/String;)V"), new JValue (native_value));
                } finally {
                    // Frees the argument string whether or not the Java call succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

    }

}
