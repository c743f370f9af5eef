/*
 * Wraps a Java class that implements Android's Parcelable so managed code can read and write
 * eleven string properties, ask for its contents flags, write it into a Parcel and read its static
 * CREATOR. Managed calls look up a JNI field or method ID once, cache it in a static field, and
 * then call the Java object behind Handle. When the instance is a managed subclass, they call the
 * Java implementation non-virtually instead. In the other direction, each Register attribute names
 * a static handler whose delegate lets Java calls reach the managed member, so subclass overrides
 * run. All caches are static, shared by every instance and resolved against class_ref.
 */
using Android.Runtime;
using System;

namespace Com.Bratelix.Gamecenter.Sdk.Gam {
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/gam/MiliaoInfo", DoNotGenerateAcw=true)]
	public partial class MiliaoInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// JNI field ID of the static CREATOR field. It stays zero until Creator is first read.
		/// Only the ID is kept here, never the field's value, so every read of Creator asks Java
		/// again.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Receives the class reference that JNIEnv.FindClass stores through its ref parameter, so
		/// later reads of class_ref reuse it instead of searching for the class by name each time.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Each access reads the Java static field afresh and gets a new local reference. GetObject
		/// with TransferLocalRef makes the returned wrapper own that reference, so the caller must
		/// not delete it.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The lookup uses the exact JNI type signature of the field. If it does not match
				// the field's declared Java type, the ID cannot be resolved and the read below
				// cannot proceed.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every method ID in this class is resolved against this reference. It must name the same
		/// Java class that the Register attribute on the type names, or lookups would hit the wrong
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/gam/MiliaoInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java class ends and managed subclasses
		/// begin. Each member below compares GetType() with ThresholdType to pick virtual or
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// For an instance of a managed subclass, GetType() differs from this value, which sends
		/// calls down the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MiliaoInfo); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object instead of creating one. The
		/// transfer argument says whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected MiliaoInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It is used only when the instance
		/// is exactly MiliaoInfo, because subclasses are created from their own managed type
		/// instead.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MiliaoInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so the
			// constructor stops rather than creating a second Java object for the same managed
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass type with
				// the "()V" signature, so the Java side is the subclass's own peer class and its
				// overridden members route back into managed code.
				if (GetType () != typeof (MiliaoInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into a start step and a finish step. SetHandle must bind
					// the reference between them, so that the object already has its peer when the
					// Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact MiliaoInfo instances call the Java class's own no-argument constructor.
				// The ID is looked up once and then reused by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The finish step runs the constructor identified by id_ctor on the object created
				// above. After it, Handle refers to a fully built Java instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegates that let Java call into managed code for Appid. They are built lazily by the
		/// handler methods below and stay in these static fields once created.
		/// </summary>
		static Delegate cb_getAppid;
		static Delegate cb_setAppid_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// JNI method IDs for the Java getter and setter. Zero means not yet resolved. They are
		/// filled on first use and shared by all instances.
		/// </summary>
		static IntPtr id_getAppid;
		static IntPtr id_setAppid_Ljava_lang_String_;
		/// <summary>
		/// Neither accessor stores the value in managed memory. Reads and writes go straight to the
		/// Java object, so the Java class's getter and setter decide what is kept.
		/// </summary>
		public virtual string Appid {
			[global::Android.Runtime.Register ("getAppid", "()Ljava/lang/String;", "GetGetAppidHandler")]
			get {
				if (id_getAppid == IntPtr.Zero)
					id_getAppid = JNIEnv.GetMethodID (class_ref, "getAppid", "()Ljava/lang/String;");
				try {
					// When the instance is exactly MiliaoInfo, a virtual call is used. For a
					// subclass, the call is nonvirtual on ThresholdClass, so the Java base getter
					// runs. A virtual call there could dispatch back into a managed override that
					// calls base, and loop forever. The nonvirtual method ID is looked up again on
					// every call and never cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppid), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAppid", "(Ljava/lang/String;)V", "GetSetAppid_Ljava_lang_String_Handler")]
			set {
				if (id_setAppid_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppid", "(Ljava/lang/String;)V");
				// A managed string has to become a Java string before it can cross JNI. This
				// allocates a local reference that the finally block frees.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Same dispatch choice as the getter. A subclass's setter reaches the Java
					// base implementation without re-entering its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAppid_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppid", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Freed in finally so the local reference is released even if the Java call
					// throws. Without this, repeated sets could exhaust the JNI local reference
					// table on a long-running thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The name of this method appears in the getter's Register attribute. The runtime calls it
		/// to get the delegate it binds as the native implementation of getAppid for managed
		/// subclasses.
		/// </summary>
		static Delegate GetGetAppidHandler ()
		{
			// The delegate is created once and reused. JNINativeWrapper wraps n_GetAppid so the
			// runtime can handle managed exceptions before control returns to Java.
			if (cb_getAppid == null)
				cb_getAppid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppid);
			return cb_getAppid;
		}

		/// <summary>
		/// Entry point used when Java code calls getAppid on an object whose peer is a managed
		/// subclass. It finds the managed peer and reads the property, which may be overridden.
		/// </summary>
		static IntPtr n_GetAppid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this-reference belongs to the JNI caller.
			// The lookup must not delete it.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string and its local reference is
			// returned to Java, which owns it from then on.
			return JNIEnv.NewString (__this.Appid);
		}

		static Delegate GetSetAppid_Ljava_lang_String_Handler ()
		{
			if (cb_setAppid_Ljava_lang_String_ == null)
				cb_setAppid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppid_Ljava_lang_String_);
			return cb_setAppid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new value as a Java string reference in native_p0. This converts it and
		/// assigns it through the virtual property.
		/// </summary>
		static void n_SetAppid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is only read, not owned, so DoNotTransfer leaves the caller's
			// reference alive.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property, not a field, means a subclass override of the setter
			// runs. Otherwise the value is passed back to Java through the nonvirtual path.
			__this.Appid = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate and ID caches for Appname. They are used the same way as the Appid fields
		/// above.
		/// </summary>
		static Delegate cb_getAppname;
		static Delegate cb_setAppname_Ljava_lang_String_;
		static IntPtr id_getAppname;
		static IntPtr id_setAppname_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes the Java object's value through getAppname and setAppname. It
		/// dispatches the same way as Appid.
		/// </summary>
		public virtual string Appname {
			[global::Android.Runtime.Register ("getAppname", "()Ljava/lang/String;", "GetGetAppnameHandler")]
			get {
				if (id_getAppname == IntPtr.Zero)
					id_getAppname = JNIEnv.GetMethodID (class_ref, "getAppname", "()Ljava/lang/String;");
				try {
					// An exact MiliaoInfo calls getAppname virtually. A subclass instance looks up
					// and calls the Java base method nonvirtually on each access.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppname), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppname", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAppname", "(Ljava/lang/String;)V", "GetSetAppname_Ljava_lang_String_Handler")]
			set {
				if (id_setAppname_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppname_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppname", "(Ljava/lang/String;)V");
				// Local string reference for the argument. It is released in the finally block
				// whether or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAppname_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppname", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the lazily created delegate the runtime binds to Java's getAppname for managed
		/// subclasses.
		/// </summary>
		static Delegate GetGetAppnameHandler ()
		{
			if (cb_getAppname == null)
				cb_getAppname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppname);
			return cb_getAppname;
		}

		/// <summary>
		/// Called from Java. It reads Appname from the managed peer and returns a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetAppname (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Appname);
		}

		static Delegate GetSetAppname_Ljava_lang_String_Handler ()
		{
			if (cb_setAppname_Ljava_lang_String_ == null)
				cb_setAppname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppname_Ljava_lang_String_);
			return cb_setAppname_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument without taking ownership, then runs the managed setter, which
		/// may be overridden.
		/// </summary>
		static void n_SetAppname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Appname = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getGameid;
		static Delegate cb_setGameid_Ljava_lang_String_;
		static IntPtr id_getGameid;
		static IntPtr id_setGameid_Ljava_lang_String_;
		/// <summary>
		/// String property backed by Java's getGameid and setGameid. It keeps no managed copy, so
		/// two reads can differ if Java code changes the value in between.
		/// </summary>
		public virtual string Gameid {
			[global::Android.Runtime.Register ("getGameid", "()Ljava/lang/String;", "GetGetGameidHandler")]
			get {
				if (id_getGameid == IntPtr.Zero)
					id_getGameid = JNIEnv.GetMethodID (class_ref, "getGameid", "()Ljava/lang/String;");
				try {
					// The ThresholdType comparison picks virtual dispatch only for exact
					// MiliaoInfo instances.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGameid), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGameid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setGameid", "(Ljava/lang/String;)V", "GetSetGameid_Ljava_lang_String_Handler")]
			set {
				if (id_setGameid_Ljava_lang_String_ == IntPtr.Zero)
					id_setGameid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGameid", "(Ljava/lang/String;)V");
				// NewString creates the Java copy of the value. The finally below deletes it after
				// the Java setter has used it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGameid_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGameid", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate bound to getGameid. Later calls return the same cached
		/// instance.
		/// </summary>
		static Delegate GetGetGameidHandler ()
		{
			if (cb_getGameid == null)
				cb_getGameid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGameid);
			return cb_getGameid;
		}

		/// <summary>
		/// Java-to-managed path for getGameid. It looks up the managed peer without owning its
		/// reference.
		/// </summary>
		static IntPtr n_GetGameid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Gameid);
		}

		static Delegate GetSetGameid_Ljava_lang_String_Handler ()
		{
			if (cb_setGameid_Ljava_lang_String_ == null)
				cb_setGameid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGameid_Ljava_lang_String_);
			return cb_setGameid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setGameid. It assigns through the property so that overrides
		/// take effect.
		/// </summary>
		static void n_SetGameid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Gameid = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getMlaltmsg;
		static Delegate cb_setMlaltmsg_Ljava_lang_String_;
		static IntPtr id_getMlaltmsg;
		static IntPtr id_setMlaltmsg_Ljava_lang_String_;
		/// <summary>
		/// String property backed by getMlaltmsg and setMlaltmsg on the Java object. The structure
		/// matches Appid.
		/// </summary>
		public virtual string Mlaltmsg {
			[global::Android.Runtime.Register ("getMlaltmsg", "()Ljava/lang/String;", "GetGetMlaltmsgHandler")]
			get {
				if (id_getMlaltmsg == IntPtr.Zero)
					id_getMlaltmsg = JNIEnv.GetMethodID (class_ref, "getMlaltmsg", "()Ljava/lang/String;");
				try {
					// Subclass instances call the base Java getter nonvirtually to avoid
					// re-entering a managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMlaltmsg), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMlaltmsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMlaltmsg", "(Ljava/lang/String;)V", "GetSetMlaltmsg_Ljava_lang_String_Handler")]
			set {
				if (id_setMlaltmsg_Ljava_lang_String_ == IntPtr.Zero)
					id_setMlaltmsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMlaltmsg", "(Ljava/lang/String;)V");
				// The Java string made here lives only for the duration of the setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMlaltmsg_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMlaltmsg", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on the Mlaltmsg getter. It caches its delegate
		/// in cb_getMlaltmsg.
		/// </summary>
		static Delegate GetGetMlaltmsgHandler ()
		{
			if (cb_getMlaltmsg == null)
				cb_getMlaltmsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMlaltmsg);
			return cb_getMlaltmsg;
		}

		/// <summary>
		/// Returns the managed value to Java as a newly created string local reference.
		/// </summary>
		static IntPtr n_GetMlaltmsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mlaltmsg);
		}

		static Delegate GetSetMlaltmsg_Ljava_lang_String_Handler ()
		{
			if (cb_setMlaltmsg_Ljava_lang_String_ == null)
				cb_setMlaltmsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMlaltmsg_Ljava_lang_String_);
			return cb_setMlaltmsg_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives setMlaltmsg calls from Java and forwards the converted value to the managed
		/// setter.
		/// </summary>
		static void n_SetMlaltmsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mlaltmsg = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getMlcontent;
		static Delegate cb_setMlcontent_Ljava_lang_String_;
		static IntPtr id_getMlcontent;
		static IntPtr id_setMlcontent_Ljava_lang_String_;
		/// <summary>
		/// Proxy for getMlcontent and setMlcontent. Each read crosses JNI and yields a new managed
		/// string.
		/// </summary>
		public virtual string Mlcontent {
			[global::Android.Runtime.Register ("getMlcontent", "()Ljava/lang/String;", "GetGetMlcontentHandler")]
			get {
				if (id_getMlcontent == IntPtr.Zero)
					id_getMlcontent = JNIEnv.GetMethodID (class_ref, "getMlcontent", "()Ljava/lang/String;");
				try {
					// The same virtual-versus-nonvirtual choice as the other accessors, based on
					// whether the runtime type is exactly MiliaoInfo.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMlcontent), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMlcontent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMlcontent", "(Ljava/lang/String;)V", "GetSetMlcontent_Ljava_lang_String_Handler")]
			set {
				if (id_setMlcontent_Ljava_lang_String_ == IntPtr.Zero)
					id_setMlcontent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMlcontent", "(Ljava/lang/String;)V");
				// Temporary Java string for the argument. The finally block releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMlcontent_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMlcontent", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the getMlcontent delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetMlcontentHandler ()
		{
			if (cb_getMlcontent == null)
				cb_getMlcontent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMlcontent);
			return cb_getMlcontent;
		}

		/// <summary>
		/// Runs when Java calls getMlcontent on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetMlcontent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mlcontent);
		}

		static Delegate GetSetMlcontent_Ljava_lang_String_Handler ()
		{
			if (cb_setMlcontent_Ljava_lang_String_ == null)
				cb_setMlcontent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMlcontent_Ljava_lang_String_);
			return cb_setMlcontent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument with DoNotTransfer, because the JNI caller still owns it,
		/// then sets the managed property.
		/// </summary>
		static void n_SetMlcontent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mlcontent = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getMlownerid;
		static Delegate cb_setMlownerid_Ljava_lang_String_;
		static IntPtr id_getMlownerid;
		static IntPtr id_setMlownerid_Ljava_lang_String_;
		/// <summary>
		/// Proxy for getMlownerid and setMlownerid. It follows the same lookup-once,
		/// dispatch-by-type scheme.
		/// </summary>
		public virtual string Mlownerid {
			[global::Android.Runtime.Register ("getMlownerid", "()Ljava/lang/String;", "GetGetMlowneridHandler")]
			get {
				if (id_getMlownerid == IntPtr.Zero)
					id_getMlownerid = JNIEnv.GetMethodID (class_ref, "getMlownerid", "()Ljava/lang/String;");
				try {
					// The nonvirtual branch resolves the method ID again each time rather than
					// caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMlownerid), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMlownerid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMlownerid", "(Ljava/lang/String;)V", "GetSetMlownerid_Ljava_lang_String_Handler")]
			set {
				if (id_setMlownerid_Ljava_lang_String_ == IntPtr.Zero)
					id_setMlownerid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMlownerid", "(Ljava/lang/String;)V");
				// Local reference to the argument's Java copy. It is cleared in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMlownerid_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMlownerid", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for getMlownerid. The cache field makes repeated registration
		/// requests return one object.
		/// </summary>
		static Delegate GetGetMlowneridHandler ()
		{
			if (cb_getMlownerid == null)
				cb_getMlownerid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMlownerid);
			return cb_getMlownerid;
		}

		/// <summary>
		/// Reads the managed Mlownerid and hands Java a new string reference.
		/// </summary>
		static IntPtr n_GetMlownerid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mlownerid);
		}

		static Delegate GetSetMlownerid_Ljava_lang_String_Handler ()
		{
			if (cb_setMlownerid_Ljava_lang_String_ == null)
				cb_setMlownerid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMlownerid_Ljava_lang_String_);
			return cb_setMlownerid_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes a Java-side setMlownerid call into the managed setter.
		/// </summary>
		static void n_SetMlownerid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mlownerid = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getMlownername;
		static Delegate cb_setMlownername_Ljava_lang_String_;
		static IntPtr id_getMlownername;
		static IntPtr id_setMlownername_Ljava_lang_String_;
		/// <summary>
		/// Proxy for getMlownername and setMlownername on the wrapped Java object.
		/// </summary>
		public virtual string Mlownername {
			[global::Android.Runtime.Register ("getMlownername", "()Ljava/lang/String;", "GetGetMlownernameHandler")]
			get {
				if (id_getMlownername == IntPtr.Zero)
					id_getMlownername = JNIEnv.GetMethodID (class_ref, "getMlownername", "()Ljava/lang/String;");
				try {
					// Exact MiliaoInfo uses the cached ID with a virtual call. Subclasses go
					// through ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMlownername), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMlownername", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMlownername", "(Ljava/lang/String;)V", "GetSetMlownername_Ljava_lang_String_Handler")]
			set {
				if (id_setMlownername_Ljava_lang_String_ == IntPtr.Zero)
					id_setMlownername_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMlownername", "(Ljava/lang/String;)V");
				// The Java string for the new value. It is deleted once the call returns or
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMlownername_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMlownername", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for getMlownername. It is returned to the runtime for native
		/// binding.
		/// </summary>
		static Delegate GetGetMlownernameHandler ()
		{
			if (cb_getMlownername == null)
				cb_getMlownername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMlownername);
			return cb_getMlownername;
		}

		/// <summary>
		/// Java-facing getter entry. It reads the possibly overridden managed property.
		/// </summary>
		static IntPtr n_GetMlownername (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mlownername);
		}

		static Delegate GetSetMlownername_Ljava_lang_String_Handler ()
		{
			if (cb_setMlownername_Ljava_lang_String_ == null)
				cb_setMlownername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMlownername_Ljava_lang_String_);
			return cb_setMlownername_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing setter entry. It converts the string and assigns it through the property.
		/// </summary>
		static void n_SetMlownername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mlownername = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getMlsourcename;
		static Delegate cb_setMlsourcename_Ljava_lang_String_;
		static IntPtr id_getMlsourcename;
		static IntPtr id_setMlsourcename_Ljava_lang_String_;
		/// <summary>
		/// Proxy for getMlsourcename and setMlsourcename. No value is held on the managed side.
		/// </summary>
		public virtual string Mlsourcename {
			[global::Android.Runtime.Register ("getMlsourcename", "()Ljava/lang/String;", "GetGetMlsourcenameHandler")]
			get {
				if (id_getMlsourcename == IntPtr.Zero)
					id_getMlsourcename = JNIEnv.GetMethodID (class_ref, "getMlsourcename", "()Ljava/lang/String;");
				try {
					// The same dispatch rule keeps a subclass's base call from looping back into
					// its override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMlsourcename), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMlsourcename", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMlsourcename", "(Ljava/lang/String;)V", "GetSetMlsourcename_Ljava_lang_String_Handler")]
			set {
				if (id_setMlsourcename_Ljava_lang_String_ == IntPtr.Zero)
					id_setMlsourcename_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMlsourcename", "(Ljava/lang/String;)V");
				// Allocates the Java argument string. The matching DeleteLocalRef is in the
				// finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMlsourcename_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMlsourcename", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds or reuses the delegate registered for getMlsourcename.
		/// </summary>
		static Delegate GetGetMlsourcenameHandler ()
		{
			if (cb_getMlsourcename == null)
				cb_getMlsourcename = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMlsourcename);
			return cb_getMlsourcename;
		}

		/// <summary>
		/// Returns the managed Mlsourcename to a Java caller as a new string reference.
		/// </summary>
		static IntPtr n_GetMlsourcename (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mlsourcename);
		}

		static Delegate GetSetMlsourcename_Ljava_lang_String_Handler ()
		{
			if (cb_setMlsourcename_Ljava_lang_String_ == null)
				cb_setMlsourcename_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMlsourcename_Ljava_lang_String_);
			return cb_setMlsourcename_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles setMlsourcename calls arriving from Java for managed subclasses.
		/// </summary>
		static void n_SetMlsourcename_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mlsourcename = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getMlsourceurl;
		static Delegate cb_setMlsourceurl_Ljava_lang_String_;
		static IntPtr id_getMlsourceurl;
		static IntPtr id_setMlsourceurl_Ljava_lang_String_;
		/// <summary>
		/// Proxy for getMlsourceurl and setMlsourceurl. The value is passed through as an ordinary
		/// string, and nothing here checks it.
		/// </summary>
		public virtual string Mlsourceurl {
			[global::Android.Runtime.Register ("getMlsourceurl", "()Ljava/lang/String;", "GetGetMlsourceurlHandler")]
			get {
				if (id_getMlsourceurl == IntPtr.Zero)
					id_getMlsourceurl = JNIEnv.GetMethodID (class_ref, "getMlsourceurl", "()Ljava/lang/String;");
				try {
					// Chooses virtual or nonvirtual Java dispatch from the runtime type, as the
					// other getters do.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMlsourceurl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMlsourceurl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMlsourceurl", "(Ljava/lang/String;)V", "GetSetMlsourceurl_Ljava_lang_String_Handler")]
			set {
				if (id_setMlsourceurl_Ljava_lang_String_ == IntPtr.Zero)
					id_setMlsourceurl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMlsourceurl", "(Ljava/lang/String;)V");
				// Java copy of the value. It is freed in finally so no local reference outlives
				// the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMlsourceurl_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMlsourceurl", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getMlsourceurl, with its result cached in cb_getMlsourceurl.
		/// </summary>
		static Delegate GetGetMlsourceurlHandler ()
		{
			if (cb_getMlsourceurl == null)
				cb_getMlsourceurl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMlsourceurl);
			return cb_getMlsourceurl;
		}

		/// <summary>
		/// Invoked by Java. It reads Mlsourceurl from the managed peer.
		/// </summary>
		static IntPtr n_GetMlsourceurl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mlsourceurl);
		}

		static Delegate GetSetMlsourceurl_Ljava_lang_String_Handler ()
		{
			if (cb_setMlsourceurl_Ljava_lang_String_ == null)
				cb_setMlsourceurl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMlsourceurl_Ljava_lang_String_);
			return cb_setMlsourceurl_Ljava_lang_String_;
		}

		/// <summary>
		/// Invoked by Java. It forwards the new Mlsourceurl value into the managed setter.
		/// </summary>
		static void n_SetMlsourceurl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mlsourceurl = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getMltitle;
		static Delegate cb_setMltitle_Ljava_lang_String_;
		static IntPtr id_getMltitle;
		static IntPtr id_setMltitle_Ljava_lang_String_;
		/// <summary>
		/// Proxy for getMltitle and setMltitle. It follows the same pattern as the properties
		/// above.
		/// </summary>
		public virtual string Mltitle {
			[global::Android.Runtime.Register ("getMltitle", "()Ljava/lang/String;", "GetGetMltitleHandler")]
			get {
				if (id_getMltitle == IntPtr.Zero)
					id_getMltitle = JNIEnv.GetMethodID (class_ref, "getMltitle", "()Ljava/lang/String;");
				try {
					// Subclass instances reach the Java base getter through a nonvirtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMltitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMltitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMltitle", "(Ljava/lang/String;)V", "GetSetMltitle_Ljava_lang_String_Handler")]
			set {
				if (id_setMltitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setMltitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMltitle", "(Ljava/lang/String;)V");
				// The argument string created here is released in finally after the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMltitle_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMltitle", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate bound to Java's getMltitle, creating it on first use.
		/// </summary>
		static Delegate GetGetMltitleHandler ()
		{
			if (cb_getMltitle == null)
				cb_getMltitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMltitle);
			return cb_getMltitle;
		}

		/// <summary>
		/// Java-to-managed getter bridge for Mltitle.
		/// </summary>
		static IntPtr n_GetMltitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mltitle);
		}

		static Delegate GetSetMltitle_Ljava_lang_String_Handler ()
		{
			if (cb_setMltitle_Ljava_lang_String_ == null)
				cb_setMltitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMltitle_Ljava_lang_String_);
			return cb_setMltitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter bridge for Mltitle. It assigns through the property so that
		/// overrides run.
		/// </summary>
		static void n_SetMltitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mltitle = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getRootMiliaoInfo;
		static Delegate cb_setRootMiliaoInfo_Ljava_lang_String_;
		static IntPtr id_getRootMiliaoInfo;
		static IntPtr id_setRootMiliaoInfo_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getRootMiliaoInfo and setRootMiliaoInfo. Like the rest, it
		/// holds no managed state.
		/// </summary>
		public virtual string RootMiliaoInfo {
			[global::Android.Runtime.Register ("getRootMiliaoInfo", "()Ljava/lang/String;", "GetGetRootMiliaoInfoHandler")]
			get {
				if (id_getRootMiliaoInfo == IntPtr.Zero)
					id_getRootMiliaoInfo = JNIEnv.GetMethodID (class_ref, "getRootMiliaoInfo", "()Ljava/lang/String;");
				try {
					// Exact MiliaoInfo uses the cached method ID. Other types resolve the base
					// method on ThresholdClass for each call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRootMiliaoInfo), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRootMiliaoInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRootMiliaoInfo", "(Ljava/lang/String;)V", "GetSetRootMiliaoInfo_Ljava_lang_String_Handler")]
			set {
				if (id_setRootMiliaoInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_setRootMiliaoInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRootMiliaoInfo", "(Ljava/lang/String;)V");
				// Local reference to the argument string. The finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRootMiliaoInfo_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRootMiliaoInfo", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to getRootMiliaoInfo, building it once.
		/// </summary>
		static Delegate GetGetRootMiliaoInfoHandler ()
		{
			if (cb_getRootMiliaoInfo == null)
				cb_getRootMiliaoInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootMiliaoInfo);
			return cb_getRootMiliaoInfo;
		}

		/// <summary>
		/// Reads RootMiliaoInfo from the managed peer for a Java caller and returns a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetRootMiliaoInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RootMiliaoInfo);
		}

		static Delegate GetSetRootMiliaoInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setRootMiliaoInfo_Ljava_lang_String_ == null)
				cb_setRootMiliaoInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRootMiliaoInfo_Ljava_lang_String_);
			return cb_setRootMiliaoInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes a Java-side setRootMiliaoInfo call and applies it through the managed property.
		/// </summary>
		static void n_SetRootMiliaoInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RootMiliaoInfo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches for the Parcelable describeContents bridge. They work the same way as the
		/// property caches.
		/// </summary>
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// An exact MiliaoInfo calls the Java method virtually. A managed subclass calls
				// the Java base method nonvirtually so an override that calls base does not
				// recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute above. It creates the delegate for
		/// describeContents once and caches it.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Runs when Java calls describeContents on a managed subclass instance. It returns
		/// whatever the managed override or base method produces.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches for the writeToParcel bridge, which takes a Parcel and an int flags argument.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Asks the Java object to write itself into p0. The managed enum is passed to Java as its
		/// underlying int value.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Both branches pass the Parcel as a JValue, which carries its JNI handle, and cast
			// the flags to int to match the "I" in the signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (p0), new JValue ((int) p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the four-argument delegate bound to Java's writeToParcel on first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry from Java. It wraps the incoming Parcel and flags as managed types and calls the
		/// possibly overridden WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel reference belongs to the Java caller, so DoNotTransfer wraps it without
			// taking over or deleting that reference.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from Java is cast back to the managed flags enum. Values with no named
			// member still pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169
	}
}
