/*
 * Lets managed code read and write a Java object through JNI, and lets Java call back into managed
 * overrides. The object has fifteen properties (fourteen strings and the boolean Inited) and a
 * parse method that returns a list of the same type. Each managed accessor resolves the Java class
 * through class_ref, caches the Java method ID in a static field, and then calls into Java; an
 * instance of a managed subclass instead calls the Java implementation non-virtually. Calls from
 * Java arrive at the static n_ methods through the delegates handed out by the Get…Handler
 * methods; these find the managed wrapper for the Java this and forward to the matching property
 * or to Parse. Strings cross the boundary as JNI local references, which are converted and
 * released within each call. An instance needs a Java peer (a non-zero Handle) before any member
 * is used, and the public constructor creates one.
 */
using System;
using Android.Runtime;


namespace Com.Seltenor.Platform.Android
{
	[global::Android.Runtime.RegisterAttribute("com/seltenor/platform/android/SeltenorServerListEntity", DoNotGenerateAcw=true)]
	public partial class SeltenorServerListEntity : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference that FindClass fills through the ref argument. It is
		/// declared new so that it hides the base member of the same name, which gives this binding
		/// its own slot instead of sharing one with other bound types.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this type starts here, so the Java class is resolved lazily on
		/// the first member access; later reads return the cached java_class_handle instead of
		/// searching again.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java native library export name.")]
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorServerListEntity", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class whose own implementation is reached when a managed subclass calls a
		/// member. It is passed as the class argument to every non-virtual call below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Each accessor compares this with GetType(). When they are equal, the object is exactly
		/// this type and a normal virtual Java call is made. When they differ, the object is a
		/// managed subclass, and the non-virtual call is taken so that a subclass override calling
		/// base reaches Java's code instead of looping back through the n_ callback into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SeltenorServerListEntity); }
		}
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// whether this wrapper takes over the given reference (TransferLocalRef) or leaves it with
		/// the caller (DoNotTransfer). This is the path used when a Java instance with no managed
		/// wrapper yet reaches managed code.
		/// </summary>
		protected SeltenorServerListEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}
		/// <summary>
		/// JNI ID of the Java no-argument constructor. It is looked up only on the exact-type path
		/// below, because subclasses are created by type instead.
		/// </summary>
		static IntPtr id_ctor;
#pragma warning disable 0149
		[Register (".ctor", "()V", "")]
		public unsafe SeltenorServerListEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so a non-zero Handle here means a Java peer was
			// attached during base construction. Making another one would leave two Java objects
			// behind a single wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from GetType(), so the peer
				// has the subclass's own Java type and Java calls on it reach the subclass
				// overrides. Creating it from class_ref would give a plain base Java object that
				// never calls back.
				if (GetType() != typeof (SeltenorServerListEntity)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact type: the constructor ID is fetched once and reused by every later
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and this wrapper takes ownership
				// of the returned local reference (TransferLocalRef). FinishCreateInstance then
				// runs the Java constructor on it. Because Handle is set between the two steps, a
				// callback from the Java constructor into managed code can already find this
				// wrapper.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
#pragma warning restore 0149

		/// <summary>
		/// Holds the delegate that Java uses to reach n_GetActivitiesStatus. Keeping it in a static
		/// field keeps the delegate referenced, so the garbage collector cannot reclaim it while
		/// native code may still call it.
		/// </summary>
		static Delegate cb_getActivitiesStatus;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and the runtime calls it when a
		/// managed subclass's Java type registers its native methods. CreateDelegate wraps
		/// n_GetActivitiesStatus so that a managed exception is handled at the JNI boundary instead
		/// of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetActivitiesStatusHandler ()
		{
			if (cb_getActivitiesStatus == null)
				cb_getActivitiesStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivitiesStatus);
			return cb_getActivitiesStatus;
		}

		/// <summary>
		/// Runs when Java calls getActivitiesStatus on a subclass peer. It finds the managed object
		/// for native__this without taking that reference (the caller owns it) and reads the
		/// property, which may be an override. The value is returned as a new local Java string,
		/// which the JVM frees when the native call returns.
		/// </summary>
		static IntPtr n_GetActivitiesStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActivitiesStatus);
		}
