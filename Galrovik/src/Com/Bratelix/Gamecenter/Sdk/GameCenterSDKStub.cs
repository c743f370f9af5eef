/*
 * Lets a managed subclass act as the Java stub of the IGameCenterSDK Binder interface. When Java
 * calls an interface method on the stub, the call enters a static n_ method; that method turns the
 * raw JNI handles into managed objects, calls the abstract member the subclass implements, and
 * converts the result back into a JNI value. Each interface method is wired by three pieces that
 * must agree: a static delegate field, a Get...Handler connector named in the member's Register
 * attribute, and the n_ method whose delegate type mirrors the JNI signature string. Connectors
 * build their delegates lazily, and the Java class handle and asBinder method ID are cached in
 * static fields shared by all instances. Array arguments are copied into managed arrays before the
 * call and written back to the Java arrays afterwards.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk {
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/IGameCenterSDK$Stub", DoNotGenerateAcw=true)]
	public abstract partial class GameCenterSDKStub : global::Android.OS.Binder, global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK {
		/// <summary>
		/// Cached JNI handle of the Java stub class, shared by every instance. It is IntPtr.Zero
		/// until class_ref is first read; from then on JNIEnv.FindClass stores the looked-up handle
		/// here and later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Both ThresholdClass and the asBinder method-ID lookup go through this property, so the
		/// class is resolved at most once per process however many stub instances exist.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass with a ref argument only does the JNI lookup while java_class_handle
				// is IntPtr.Zero. For example, the first read finds the class and stores its
				// handle; the second read returns that stored handle without another lookup.
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/IGameCenterSDK$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass is the Java class whose own method bodies the runtime treats as the
		/// boundary under managed overrides. AsBinder passes it as the target class of its
		/// non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// AsBinder compares this type with the instance's runtime type. Equality selects ordinary
		/// virtual dispatch in Java; any other type selects a non-virtual call into the stub
		/// class's own Java method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GameCenterSDKStub); }
		}


		/// <summary>
		/// Delegate for the asBinder callback, held in a static field so it is created once and
		/// stays reachable while Java may still call through the native method bound to it.
		/// </summary>
		static Delegate cb_asBinder;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AsBinder. The runtime finds it by that name
		/// through reflection when it registers native methods for a Java peer that overrides
		/// asBinder, and installs the returned delegate as the native implementation.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// On the first call the delegate is built with JNINativeWrapper.CreateDelegate, which
			// wraps n_AsBinder with the runtime's handling for calls arriving from Java; later
			// calls return the cached instance.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Native entry for asBinder. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call was made on. The Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; shape matches ()Landroid/os/IBinder;: two leading pointers, no parameters,
		/// one object handle as result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject with DoNotTransfer finds or creates the managed peer of native__this
			// without taking ownership of the incoming reference, which the Java caller's frame
			// still owns.
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IBinder into a local reference that Java receives
			// as the return value; a null IBinder becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID of asBinder on the stub class, looked up on the first AsBinder call and
		/// reused for every later virtual call.
		/// </summary>
		static IntPtr id_asBinder;
		/// <summary>
		/// Binds AsBinder to the Java method asBinder with signature ()Landroid/os/IBinder; and
		/// names GetAsBinderHandler as its connector. All three strings must match the Java method
		/// and the handler name exactly, or native registration cannot find them.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// IntPtr.Zero means the ID has not been fetched yet. The lookup uses class_ref, so
			// reading it also resolves the class handle if that has not happened.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The Java call returns a local reference. TransferLocalRef hands it to GetObject,
			// which takes ownership and releases it, so nothing else is freed here.
			try {

				// If the exact runtime type equals ThresholdType, a normal virtual JNI call is
				// made. Otherwise the instance belongs to a managed subclass whose Java peer may
				// route asBinder back into this override. The call then goes non-virtually to
				// ThresholdClass's own asBinder so it cannot recurse into managed code, and that
				// branch looks up the method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_asInterface_Landroid_os_IBinder_;

		/// <summary>
		/// Delegate cache for the onTransact callback, which carries a Binder transaction code, two
		/// Parcels and flag bits.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds a Func&lt;IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool&gt; wrapper.
		/// Environment, receiver, code, data parcel handle, reply parcel handle and flags go in; a
		/// JNI boolean comes out, matching (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Arguments arrive in Binder order: p0 is the transaction code, native_p1 the incoming
		/// data parcel, native_p2 the reply parcel and p3 the flag bits.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcels are wrapped without taking ownership, so the Java caller keeps control
			// of them. Anything written to the reply wrapper lands in the same Java Parcel the
			// caller reads after the call.
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to TransactionFlags without checks, so any bit pattern passes
			// through; for example 1 becomes TransactionFlags.Oneway. The bool result tells Binder
			// whether the transaction code was handled.
			bool __ret = __this.OnTransact (p0, p1, p2, (global::Android.OS.TransactionFlags) p3);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for ConnService. Its connector is the handler named in the Register
		/// attribute on the abstract member further down.
		/// </summary>
		static Delegate cb_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds, once, a Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, bool&gt; wrapper: environment,
		/// receiver, MiAppInfo handle and String handle in, JNI boolean out.
		/// </summary>
		static Delegate GetConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler ()
		{
			// A null field means no Java call has needed this connector yet. After the assignment
			// every later lookup returns the same delegate, so native registration and the GC see
			// one stable object.
			if (cb_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ == null)
				cb_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_);
			return cb_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals a Java ConnService call. The MiAppInfo handle becomes its managed wrapper and
		/// the java.lang.String handle becomes a managed string before the abstract method runs.
		/// </summary>
		static bool n_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is resolved first, so a failure to find the managed peer happens before
			// any argument is converted.
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MiAppInfo is wrapped by reference, not copied; if the implementation changes it, it
			// changes the Java object the caller passed.
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new managed string; a null handle yields
			// null, so p1 may be null.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool result goes back as is, because JNI primitives need no handle conversion,
			// unlike the object results of most members here.
			bool __ret = __this.ConnService (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The abstract member that each app must implement. Its JNI signature
		/// "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)Z" has to match the Java
		/// interface method character for character, or registration fails.
		/// </summary>
		[Register ("ConnService", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)Z", "GetConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler")]
		public abstract unsafe bool ConnService (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for acceptAllMessage, a call with no arguments that returns a
		/// MiGamMessageResponse.
		/// </summary>
		static Delegate cb_acceptAllMessage;
		#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape has only the two fixed pointers as input;
		/// the single IntPtr result is the JNI handle of the response object.
		/// </summary>
		static Delegate GetAcceptAllMessageHandler ()
		{
			if (cb_acceptAllMessage == null)
				cb_acceptAllMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AcceptAllMessage);
			return cb_acceptAllMessage;
		}

		/// <summary>
		/// Resolves the managed peer, calls AcceptAllMessage and hands the response back as a local
		/// reference. A null response reaches Java as null.
		/// </summary>
		static IntPtr n_AcceptAllMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AcceptAllMessage ());
		}

		/// <summary>
		/// The signature ()L...MiGamMessageResponse; declares no parameters and an object result.
		/// Changing the C# member without changing this string breaks native registration for
		/// subclasses.
		/// </summary>
		[Register ("acceptAllMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetAcceptAllMessageHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse AcceptAllMessage ();
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for acceptMessage, which takes one String and returns a
		/// MiGamMessageResponse.
		/// </summary>
		static Delegate cb_acceptMessage_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Wrapper shape Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;: environment, receiver, one
		/// string handle, result handle.
		/// </summary>
		static Delegate GetAcceptMessage_Ljava_lang_String_Handler ()
		{
			if (cb_acceptMessage_Ljava_lang_String_ == null)
				cb_acceptMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AcceptMessage_Ljava_lang_String_);
			return cb_acceptMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle is converted before the abstract call, so AcceptMessage receives a
		/// managed string, or null if Java passed null.
		/// </summary>
		static IntPtr n_AcceptMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming local reference alone; JNI frees it when this
			// native call returns to Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The response becomes a local reference owned by the Java caller once this method
			// returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcceptMessage (p0));
			return __ret;
		}

		/// <summary>
		/// Maps the managed AcceptMessage to Java acceptMessage taking (Ljava/lang/String;) and
		/// returning a MiGamMessageResponse object.
		/// </summary>
		[Register ("acceptMessage", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetAcceptMessage_Ljava_lang_String_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse AcceptMessage (string p0);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for checkJoinedUnion. It has the same one-string-in, object-out shape as
		/// acceptMessage, so only the Java name and connector name tell the two apart.
		/// </summary>
		static Delegate cb_checkJoinedUnion_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// The connector name returned here must match the third argument of the Register attribute
		/// on CheckJoinedUnion, or the runtime cannot find it.
		/// </summary>
		static Delegate GetCheckJoinedUnion_Ljava_lang_String_Handler ()
		{
			// First use creates the wrapper around n_CheckJoinedUnion_Ljava_lang_String_; later
			// uses reuse it.
			if (cb_checkJoinedUnion_Ljava_lang_String_ == null)
				cb_checkJoinedUnion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckJoinedUnion_Ljava_lang_String_);
			return cb_checkJoinedUnion_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals one string argument, calls CheckJoinedUnion and converts its
		/// MiGamMessageResponse into a JNI handle.
		/// </summary>
		static IntPtr n_CheckJoinedUnion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Conversion happens inside the call expression, so the response is never held in a
			// managed variable; a null response becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckJoinedUnion (p0));
			return __ret;
		}

		/// <summary>
		/// Register pairs the Java name checkJoinedUnion with this member and its connector.
		/// </summary>
		[Register ("checkJoinedUnion", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckJoinedUnion_Ljava_lang_String_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse CheckJoinedUnion (string p0);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for checkMiTalkStatus, which takes no arguments.
		/// </summary>
		static Delegate cb_checkMiTalkStatus;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached Func&lt;IntPtr, IntPtr, IntPtr&gt; wrapper, creating it on first
		/// request.
		/// </summary>
		static Delegate GetCheckMiTalkStatusHandler ()
		{
			if (cb_checkMiTalkStatus == null)
				cb_checkMiTalkStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CheckMiTalkStatus);
			return cb_checkMiTalkStatus;
		}

		/// <summary>
		/// No argument conversion is needed; the receiver is resolved and CheckMiTalkStatus's
		/// result is returned as a local reference.
		/// </summary>
		static IntPtr n_CheckMiTalkStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckMiTalkStatus ());
		}

		/// <summary>
		/// The empty parameter list in ()L...; must stay in step with the parameterless C# method.
		/// </summary>
		[Register ("checkMiTalkStatus", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckMiTalkStatusHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse CheckMiTalkStatus ();
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for checkVipIsScubscribed, one String in and a MiGamMessageResponse out.
		/// </summary>
		static Delegate cb_checkVipIsScubscribed_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for CheckVipIsScubscribed, found by the name given in its Register attribute.
		/// </summary>
		static Delegate GetCheckVipIsScubscribed_Ljava_lang_String_Handler ()
		{
			if (cb_checkVipIsScubscribed_Ljava_lang_String_ == null)
				cb_checkVipIsScubscribed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckVipIsScubscribed_Ljava_lang_String_);
			return cb_checkVipIsScubscribed_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument, calls CheckVipIsScubscribed and returns the response
		/// handle.
		/// </summary>
		static IntPtr n_CheckVipIsScubscribed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckVipIsScubscribed (p0));
			return __ret;
		}

		/// <summary>
		/// The Java name checkVipIsScubscribed is matched character for character against the Java
		/// interface, so it must stay exactly as spelled here.
		/// </summary>
		[Register ("checkVipIsScubscribed", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckVipIsScubscribed_Ljava_lang_String_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse CheckVipIsScubscribed (string p0);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for deleteMe, another parameterless call returning a
		/// MiGamMessageResponse.
		/// </summary>
		static Delegate cb_deleteMe;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily supplies the delegate the runtime binds to the native deleteMe method.
		/// </summary>
		static Delegate GetDeleteMeHandler ()
		{
			if (cb_deleteMe == null)
				cb_deleteMe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DeleteMe);
			return cb_deleteMe;
		}

		/// <summary>
		/// Only the receiver is resolved; DeleteMe's result is handed straight to ToLocalJniHandle.
		/// </summary>
		static IntPtr n_DeleteMe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeleteMe ());
		}

		/// <summary>
		/// Register maps the Java name deleteMe with signature ()L...MiGamMessageResponse; onto
		/// DeleteMe.
		/// </summary>
		[Register ("deleteMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetDeleteMeHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse DeleteMe ();
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getRemoteViews, which returns an Android RemoteViews instead of a
		/// MiGamMessageResponse.
		/// </summary>
		static Delegate cb_getRemoteViews_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; wrapper once; the result pointer
		/// carries the RemoteViews handle.
		/// </summary>
		static Delegate GetGetRemoteViews_Ljava_lang_String_Handler ()
		{
			if (cb_getRemoteViews_Ljava_lang_String_ == null)
				cb_getRemoteViews_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRemoteViews_Ljava_lang_String_);
			return cb_getRemoteViews_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string, calls GetRemoteViews and passes the view object back.
		/// ToLocalJniHandle treats RemoteViews like any other Java-backed object.
		/// </summary>
		static IntPtr n_GetRemoteViews_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRemoteViews (p0));
			return __ret;
		}

		/// <summary>
		/// The return type in the signature is Landroid/widget/RemoteViews;, so the managed member
		/// must return that Android type.
		/// </summary>
		[Register ("getRemoteViews", "(Ljava/lang/String;)Landroid/widget/RemoteViews;", "GetGetRemoteViews_Ljava_lang_String_Handler")]
		public abstract unsafe global::Android.Widget.RemoteViews GetRemoteViews (string p0);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for joinUnion, which takes two Strings.
		/// </summary>
		static Delegate cb_joinUnion_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Wrapper shape Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr&gt;: environment, receiver,
		/// two string handles, result handle.
		/// </summary>
		static Delegate GetJoinUnion_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_joinUnion_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_joinUnion_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_JoinUnion_Ljava_lang_String_Ljava_lang_String_);
			return cb_joinUnion_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are converted in parameter order, p0 then p1, so their positions in
		/// the Java call are kept.
		/// </summary>
		static IntPtr n_JoinUnion_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The two converted strings go to JoinUnion in Java order; the response becomes a
			// local reference for the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.JoinUnion (p0, p1));
			return __ret;
		}

		/// <summary>
		/// The (Ljava/lang/String;Ljava/lang/String;) parameter list fixes both the count and the
		/// order of the two string arguments.
		/// </summary>
		[Register ("joinUnion", "(Ljava/lang/String;Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetJoinUnion_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse JoinUnion (string p0, string p1);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for loadGameFriends, a parameterless request returning a
		/// MiGamMessageResponse.
		/// </summary>
		static Delegate cb_loadGameFriends;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the loadGameFriends delegate on first use and keeps it in the static field.
		/// </summary>
		static Delegate GetLoadGameFriendsHandler ()
		{
			if (cb_loadGameFriends == null)
				cb_loadGameFriends = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadGameFriends);
			return cb_loadGameFriends;
		}

		/// <summary>
		/// Resolves the peer and returns LoadGameFriends's response as a JNI handle.
		/// </summary>
		static IntPtr n_LoadGameFriends (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadGameFriends ());
		}

		/// <summary>
		/// Binds Java loadGameFriends to LoadGameFriends.
		/// </summary>
		[Register ("loadGameFriends", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameFriendsHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameFriends ();
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for loadGameInfo, which takes no arguments.
		/// </summary>
		static Delegate cb_loadGameInfo;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached loadGameInfo delegate, creating it if the field is still null.
		/// </summary>
		static Delegate GetLoadGameInfoHandler ()
		{
			if (cb_loadGameInfo == null)
				cb_loadGameInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadGameInfo);
			return cb_loadGameInfo;
		}

		/// <summary>
		/// Passes LoadGameInfo's result back to Java as a local reference; null stays null.
		/// </summary>
		static IntPtr n_LoadGameInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadGameInfo ());
		}

		/// <summary>
		/// Binds Java loadGameInfo to LoadGameInfo through GetLoadGameInfoHandler.
		/// </summary>
		[Register ("loadGameInfo", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameInfoHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameInfo ();
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for loadGameMe, another parameterless call.
		/// </summary>
		static Delegate cb_loadGameMe;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for LoadGameMe, built lazily like the others.
		/// </summary>
		static Delegate GetLoadGameMeHandler ()
		{
			if (cb_loadGameMe == null)
				cb_loadGameMe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadGameMe);
			return cb_loadGameMe;
		}

		/// <summary>
		/// Resolves the receiver and converts LoadGameMe's response into a JNI handle.
		/// </summary>
		static IntPtr n_LoadGameMe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadGameMe ());
		}

		/// <summary>
		/// The names loadGameMe and GetLoadGameMeHandler tie this member to its Java method and its
		/// connector.
		/// </summary>
		[Register ("loadGameMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameMeHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameMe ();
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for loadGameMessage, with no arguments.
		/// </summary>
		static Delegate cb_loadGameMessage;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the loadGameMessage delegate, creating it only while the cache is null.
		/// </summary>
		static Delegate GetLoadGameMessageHandler ()
		{
			if (cb_loadGameMessage == null)
				cb_loadGameMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadGameMessage);
			return cb_loadGameMessage;
		}

		/// <summary>
		/// Calls LoadGameMessage on the resolved peer and returns the response handle.
		/// </summary>
		static IntPtr n_LoadGameMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadGameMessage ());
		}

		/// <summary>
		/// Binds Java loadGameMessage to LoadGameMessage.
		/// </summary>
		[Register ("loadGameMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameMessageHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameMessage ();
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for loadLeaderBoard, which takes a String and two ints.
		/// </summary>
		static Delegate cb_loadLeaderBoard_Ljava_lang_String_II;
		#pragma warning disable 0169
		static Delegate GetLoadLeaderBoard_Ljava_lang_String_IIHandler ()
		{
			if (cb_loadLeaderBoard_Ljava_lang_String_II == null)
				cb_loadLeaderBoard_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_LoadLeaderBoard_Ljava_lang_String_II);
			return cb_loadLeaderBoard_Ljava_lang_String_II;
		}

		/// <summary>
		/// p1 and p2 arrive as plain ints and go through untouched; only the string handle needs
		/// conversion.
		/// </summary>
		static IntPtr n_LoadLeaderBoard_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Arguments keep Java order: the converted string, then the two ints as received.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadLeaderBoard (p0, p1, p2));
			return __ret;
		}

		[Register ("loadLeaderBoard", "(Ljava/lang/String;II)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadLeaderBoard_Ljava_lang_String_IIHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadLeaderBoard (string p0, int p1, int p2);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for loadLotteryPrize, a parameterless call.
		/// </summary>
		static Delegate cb_loadLotteryPrize;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the loadLotteryPrize delegate.
		/// </summary>
		static Delegate GetLoadLotteryPrizeHandler ()
		{
			if (cb_loadLotteryPrize == null)
				cb_loadLotteryPrize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadLotteryPrize);
			return cb_loadLotteryPrize;
		}

		/// <summary>
		/// Resolves the peer and returns LoadLotteryPrize's response as a JNI handle.
		/// </summary>
		static IntPtr n_LoadLotteryPrize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadLotteryPrize ());
		}

		/// <summary>
		/// Binds Java loadLotteryPrize to LoadLotteryPrize.
		/// </summary>
		[Register ("loadLotteryPrize", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadLotteryPrizeHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadLotteryPrize ();
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for messageBlock, which takes one boolean.
		/// </summary>
		static Delegate cb_messageBlock_Z;
		#pragma warning disable 0169
		/// <summary>
		/// The Z in the signature maps to the bool slot of Func&lt;IntPtr, IntPtr, bool,
		/// IntPtr&gt;, so the flag arrives already as true or false.
		/// </summary>
		static Delegate GetMessageBlock_ZHandler ()
		{
			if (cb_messageBlock_Z == null)
				cb_messageBlock_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_MessageBlock_Z);
			return cb_messageBlock_Z;
		}

		/// <summary>
		/// p0 needs no conversion and is passed to MessageBlock as received.
		/// </summary>
		static IntPtr n_MessageBlock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MessageBlock (p0));
		}

		/// <summary>
		/// Binds Java messageBlock(Z) to MessageBlock.
		/// </summary>
		[Register ("messageBlock", "(Z)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetMessageBlock_ZHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse MessageBlock (bool p0);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for miCardPay: a CardBuyInfo, a String and a Bundle in, an int out.
		/// </summary>
		static Delegate cb_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_;
		#pragma warning disable 0169
		/// <summary>
		/// Wrapper shape Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int&gt;: three object
		/// handles in, a JNI int out.
		/// </summary>
		static Delegate GetMiCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_MiCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the three handles into a CardBuyInfo wrapper, a string and a Bundle wrapper
		/// before calling MiCardPay.
		/// </summary>
		static int n_MiCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo p0 = (global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo) global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped without ownership; reads and writes on it act on the caller's
			// Java Bundle.
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The int result is returned directly as the JNI int the signature declares.
			int __ret = __this.MiCardPay (p0, p1, p2);
			return __ret;
		}

		[Register ("miCardPay", "(Lcom/bratelix/gamecenter/sdk/entry/CardBuyInfo;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract unsafe int MiCardPay (global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo p0, string p1, global::Android.OS.Bundle p2);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for miGetAccountInfo, which returns a MiAccountInfo object.
		/// </summary>
		static Delegate cb_miGetAccountInfo_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; wrapper for
		/// miGetAccountInfo.
		/// </summary>
		static Delegate GetMiGetAccountInfo_Ljava_lang_String_Handler ()
		{
			if (cb_miGetAccountInfo_Ljava_lang_String_ == null)
				cb_miGetAccountInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MiGetAccountInfo_Ljava_lang_String_);
			return cb_miGetAccountInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string, calls MiGetAccountInfo and returns the MiAccountInfo handle, or
		/// IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_MiGetAccountInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MiGetAccountInfo (p0));
			return __ret;
		}

		/// <summary>
		/// The result type in the signature is an entry type, MiAccountInfo, not
		/// MiGamMessageResponse.
		/// </summary>
		[Register ("miGetAccountInfo", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/entry/MiAccountInfo;", "GetMiGetAccountInfo_Ljava_lang_String_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo MiGetAccountInfo (string p0);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for miLogin, one String in and a LoginResult out.
		/// </summary>
		static Delegate cb_miLogin_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the miLogin delegate, creating it only once.
		/// </summary>
		static Delegate GetMiLogin_Ljava_lang_String_Handler ()
		{
			if (cb_miLogin_Ljava_lang_String_ == null)
				cb_miLogin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MiLogin_Ljava_lang_String_);
			return cb_miLogin_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and returns MiLogin's LoginResult as a local reference.
		/// </summary>
		static IntPtr n_MiLogin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MiLogin (p0));
			return __ret;
		}

		/// <summary>
		/// Binds Java miLogin to MiLogin; its result type is LoginResult.
		/// </summary>
		[Register ("miLogin", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/entry/LoginResult;", "GetMiLogin_Ljava_lang_String_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Entry.LoginResult MiLogin (string p0);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for miLogout, which returns nothing.
		/// </summary>
		static Delegate cb_miLogout_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// A void Java method uses Action&lt;IntPtr, IntPtr, IntPtr&gt; instead of a Func, because
		/// there is no result slot.
		/// </summary>
		static Delegate GetMiLogout_Ljava_lang_String_Handler ()
		{
			if (cb_miLogout_Ljava_lang_String_ == null)
				cb_miLogout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MiLogout_Ljava_lang_String_);
			return cb_miLogout_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string and calls MiLogout; nothing is returned to Java.
		/// </summary>
		static void n_MiLogout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MiLogout (p0);
		}

		/// <summary>
		/// The V in (Ljava/lang/String;)V marks the void result, matching the void MiLogout.
		/// </summary>
		[Register ("miLogout", "(Ljava/lang/String;)V", "GetMiLogout_Ljava_lang_String_Handler")]
		public abstract unsafe void MiLogout (string p0);
		#pragma warning restore 0169

		/// <summary>
		/// Connector for miSolteVik(MiBuyInfo, String), which returns a JNI int.
		/// </summary>
		static Delegate cb_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the miSolteVik delegate once: two object handles in, a JNI int out.
		/// </summary>
		static Delegate GetMiSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_Handler ()
		{
			if (cb_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_ == null)
				cb_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_MiSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_);
			return cb_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the MiBuyInfo handle and converts the String before calling MiSolteVik.
		/// </summary>
		static int n_MiSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfo p0 = (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfo) global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int from MiSolteVik goes back to Java unchanged.
			int __ret = __this.MiSolteVik (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Binds Java miSolteVik to MiSolteVik through the connector named here.
		/// </summary>
		[Register ("miSolteVik", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfo;Ljava/lang/String;)I", "GetMiSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_Handler")]
		public abstract unsafe int MiSolteVik (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfo p0, string p1);
		#pragma warning restore 0169

		/// <summary>
		/// Connector for miSolteVikOffline(MiBuyInfoOffline, String, Bundle), which returns a JNI
		/// int. It differs from the online variant only in the type of the first argument.
		/// </summary>
		static Delegate cb_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the miSolteVikOffline delegate on first use, with three object handles in and an
		/// int out.
		/// </summary>
		static Delegate GetMiSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_MiSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts MiBuyInfoOffline, String and Bundle in parameter order, then calls
		/// MiSolteVikOffline.
		/// </summary>
		static int n_MiSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline p0 = (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline) global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The int result is returned directly; no handle conversion applies to primitives.
			int __ret = __this.MiSolteVikOffline (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Binds Java miSolteVikOffline to MiSolteVikOffline.
		/// </summary>
		[Register ("miSolteVikOffline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract unsafe int MiSolteVikOffline (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline p0, string p1, global::Android.OS.Bundle p2);
		#pragma warning restore 0169

		/// <summary>
		/// Connector for miSolteVikOnline(MiBuyInfoOnline, String, Bundle), which returns a JNI int.
		/// </summary>
		static Delegate cb_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the miSolteVikOnline delegate once; it has the same shape as the offline
		/// connector.
		/// </summary>
		static Delegate GetMiSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_MiSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts MiBuyInfoOnline, String and Bundle, then calls MiSolteVikOnline.
		/// </summary>
		static int n_MiSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOnline p0 = (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOnline) global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOnline> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Bundle is the caller's own object wrapped without ownership; the int result goes
			// back as is.
			int __ret = __this.MiSolteVikOnline (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Binds Java miSolteVikOnline to MiSolteVikOnline.
		/// </summary>
		[Register ("miSolteVikOnline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOnline;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract unsafe int MiSolteVikOnline (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOnline p0, string p1, global::Android.OS.Bundle p2);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for miWindow, no arguments and an int result.
		/// </summary>
		static Delegate cb_miWindow;
		#pragma warning disable 0169
		/// <summary>
		/// Wrapper shape Func&lt;IntPtr, IntPtr, int&gt;: only the two fixed pointers in, a JNI int
		/// out.
		/// </summary>
		static Delegate GetMiWindowHandler ()
		{
			if (cb_miWindow == null)
				cb_miWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MiWindow);
			return cb_miWindow;
		}

		/// <summary>
		/// The int from MiWindow is returned directly, so no conversion step is needed.
		/// </summary>
		static int n_MiWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MiWindow ();
		}

		[Register ("miWindow", "()I", "GetMiWindowHandler")]
		public abstract unsafe int MiWindow ();
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for openAppReport, a void method taking a MiAppInfo and a String.
		/// </summary>
		static Delegate cb_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// The void result gives the Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; shape: four
		/// pointers in, nothing out.
		/// </summary>
		static Delegate GetOpenAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler ()
		{
			if (cb_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ == null)
				cb_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_);
			return cb_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the MiAppInfo, converts the String and calls OpenAppReport; Java gets no value
		/// back.
		/// </summary>
		static void n_OpenAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenAppReport (p0, p1);
		}

		/// <summary>
		/// Binds Java openAppReport to OpenAppReport; the V result matches the void member.
		/// </summary>
		[Register ("openAppReport", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)V", "GetOpenAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler")]
		public abstract unsafe void OpenAppReport (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for openAppReportForInit, which has the same argument shape as
		/// openAppReport under a different Java name.
		/// </summary>
		static Delegate cb_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the openAppReportForInit delegate, creating it on first use.
		/// </summary>
		static Delegate GetOpenAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler ()
		{
			if (cb_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ == null)
				cb_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_);
			return cb_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Same marshaling as n_OpenAppReport, but it calls OpenAppReportForInit.
		/// </summary>
		static void n_OpenAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenAppReportForInit (p0, p1);
		}

		/// <summary>
		/// Binds Java openAppReportForInit to OpenAppReportForInit.
		/// </summary>
		[Register ("openAppReportForInit", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)V", "GetOpenAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler")]
		public abstract unsafe void OpenAppReportForInit (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for openMiTalkUpdateSite, which has neither arguments nor a result.
		/// </summary>
		static Delegate cb_openMiTalkUpdateSite;
		#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; holds only the environment and receiver pointers, since the
		/// Java method is ()V.
		/// </summary>
		static Delegate GetOpenMiTalkUpdateSiteHandler ()
		{
			if (cb_openMiTalkUpdateSite == null)
				cb_openMiTalkUpdateSite = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenMiTalkUpdateSite);
			return cb_openMiTalkUpdateSite;
		}

		/// <summary>
		/// Resolves the peer and calls OpenMiTalkUpdateSite; nothing else is marshaled.
		/// </summary>
		static void n_OpenMiTalkUpdateSite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenMiTalkUpdateSite ();
		}

		/// <summary>
		/// Binds Java openMiTalkUpdateSite to OpenMiTalkUpdateSite.
		/// </summary>
		[Register ("openMiTalkUpdateSite", "()V", "GetOpenMiTalkUpdateSiteHandler")]
		public abstract unsafe void OpenMiTalkUpdateSite ();
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for registCallback, a void method taking an IServiceCallback and a
		/// String.
		/// </summary>
		static Delegate cb_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; wrapper for registCallback once.
		/// </summary>
		static Delegate GetRegistCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_Handler ()
		{
			if (cb_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ == null)
				cb_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegistCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_);
			return cb_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// The callback handle is wrapped as the managed IServiceCallback interface, so
		/// RegistCallback receives an object it can call through.
		/// </summary>
		static void n_RegistCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject is asked for the interface type here, unlike the class types used for the
			// entry arguments.
			global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegistCallback (p0, p1);
		}

		/// <summary>
		/// Binds Java registCallback to RegistCallback.
		/// </summary>
		[Register ("registCallback", "(Lcom/bratelix/gamecenter/sdk/IServiceCallback;Ljava/lang/String;)V", "GetRegistCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_Handler")]
		public abstract unsafe void RegistCallback (global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback p0, string p1);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for sendGameMessage, the widest call that copies arrays back.
		/// </summary>
		static Delegate cb_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_;
		#pragma warning disable 0169
		/// <summary>
		/// Wrapper shape maps (String, Z, String, String, I, [B, [GamMetaInfo) to IntPtr, bool,
		/// IntPtr, IntPtr, int, IntPtr, IntPtr after the two fixed pointers, plus an IntPtr result.
		/// </summary>
		static Delegate GetSendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Handler ()
		{
			if (cb_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_ == null)
				cb_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_SendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_);
			return cb_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_;
		}

		/// <summary>
		/// Converts strings p0, p2 and p3, copies arrays p5 and p6 into managed arrays, and passes
		/// p1 and p4 through as primitives.
		/// </summary>
		static IntPtr n_SendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// GetArray creates a managed copy, not a view, so changes the implementation makes to
			// p5 do not reach Java until the copy-back below; a null array handle gives null.
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[] p6 = (global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo));
			// The response is converted before the arrays are copied back. If SendGameMessage
			// throws, the copy-back lines never run and the Java arrays stay unchanged.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendGameMessage (p0, p1, p2, p3, p4, p5, p6));
			// Writes managed changes back into the Java byte array. For example, if Java passes
			// {1,2,3} and the implementation sets p5[1] = 9, the caller sees {1,9,3} after return.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			// The GamMetaInfo array is copied back the same way, so replaced elements reach the
			// caller's array.
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}

		/// <summary>
		/// Binds Java sendGameMessage; the seven parameter types in this string fix the order used
		/// by the marshaling method.
		/// </summary>
		[Register ("sendGameMessage", "(Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;I[B[Lcom/bratelix/gamecenter/sdk/gam/GamMetaInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendGameMessage (string p0, bool p1, string p2, string p3, int p4, byte[] p5, global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[] p6);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for sendInviteMessage, which takes one array among its five arguments.
		/// </summary>
		static Delegate cb_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		#pragma warning disable 0169
		/// <summary>
		/// Wrapper shape follows (String, Z, String, [GamMetaInfo, MiliaoInfo): pointer, bool,
		/// pointer, pointer, pointer, then the result pointer.
		/// </summary>
		static Delegate GetSendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler ()
		{
			if (cb_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == null)
				cb_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_);
			return cb_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		}

		/// <summary>
		/// Converts two strings, copies the GamMetaInfo array, wraps the MiliaoInfo and passes the
		/// boolean p1 through.
		/// </summary>
		static IntPtr n_SendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[] p3 = (global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo));
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p4 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The response handle is made first; then only the array p3 is written back, since the
			// MiliaoInfo wrapper already refers to the caller's object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendInviteMessage (p0, p1, p2, p3, p4));
			// Copy-back is skipped when Java passed a null array, because GetArray then produced
			// null.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Binds Java sendInviteMessage to SendInviteMessage.
		/// </summary>
		[Register ("sendInviteMessage", "(Ljava/lang/String;ZLjava/lang/String;[Lcom/bratelix/gamecenter/sdk/gam/GamMetaInfo;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendInviteMessage (string p0, bool p1, string p2, global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[] p3, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p4);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for sendInviteMessageNew: three Strings and a MiliaoInfo, with no array
		/// or primitive arguments.
		/// </summary>
		static Delegate cb_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		#pragma warning disable 0169
		/// <summary>
		/// Wrapper shape has six IntPtr inputs and one IntPtr result, since every parameter is an
		/// object.
		/// </summary>
		static Delegate GetSendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler ()
		{
			if (cb_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == null)
				cb_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_);
			return cb_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		}

		/// <summary>
		/// Converts the three strings in order and wraps the MiliaoInfo; with no arrays there is
		/// nothing to copy back.
		/// </summary>
		static IntPtr n_SendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p3 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendInviteMessageNew (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Binds Java sendInviteMessageNew to SendInviteMessageNew.
		/// </summary>
		[Register ("sendInviteMessageNew", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendInviteMessageNew (string p0, string p1, string p2, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p3);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for sendLogToService, a void method taking one String.
		/// </summary>
		static Delegate cb_sendLogToService_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the Action&lt;IntPtr, IntPtr, IntPtr&gt; wrapper once.
		/// </summary>
		static Delegate GetSendLogToService_Ljava_lang_String_Handler ()
		{
			if (cb_sendLogToService_Ljava_lang_String_ == null)
				cb_sendLogToService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendLogToService_Ljava_lang_String_);
			return cb_sendLogToService_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string and calls SendLogToService; Java gets no result.
		/// </summary>
		static void n_SendLogToService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendLogToService (p0);
		}

		/// <summary>
		/// Binds Java sendLogToService(Ljava/lang/String;)V to SendLogToService.
		/// </summary>
		[Register ("sendLogToService", "(Ljava/lang/String;)V", "GetSendLogToService_Ljava_lang_String_Handler")]
		public abstract unsafe void SendLogToService (string p0);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for sendTextMsgToFriend, which takes no arguments.
		/// </summary>
		static Delegate cb_sendTextMsgToFriend;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the sendTextMsgToFriend delegate, creating it if needed.
		/// </summary>
		static Delegate GetSendTextMsgToFriendHandler ()
		{
			if (cb_sendTextMsgToFriend == null)
				cb_sendTextMsgToFriend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SendTextMsgToFriend);
			return cb_sendTextMsgToFriend;
		}

		/// <summary>
		/// Resolves the peer and returns SendTextMsgToFriend's response handle.
		/// </summary>
		static IntPtr n_SendTextMsgToFriend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SendTextMsgToFriend ());
		}

		/// <summary>
		/// Binds Java sendTextMsgToFriend to SendTextMsgToFriend.
		/// </summary>
		[Register ("sendTextMsgToFriend", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendTextMsgToFriendHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendTextMsgToFriend ();
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for shareToMiTalkForImgAndUrl: four Strings then a MiliaoInfo.
		/// </summary>
		static Delegate cb_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		#pragma warning disable 0169
		/// <summary>
		/// Wrapper shape has seven IntPtr inputs (two fixed plus five object handles) and one
		/// IntPtr result.
		/// </summary>
		static Delegate GetShareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler ()
		{
			if (cb_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == null)
				cb_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_);
			return cb_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		}

		/// <summary>
		/// Converts the four strings in order and wraps the MiliaoInfo, which comes last here.
		/// </summary>
		static IntPtr n_ShareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p4 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The response becomes a local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShareToMiTalkForImgAndUrl (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Binds Java shareToMiTalkForImgAndUrl to ShareToMiTalkForImgAndUrl.
		/// </summary>
		[Register ("shareToMiTalkForImgAndUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiTalkForImgAndUrl (string p0, string p1, string p2, string p3, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p4);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for shareToMiliao. Here MiliaoInfo comes first and three Strings follow,
		/// the reverse of the neighbouring share methods.
		/// </summary>
		static Delegate cb_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper with six IntPtr inputs and an IntPtr result.
		/// </summary>
		static Delegate GetShareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the MiliaoInfo handle, not a string, so it goes through GetObject while p1
		/// to p3 go through GetString.
		/// </summary>
		static IntPtr n_ShareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The arguments are passed in Java order and the response handle is returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShareToMiliao (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// The leading MiliaoInfo in this signature sets the argument order the marshaling method
		/// follows.
		/// </summary>
		[Register ("shareToMiliao", "(Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiliao (global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p0, string p1, string p2, string p3);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for shareToMiliaoForLargeImg: two Strings then a MiliaoInfo.
		/// </summary>
		static Delegate cb_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the five-input wrapper on first use.
		/// </summary>
		static Delegate GetShareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler ()
		{
			if (cb_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == null)
				cb_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_);
			return cb_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		}

		/// <summary>
		/// Converts the two strings, wraps the MiliaoInfo and calls ShareToMiliaoForLargeImg.
		/// </summary>
		static IntPtr n_ShareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShareToMiliaoForLargeImg (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Binds Java shareToMiliaoForLargeImg to ShareToMiliaoForLargeImg.
		/// </summary>
		[Register ("shareToMiliaoForLargeImg", "(Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiliaoForLargeImg (string p0, string p1, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p2);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for subscribeVip, one String in and a MiGamMessageResponse out.
		/// </summary>
		static Delegate cb_subscribeVip_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the subscribeVip delegate, building it once.
		/// </summary>
		static Delegate GetSubscribeVip_Ljava_lang_String_Handler ()
		{
			if (cb_subscribeVip_Ljava_lang_String_ == null)
				cb_subscribeVip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubscribeVip_Ljava_lang_String_);
			return cb_subscribeVip_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string, calls SubscribeVip and returns the response handle.
		/// </summary>
		static IntPtr n_SubscribeVip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubscribeVip (p0));
			return __ret;
		}

		/// <summary>
		/// Binds Java subscribeVip to SubscribeVip.
		/// </summary>
		[Register ("subscribeVip", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSubscribeVip_Ljava_lang_String_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SubscribeVip (string p0);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for syncResult: a String, two ints and two byte arrays.
		/// </summary>
		static Delegate cb_syncResult_Ljava_lang_String_IIarrayBarrayB;
		#pragma warning disable 0169
		/// <summary>
		/// Wrapper shape maps (String, I, I, [B, [B) to IntPtr, int, int, IntPtr, IntPtr, plus the
		/// result IntPtr.
		/// </summary>
		static Delegate GetSyncResult_Ljava_lang_String_IIarrayBarrayBHandler ()
		{
			if (cb_syncResult_Ljava_lang_String_IIarrayBarrayB == null)
				cb_syncResult_Ljava_lang_String_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr>) n_SyncResult_Ljava_lang_String_IIarrayBarrayB);
			return cb_syncResult_Ljava_lang_String_IIarrayBarrayB;
		}

		/// <summary>
		/// The ints pass through, the string is converted, and both byte arrays are copied into
		/// managed arrays before SyncResult runs.
		/// </summary>
		static IntPtr n_SyncResult_Ljava_lang_String_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The response is converted first; both arrays are then written back so the caller
			// sees changes to either one.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyncResult (p0, p1, p2, p3, p4));
			// Each array is copied back only when it was non-null on entry.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Binds Java syncResult to SyncResult.
		/// </summary>
		[Register ("syncResult", "(Ljava/lang/String;II[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSyncResult_Ljava_lang_String_IIarrayBarrayBHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SyncResult (string p0, int p1, int p2, byte[] p3, byte[] p4);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for syncResults, which starts with an array of ScoresEntry objects.
		/// </summary>
		static Delegate cb_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB;
		#pragma warning disable 0169
		/// <summary>
		/// Wrapper shape maps ([ScoresEntry, I, [B, [B) to IntPtr, int, IntPtr, IntPtr, plus the
		/// result IntPtr.
		/// </summary>
		static Delegate GetSyncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBHandler ()
		{
			if (cb_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB == null)
				cb_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_SyncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB);
			return cb_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB;
		}

		/// <summary>
		/// Copies three arrays in and passes the int p1 through unchanged.
		/// </summary>
		static IntPtr n_SyncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ScoresEntry array becomes a managed array of wrappers; replacing an element in
			// it changes the Java array only after the copy-back.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[] p0 = (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyncResults (p0, p1, p2, p3));
			// All three arrays are written back after the call, the object array first.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Binds Java syncResults to SyncResults.
		/// </summary>
		[Register ("syncResults", "([Lcom/bratelix/gamecenter/sdk/gam/ScoresEntry;I[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSyncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SyncResults (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[] p0, int p1, byte[] p2, byte[] p3);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for unregistCallBack, which has the same IServiceCallback-and-String
		/// shape as registCallback.
		/// </summary>
		static Delegate cb_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the four-pointer Action wrapper for unregistCallBack once.
		/// </summary>
		static Delegate GetUnregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_Handler ()
		{
			if (cb_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ == null)
				cb_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_);
			return cb_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the callback as IServiceCallback, converts the string and calls UnregistCallBack.
		/// </summary>
		static void n_UnregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnregistCallBack (p0, p1);
		}

		/// <summary>
		/// The Java name unregistCallBack, with a capital B, differs from registCallback and must
		/// be kept as written.
		/// </summary>
		[Register ("unregistCallBack", "(Lcom/bratelix/gamecenter/sdk/IServiceCallback;Ljava/lang/String;)V", "GetUnregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_Handler")]
		public abstract unsafe void UnregistCallBack (global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback p0, string p1);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for updateMe: two ints and two byte arrays.
		/// </summary>
		static Delegate cb_updateMe_IIarrayBarrayB;
		#pragma warning disable 0169
		/// <summary>
		/// Wrapper shape Func&lt;IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr&gt; follows
		/// (II[B[B).
		/// </summary>
		static Delegate GetUpdateMe_IIarrayBarrayBHandler ()
		{
			if (cb_updateMe_IIarrayBarrayB == null)
				cb_updateMe_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr>) n_UpdateMe_IIarrayBarrayB);
			return cb_updateMe_IIarrayBarrayB;
		}

		/// <summary>
		/// The two ints pass through and the two byte arrays are copied into managed arrays.
		/// </summary>
		static IntPtr n_UpdateMe_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The response is converted first; then any changes to p2 and p3 are written back into
			// the Java arrays.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateMe (p0, p1, p2, p3));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Binds Java updateMe to UpdateMe.
		/// </summary>
		[Register ("updateMe", "(II[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateMe_IIarrayBarrayBHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateMe (int p0, int p1, byte[] p2, byte[] p3);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for updateResult, the eight-argument variant of syncResult with two extra
		/// Strings and an int.
		/// </summary>
		static Delegate cb_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Wrapper shape maps (String, I, I, [B, [B, String, I, String) to IntPtr, int, int,
		/// IntPtr, IntPtr, IntPtr, int, IntPtr, plus the result.
		/// </summary>
		static Delegate GetUpdateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_ == null)
				cb_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UpdateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_);
			return cb_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Strings p0, p5 and p7 are converted, arrays p3 and p4 are copied, and ints p1, p2 and p6
		/// pass through.
		/// </summary>
		static IntPtr n_UpdateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6, IntPtr native_p7)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			// All eight arguments go to UpdateResult in Java order; afterwards only the two byte
			// arrays are copied back, since strings and ints cannot be changed in place.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateResult (p0, p1, p2, p3, p4, p5, p6, p7));
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Binds Java updateResult to UpdateResult.
		/// </summary>
		[Register ("updateResult", "(Ljava/lang/String;II[B[BLjava/lang/String;ILjava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateResult (string p0, int p1, int p2, byte[] p3, byte[] p4, string p5, int p6, string p7);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for updateResults, the ScoresEntry-array variant with two trailing
		/// Strings and an int.
		/// </summary>
		static Delegate cb_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Wrapper shape maps ([ScoresEntry, I, [B, [B, String, I, String) to IntPtr, int, IntPtr,
		/// IntPtr, IntPtr, int, IntPtr, plus the result.
		/// </summary>
		static Delegate GetUpdateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_ == null)
				cb_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UpdateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_);
			return cb_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies three arrays, converts two strings and passes p1 and p5 through as ints.
		/// </summary>
		static IntPtr n_UpdateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, IntPtr native_p6)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[] p0 = (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// After the call the three arrays are written back in parameter order; the strings are
			// not copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateResults (p0, p1, p2, p3, p4, p5, p6));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Binds Java updateResults to UpdateResults.
		/// </summary>
		[Register ("updateResults", "([Lcom/bratelix/gamecenter/sdk/gam/ScoresEntry;I[B[BLjava/lang/String;ILjava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_Handler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateResults (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[] p0, int p1, byte[] p2, byte[] p3, string p4, int p5, string p6);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for useHeart, which takes an int and a boolean.
		/// </summary>
		static Delegate cb_useHeart_IZ;
		#pragma warning disable 0169
		/// <summary>
		/// Wrapper shape Func&lt;IntPtr, IntPtr, int, bool, IntPtr&gt; follows (IZ) and the object
		/// result.
		/// </summary>
		static Delegate GetUseHeart_IZHandler ()
		{
			if (cb_useHeart_IZ == null)
				cb_useHeart_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_UseHeart_IZ);
			return cb_useHeart_IZ;
		}

		/// <summary>
		/// Both arguments are primitives, so only the receiver needs resolving before UseHeart is
		/// called.
		/// </summary>
		static IntPtr n_UseHeart_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UseHeart (p0, p1));
		}

		/// <summary>
		/// Binds Java useHeart to UseHeart.
		/// </summary>
		[Register ("useHeart", "(IZ)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUseHeart_IZHandler")]
		public abstract unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UseHeart (int p0, bool p1);
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getUnionList, which Java calls as a getter and C# exposes as the
		/// UnionList property.
		/// </summary>
		static Delegate cb_getUnionList;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the getUnionList native method, creating it once.
		/// </summary>
		static Delegate GetGetUnionListHandler ()
		{
			if (cb_getUnionList == null)
				cb_getUnionList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnionList);
			return cb_getUnionList;
		}

		/// <summary>
		/// Reads the UnionList property on the resolved peer and returns its value as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetUnionList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnionList);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Abstract read-only property; subclasses provide the getter that Java reaches through
		/// getUnionList.
		/// </summary>
		public abstract global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UnionList {
			// The Register attribute sits on the get accessor, so the Java name getUnionList binds
			// to the accessor, not to the property.
			[Register ("getUnionList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetGetUnionListHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getVipList, the getter behind the VipList property.
		/// </summary>
		static Delegate cb_getVipList;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the getVipList delegate, building it on first use.
		/// </summary>
		static Delegate GetGetVipListHandler ()
		{
			if (cb_getVipList == null)
				cb_getVipList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVipList);
			return cb_getVipList;
		}

		/// <summary>
		/// Reads VipList on the resolved peer and converts the response into a JNI handle.
		/// </summary>
		static IntPtr n_GetVipList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VipList);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Abstract read-only property implemented by subclasses and reached from Java through
		/// getVipList.
		/// </summary>
		public abstract global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse VipList {
			// Binds the get accessor to Java getVipList with signature
			// ()L...MiGamMessageResponse;.
			[Register ("getVipList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetGetVipListHandler")]
			get;
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer tells the Binder base
		/// whether to take over javaReference or to keep its own reference and leave the original
		/// with the caller.
		/// </summary>
		protected GameCenterSDKStub (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