#pragma warning restore 0169

		static Delegate cb_setActivitiesStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetActivitiesStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setActivitiesStatus_Ljava_lang_String_ == null)
				cb_setActivitiesStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActivitiesStatus_Ljava_lang_String_);
			return cb_setActivitiesStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string stays owned by the caller (DoNotTransfer). Only its managed
		/// copy is passed on to the property setter, so nothing needs to be deleted here.
		/// </summary>
		static void n_SetActivitiesStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActivitiesStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached per field and start as zero, each filled on its first
		/// use.
		/// </summary>
		static IntPtr id_getActivitiesStatus;
		static IntPtr id_setActivitiesStatus_Ljava_lang_String_;
		public virtual unsafe string ActivitiesStatus {
			// Binds the getter to Java getActivitiesStatus with signature ()Ljava/lang/String; and
			// to the handler factory that supplies the callback when a subclass overrides the
			// property.
			[Register ("getActivitiesStatus", "()Ljava/lang/String;", "GetGetActivitiesStatusHandler")]
			get {
				// If two threads miss the cache at the same moment, both get the same ID from
				// GetMethodID for the same class and method, so the repeated store does no harm.
				if (id_getActivitiesStatus == IntPtr.Zero)
					id_getActivitiesStatus = JNIEnv.GetMethodID (class_ref, "getActivitiesStatus", "()Ljava/lang/String;");
				try {
					// Only this branch uses the cached ID. The subclass branch asks ThresholdClass
					// for the ID on every call. In both branches GetString converts the returned
					// Java string and, through TransferLocalRef, releases the local reference it
					// arrived in, so repeated reads in a loop do not pile up local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActivitiesStatus), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActivitiesStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's counterpart registration: Java signature (Ljava/lang/String;)V, with
			// its own handler factory for subclass overrides.
			[Register ("setActivitiesStatus", "(Ljava/lang/String;)V", "GetSetActivitiesStatus_Ljava_lang_String_Handler")]
			set {
				if (id_setActivitiesStatus_Ljava_lang_String_ == IntPtr.Zero)
					id_setActivitiesStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActivitiesStatus", "(Ljava/lang/String;)V");
				// Creates a local Java string from value for the call. The finally block deletes
				// it after the call returns, including when the Java setter throws, so each
				// assignment leaves no reference behind.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setActivitiesStatus_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActivitiesStatus", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every property below repeats the same layout: a delegate cache, a handler factory, a
		/// Java-to-managed callback for the getter and another for the setter, then the managed
		/// property that calls Java. Only the Java method name and the value type change.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because the callback goes through the virtual Id property, a managed subclass that
			// overrides Id decides what Java callers of getId receive.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the managed copy through the virtual Id setter, so an override sees every
			// value that Java code sets on the peer.
			__this.Id = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getId;
		static IntPtr id_setId_Ljava_lang_String_;
		public virtual unsafe string Id {
			// Binds to Java getId, which returns a String; identifiers stay strings on both sides,
			// and no numeric parsing happens here.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {
					// Example: for an object whose type is exactly SeltenorServerListEntity,
					// GetType() equals ThresholdType, so getId is called virtually with the cached
					// id_getId. For a managed class Sub derived from it, the test fails, so getId
					// is called non-virtually on ThresholdClass, which reaches Java's getId even
					// if Sub overrides Id.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
					id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)V");
				// Same ownership rule as the other string setters: the local reference made here
				// lives only until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getInited;
#pragma warning disable 0169
		static Delegate GetGetInitedHandler ()
		{
			if (cb_getInited == null)
				cb_getInited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetInited);
			return cb_getInited;
		}

		static bool n_GetInited (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Inited;
		}
#pragma warning restore 0169

		static Delegate cb_setInited_Z;
#pragma warning disable 0169
		static Delegate GetSetInited_ZHandler ()
		{
			if (cb_setInited_Z == null)
				cb_setInited_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInited_Z);
			return cb_setInited_Z;
		}

		/// <summary>
		/// p0 arrives as a value, not a handle, so this callback has nothing to convert and nothing
		/// to release.
		/// </summary>
		static void n_SetInited_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Inited = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInited;
		static IntPtr id_setInited_Z;
		public virtual unsafe bool Inited {
			// Binds to Java getInited with signature ()Z, the only boolean accessor in this type.
			[Register ("getInited", "()Z", "GetGetInitedHandler")]
			get {
				if (id_getInited == IntPtr.Zero)
					id_getInited = JNIEnv.GetMethodID (class_ref, "getInited", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getInited);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInited", "()Z"));
				} finally {
				}
			}
			[Register ("setInited", "(Z)V", "GetSetInited_ZHandler")]
			set {
				if (id_setInited_Z == IntPtr.Zero)
					id_setInited_Z = JNIEnv.GetMethodID (class_ref, "setInited", "(Z)V");
				try {
					// value goes straight into a JValue. Unlike the string setters, no local
					// reference is created first, so the finally block has nothing to delete.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setInited_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInited", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_getInitedTime;
#pragma warning disable 0169
		static Delegate GetGetInitedTimeHandler ()
		{
			if (cb_getInitedTime == null)
				cb_getInitedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitedTime);
			return cb_getInitedTime;
		}

		static IntPtr n_GetInitedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the other string callbacks, a new local Java string is made from the managed
			// value and handed back to Java as the return value.
			return JNIEnv.NewString (__this.InitedTime);
		}
#pragma warning restore 0169

		static Delegate cb_setInitedTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInitedTime_Ljava_lang_String_Handler ()
		{
			if (cb_setInitedTime_Ljava_lang_String_ == null)
				cb_setInitedTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInitedTime_Ljava_lang_String_);
			return cb_setInitedTime_Ljava_lang_String_;
		}

		static void n_SetInitedTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitedTime = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInitedTime;
		static IntPtr id_setInitedTime_Ljava_lang_String_;
		/// <summary>
		/// InitedTime is a Java String on both sides. This binding does no date or time conversion,
		/// so callers must parse whatever format the Java side stores.
		/// </summary>
		public virtual unsafe string InitedTime {
			[Register ("getInitedTime", "()Ljava/lang/String;", "GetGetInitedTimeHandler")]
			get {
				if (id_getInitedTime == IntPtr.Zero)
					id_getInitedTime = JNIEnv.GetMethodID (class_ref, "getInitedTime", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInitedTime), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInitedTime", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInitedTime", "(Ljava/lang/String;)V", "GetSetInitedTime_Ljava_lang_String_Handler")]
			set {
				if (id_setInitedTime_Ljava_lang_String_ == IntPtr.Zero)
					id_setInitedTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInitedTime", "(Ljava/lang/String;)V");
				// The local string created here is released in the finally block below, after
				// either call branch.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setInitedTime_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInitedTime", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMjCheckServer;
#pragma warning disable 0169
		static Delegate GetGetMjCheckServerHandler ()
		{
			if (cb_getMjCheckServer == null)
				cb_getMjCheckServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMjCheckServer);
			return cb_getMjCheckServer;
		}

		static IntPtr n_GetMjCheckServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads MjCheckServer through the virtual property, so a subclass override is what
			// Java observes.
			return JNIEnv.NewString (__this.MjCheckServer);
		}
#pragma warning restore 0169

		static Delegate cb_setMjCheckServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMjCheckServer_Ljava_lang_String_Handler ()
		{
			if (cb_setMjCheckServer_Ljava_lang_String_ == null)
				cb_setMjCheckServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMjCheckServer_Ljava_lang_String_);
			return cb_setMjCheckServer_Ljava_lang_String_;
		}

		static void n_SetMjCheckServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted string is passed unchanged to the MjCheckServer setter.
			__this.MjCheckServer = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMjCheckServer;
		static IntPtr id_setMjCheckServer_Ljava_lang_String_;
		/// <summary>
		/// The wrapper keeps no managed backing field. Every read and write is a JNI call, so the
		/// value always reflects the Java object, including changes made by Java code.
		/// </summary>
		public virtual unsafe string MjCheckServer {
			[Register ("getMjCheckServer", "()Ljava/lang/String;", "GetGetMjCheckServerHandler")]
			get {
				if (id_getMjCheckServer == IntPtr.Zero)
					id_getMjCheckServer = JNIEnv.GetMethodID (class_ref, "getMjCheckServer", "()Ljava/lang/String;");
				try {
					// Exact-type instances use the cached ID; a subclass pays an extra GetMethodID
					// lookup on every read.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMjCheckServer), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMjCheckServer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMjCheckServer", "(Ljava/lang/String;)V", "GetSetMjCheckServer_Ljava_lang_String_Handler")]
			set {
				if (id_setMjCheckServer_Ljava_lang_String_ == IntPtr.Zero)
					id_setMjCheckServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMjCheckServer", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMjCheckServer_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMjCheckServer", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getOnlineStatus;
#pragma warning disable 0169
		static Delegate GetGetOnlineStatusHandler ()
		{
			if (cb_getOnlineStatus == null)
				cb_getOnlineStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnlineStatus);
			return cb_getOnlineStatus;
		}

		static IntPtr n_GetOnlineStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed wrapper that belongs to this Java object, so any state
			// held in a subclass instance is visible to the override that answers here.
			return JNIEnv.NewString (__this.OnlineStatus);
		}
#pragma warning restore 0169

		static Delegate cb_setOnlineStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOnlineStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setOnlineStatus_Ljava_lang_String_ == null)
				cb_setOnlineStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnlineStatus_Ljava_lang_String_);
			return cb_setOnlineStatus_Ljava_lang_String_;
		}

		static void n_SetOnlineStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java's argument reference is not deleted here; it belongs to the JVM frame of the
			// native call.
			__this.OnlineStatus = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOnlineStatus;
		static IntPtr id_setOnlineStatus_Ljava_lang_String_;
		/// <summary>
		/// The status text is passed through unchanged. The managed side enforces no set of allowed
		/// values, so any string Java stores can be read back.
		/// </summary>
		public virtual unsafe string OnlineStatus {
			[Register ("getOnlineStatus", "()Ljava/lang/String;", "GetGetOnlineStatusHandler")]
			get {
				if (id_getOnlineStatus == IntPtr.Zero)
					id_getOnlineStatus = JNIEnv.GetMethodID (class_ref, "getOnlineStatus", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOnlineStatus), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnlineStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOnlineStatus", "(Ljava/lang/String;)V", "GetSetOnlineStatus_Ljava_lang_String_Handler")]
			set {
				if (id_setOnlineStatus_Ljava_lang_String_ == IntPtr.Zero)
					id_setOnlineStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOnlineStatus", "(Ljava/lang/String;)V");
				// Allocates the only local reference of this setter; both call branches below use
				// it before the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOnlineStatus_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnlineStatus", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getProductId;
#pragma warning disable 0169
		static Delegate GetGetProductIdHandler ()
		{
			if (cb_getProductId == null)
				cb_getProductId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductId);
			return cb_getProductId;
		}

		static IntPtr n_GetProductId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted to a new local Java string, which Java receives as the result of
			// getProductId.
			return JNIEnv.NewString (__this.ProductId);
		}
#pragma warning restore 0169

		static Delegate cb_setProductId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProductId_Ljava_lang_String_Handler ()
		{
			if (cb_setProductId_Ljava_lang_String_ == null)
				cb_setProductId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProductId_Ljava_lang_String_);
			return cb_setProductId_Ljava_lang_String_;
		}

		static void n_SetProductId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProductId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getProductId;
		static IntPtr id_setProductId_Ljava_lang_String_;
		/// <summary>
		/// ProductId is a plain string; this binding does no numeric conversion or validation.
		/// </summary>
		public virtual unsafe string ProductId {
			[Register ("getProductId", "()Ljava/lang/String;", "GetGetProductIdHandler")]
			get {
				if (id_getProductId == IntPtr.Zero)
					id_getProductId = JNIEnv.GetMethodID (class_ref, "getProductId", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProductId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProductId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProductId", "(Ljava/lang/String;)V", "GetSetProductId_Ljava_lang_String_Handler")]
			set {
				if (id_setProductId_Ljava_lang_String_ == IntPtr.Zero)
					id_setProductId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProductId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setProductId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProductId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRegionId;
#pragma warning disable 0169
		static Delegate GetGetRegionIdHandler ()
		{
			if (cb_getRegionId == null)
				cb_getRegionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegionId);
			return cb_getRegionId;
		}

		static IntPtr n_GetRegionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RegionId);
		}
#pragma warning restore 0169

		static Delegate cb_setRegionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRegionId_Ljava_lang_String_Handler ()
		{
			if (cb_setRegionId_Ljava_lang_String_ == null)
				cb_setRegionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegionId_Ljava_lang_String_);
			return cb_setRegionId_Ljava_lang_String_;
		}

		static void n_SetRegionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegionId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRegionId;
		static IntPtr id_setRegionId_Ljava_lang_String_;
		/// <summary>
		/// RegionId, like the other ids, is kept as a string throughout; any lookup or comparison
		/// is left to callers.
		/// </summary>
		public virtual unsafe string RegionId {
			[Register ("getRegionId", "()Ljava/lang/String;", "GetGetRegionIdHandler")]
			get {
				if (id_getRegionId == IntPtr.Zero)
					id_getRegionId = JNIEnv.GetMethodID (class_ref, "getRegionId", "()Ljava/lang/String;");
				try {
					// Choosing the branch per call, instead of once per instance, keeps the same
					// object correct whatever its runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRegionId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegionId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRegionId", "(Ljava/lang/String;)V", "GetSetRegionId_Ljava_lang_String_Handler")]
			set {
				if (id_setRegionId_Ljava_lang_String_ == IntPtr.Zero)
					id_setRegionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRegionId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRegionId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegionId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRunningStatus;
#pragma warning disable 0169
		static Delegate GetGetRunningStatusHandler ()
		{
			if (cb_getRunningStatus == null)
				cb_getRunningStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRunningStatus);
			return cb_getRunningStatus;
		}

		static IntPtr n_GetRunningStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RunningStatus);
		}
#pragma warning restore 0169

		static Delegate cb_setRunningStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRunningStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setRunningStatus_Ljava_lang_String_ == null)
				cb_setRunningStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRunningStatus_Ljava_lang_String_);
			return cb_setRunningStatus_Ljava_lang_String_;
		}

		static void n_SetRunningStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RunningStatus = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRunningStatus;
		static IntPtr id_setRunningStatus_Ljava_lang_String_;
		/// <summary>
		/// RunningStatus is handled exactly like OnlineStatus and ServerStatus: an opaque string
		/// read and written through Java.
		/// </summary>
		public virtual unsafe string RunningStatus {
			[Register ("getRunningStatus", "()Ljava/lang/String;", "GetGetRunningStatusHandler")]
			get {
				if (id_getRunningStatus == IntPtr.Zero)
					id_getRunningStatus = JNIEnv.GetMethodID (class_ref, "getRunningStatus", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRunningStatus), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRunningStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRunningStatus", "(Ljava/lang/String;)V", "GetSetRunningStatus_Ljava_lang_String_Handler")]
			set {
				if (id_setRunningStatus_Ljava_lang_String_ == IntPtr.Zero)
					id_setRunningStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRunningStatus", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRunningStatus_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRunningStatus", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getServerDate;
#pragma warning disable 0169
		static Delegate GetGetServerDateHandler ()
		{
			if (cb_getServerDate == null)
				cb_getServerDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerDate);
			return cb_getServerDate;
		}

		static IntPtr n_GetServerDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerDate);
		}
#pragma warning restore 0169

		static Delegate cb_setServerDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServerDate_Ljava_lang_String_Handler ()
		{
			if (cb_setServerDate_Ljava_lang_String_ == null)
				cb_setServerDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerDate_Ljava_lang_String_);
			return cb_setServerDate_Ljava_lang_String_;
		}

		static void n_SetServerDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ServerDate = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getServerDate;
		static IntPtr id_setServerDate_Ljava_lang_String_;
		/// <summary>
		/// ServerDate is a String in the Java signature, so no date type is produced here and any
		/// parsing is up to callers.
		/// </summary>
		public virtual unsafe string ServerDate {
			[Register ("getServerDate", "()Ljava/lang/String;", "GetGetServerDateHandler")]
			get {
				if (id_getServerDate == IntPtr.Zero)
					id_getServerDate = JNIEnv.GetMethodID (class_ref, "getServerDate", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerDate), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setServerDate", "(Ljava/lang/String;)V", "GetSetServerDate_Ljava_lang_String_Handler")]
			set {
				if (id_setServerDate_Ljava_lang_String_ == IntPtr.Zero)
					id_setServerDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServerDate", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setServerDate_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerDate", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getServerHost;
#pragma warning disable 0169
		static Delegate GetGetServerHostHandler ()
		{
			if (cb_getServerHost == null)
				cb_getServerHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerHost);
			return cb_getServerHost;
		}

		static IntPtr n_GetServerHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerHost);
		}
#pragma warning restore 0169

		static Delegate cb_setServerHost_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServerHost_Ljava_lang_String_Handler ()
		{
			if (cb_setServerHost_Ljava_lang_String_ == null)
				cb_setServerHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerHost_Ljava_lang_String_);
			return cb_setServerHost_Ljava_lang_String_;
		}

		static void n_SetServerHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ServerHost = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getServerHost;
		static IntPtr id_setServerHost_Ljava_lang_String_;
		/// <summary>
		/// ServerHost is returned exactly as Java holds it; no resolution or format check is done
		/// on the managed side.
		/// </summary>
		public virtual unsafe string ServerHost {
			[Register ("getServerHost", "()Ljava/lang/String;", "GetGetServerHostHandler")]
			get {
				if (id_getServerHost == IntPtr.Zero)
					id_getServerHost = JNIEnv.GetMethodID (class_ref, "getServerHost", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerHost), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerHost", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setServerHost", "(Ljava/lang/String;)V", "GetSetServerHost_Ljava_lang_String_Handler")]
			set {
				if (id_setServerHost_Ljava_lang_String_ == IntPtr.Zero)
					id_setServerHost_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServerHost", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setServerHost_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerHost", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getServerName;
#pragma warning disable 0169
		static Delegate GetGetServerNameHandler ()
		{
			if (cb_getServerName == null)
				cb_getServerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerName);
			return cb_getServerName;
		}

		static IntPtr n_GetServerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value may come from a managed override; it is converted to Java text
			// only at this boundary.
			return JNIEnv.NewString (__this.ServerName);
		}
#pragma warning restore 0169

		static Delegate cb_setServerName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServerName_Ljava_lang_String_Handler ()
		{
			if (cb_setServerName_Ljava_lang_String_ == null)
				cb_setServerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerName_Ljava_lang_String_);
			return cb_setServerName_Ljava_lang_String_;
		}

		static void n_SetServerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ServerName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getServerName;
		static IntPtr id_setServerName_Ljava_lang_String_;
		public virtual unsafe string ServerName {
			[Register ("getServerName", "()Ljava/lang/String;", "GetGetServerNameHandler")]
			get {
				if (id_getServerName == IntPtr.Zero)
					id_getServerName = JNIEnv.GetMethodID (class_ref, "getServerName", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setServerName", "(Ljava/lang/String;)V", "GetSetServerName_Ljava_lang_String_Handler")]
			set {
				if (id_setServerName_Ljava_lang_String_ == IntPtr.Zero)
					id_setServerName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServerName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setServerName_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerName", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getServerPort;
#pragma warning disable 0169
		static Delegate GetGetServerPortHandler ()
		{
			if (cb_getServerPort == null)
				cb_getServerPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerPort);
			return cb_getServerPort;
		}

		static IntPtr n_GetServerPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerPort);
		}
#pragma warning restore 0169

		static Delegate cb_setServerPort_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServerPort_Ljava_lang_String_Handler ()
		{
			if (cb_setServerPort_Ljava_lang_String_ == null)
				cb_setServerPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerPort_Ljava_lang_String_);
			return cb_setServerPort_Ljava_lang_String_;
		}

		static void n_SetServerPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ServerPort = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getServerPort;
		static IntPtr id_setServerPort_Ljava_lang_String_;
		/// <summary>
		/// ServerPort is a String in both directions, not an integer. Example: a port stored by
		/// Java as the text 8080 reads back as the string "8080", and any numeric range check
		/// belongs to the caller.
		/// </summary>
		public virtual unsafe string ServerPort {
			[Register ("getServerPort", "()Ljava/lang/String;", "GetGetServerPortHandler")]
			get {
				if (id_getServerPort == IntPtr.Zero)
					id_getServerPort = JNIEnv.GetMethodID (class_ref, "getServerPort", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerPort), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerPort", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setServerPort", "(Ljava/lang/String;)V", "GetSetServerPort_Ljava_lang_String_Handler")]
			set {
				if (id_setServerPort_Ljava_lang_String_ == IntPtr.Zero)
					id_setServerPort_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServerPort", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setServerPort_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerPort", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getServerStatus;
#pragma warning disable 0169
		static Delegate GetGetServerStatusHandler ()
		{
			if (cb_getServerStatus == null)
				cb_getServerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerStatus);
			return cb_getServerStatus;
		}

		static IntPtr n_GetServerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerStatus);
		}
#pragma warning restore 0169

		static Delegate cb_setServerStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServerStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setServerStatus_Ljava_lang_String_ == null)
				cb_setServerStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerStatus_Ljava_lang_String_);
			return cb_setServerStatus_Ljava_lang_String_;
		}

		static void n_SetServerStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ServerStatus = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getServerStatus;
		static IntPtr id_setServerStatus_Ljava_lang_String_;
		/// <summary>
		/// ServerStatus follows the same read-through pattern; two reads can differ if Java code
		/// changed the value in between.
		/// </summary>
		public virtual unsafe string ServerStatus {
			[Register ("getServerStatus", "()Ljava/lang/String;", "GetGetServerStatusHandler")]
			get {
				if (id_getServerStatus == IntPtr.Zero)
					id_getServerStatus = JNIEnv.GetMethodID (class_ref, "getServerStatus", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerStatus), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setServerStatus", "(Ljava/lang/String;)V", "GetSetServerStatus_Ljava_lang_String_Handler")]
			set {
				if (id_setServerStatus_Ljava_lang_String_ == IntPtr.Zero)
					id_setServerStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServerStatus", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setServerStatus_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerStatus", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getServerUrl;
#pragma warning disable 0169
		static Delegate GetGetServerUrlHandler ()
		{
			if (cb_getServerUrl == null)
				cb_getServerUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerUrl);
			return cb_getServerUrl;
		}

		static IntPtr n_GetServerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setServerUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setServerUrl_Ljava_lang_String_ == null)
				cb_setServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerUrl_Ljava_lang_String_);
			return cb_setServerUrl_Ljava_lang_String_;
		}

		static void n_SetServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ServerUrl = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getServerUrl;
		static IntPtr id_setServerUrl_Ljava_lang_String_;
		/// <summary>
		/// ServerUrl is passed as plain text; no URI parsing or validation happens in this binding.
		/// </summary>
		public virtual unsafe string ServerUrl {
			[Register ("getServerUrl", "()Ljava/lang/String;", "GetGetServerUrlHandler")]
			get {
				if (id_getServerUrl == IntPtr.Zero)
					id_getServerUrl = JNIEnv.GetMethodID (class_ref, "getServerUrl", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setServerUrl", "(Ljava/lang/String;)V", "GetSetServerUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setServerUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setServerUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServerUrl", "(Ljava/lang/String;)V");
				// The last string setter uses the same create, call, delete sequence as the
				// others, keeping the local-reference count unchanged after each assignment.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setServerUrl_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerUrl", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls parse on a subclass peer. It converts the argument, calls the
		/// possibly overridden Parse, and turns the returned managed list into a local JNI handle
		/// with JavaList.ToLocalJniHandle, so Java gets a list object as its result.
		/// </summary>
		static IntPtr n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.SeltenorServerListEntity __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity>.ToLocalJniHandle (__this.Parse (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns java.util.ArrayList, and the managed side sees it as an IList of
		/// this same type. Parse is an instance method, so an instance with a Java peer is needed
		/// before any list can be produced.
		/// </summary>
		[Register ("parse", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetParse_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> Parse (string p0)
		{
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parse", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			// Converts the input to a local Java string, which the finally block releases once
			// either call branch has returned or thrown.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-element JValue array on the stack carries the single argument. It exists
				// only for this call, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parse", "(Ljava/lang/String;)Ljava/util/ArrayList;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only native_p0 needs deleting here. The JValue in __args merely held the same
				// handle, and the result reference was handed to FromJniHandle.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Declared after Parse, which C# allows because field position does not affect use. Parse
		/// reads and fills it the same way the property accessors use their cached IDs.
		/// </summary>
		static IntPtr id_parse_Ljava_lang_String_;
		
	}
}
