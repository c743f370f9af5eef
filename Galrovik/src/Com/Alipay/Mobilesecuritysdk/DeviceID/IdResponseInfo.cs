/*
 * Wraps an existing Java class so .NET code can read and write its fields through JNI, exposing
 * its getter/setter pairs as virtual properties and two plain methods. Each managed accessor looks
 * up its JNI method ID on first use, caches it in a static field, then calls the Java method on
 * the wrapped Handle, converting strings, string lists and booleans across the boundary. The
 * static n_ methods carry calls the other way, from Java into an overriding managed subclass, and
 * each Get...Handler method builds and caches the delegate that the binding runtime registers for
 * one of them. All lookups go through class_ref, which resolves the Java class once and is shared
 * by every member.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Alipay.Mobilesecuritysdk.DeviceID {
	/// <summary>
	/// Ties this type to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
	/// generated for this class itself, because the Java class already exists and only subclasses
	/// need one.
	/// </summary>
	[Register ("com/alipay/mobilesecuritysdk/deviceID/IdResponseInfo", DoNotGenerateAcw = true)]
	public class IdResponseInfo : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills in on the first read of class_ref;
		/// it stays zero until then and is reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the no-argument Java constructor, found only when an exact IdResponseInfo
		/// is built, never when a subclass is.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The cb_ fields cache connector delegates created by the Get...Handler methods, so each
		/// callback is built at most once per process and the same instance is handed to the
		/// runtime on every request.
		/// </summary>
		static Delegate cb_getArrList;
		static Delegate cb_setArrList_Ljava_util_List_;
		/// <summary>
		/// The id_ fields cache JNI method IDs; zero means not yet looked up, and each accessor
		/// checks for zero before its first call.
		/// </summary>
		static IntPtr id_getArrList;
		static IntPtr id_setArrList_Ljava_util_List_;
		static Delegate cb_getFuction;
		static Delegate cb_setFuction_Ljava_lang_String_;
		static IntPtr id_getFuction;
		static IntPtr id_setFuction_Ljava_lang_String_;
		static Delegate cb_getMapdid;
		static Delegate cb_setMapdid_Ljava_lang_String_;
		static IntPtr id_getMapdid;
		static IntPtr id_setMapdid_Ljava_lang_String_;
		static Delegate cb_getMapdtk;
		static Delegate cb_setMapdtk_Ljava_lang_String_;
		static IntPtr id_getMapdtk;
		static IntPtr id_setMapdtk_Ljava_lang_String_;
		static Delegate cb_getMcheckcode;
		static Delegate cb_setMcheckcode_Ljava_lang_String_;
		static IntPtr id_getMcheckcode;
		static IntPtr id_setMcheckcode_Ljava_lang_String_;
		static Delegate cb_getMrule;
		static Delegate cb_setMrule_Ljava_lang_String_;
		static IntPtr id_getMrule;
		static IntPtr id_setMrule_Ljava_lang_String_;
		static Delegate cb_isMsuccess;
		static Delegate cb_setMsuccess_Z;
		static IntPtr id_isMsuccess;
		static IntPtr id_setMsuccess_Z;
		static Delegate cb_getMtime;
		static Delegate cb_setMtime_Ljava_lang_String_;
		static IntPtr id_getMtime;
		static IntPtr id_setMtime_Ljava_lang_String_;
		static Delegate cb_getMversion;
		static Delegate cb_setMversion_Ljava_lang_String_;
		static IntPtr id_getMversion;
		static IntPtr id_setMversion_Ljava_lang_String_;
		/// <summary>
		/// The error-code pair is bound as the methods IsMerrorcode and SetMerrorcode rather than
		/// as a property, and its getter returns a string, so its delegate type is Func&lt;IntPtr,
		/// IntPtr, IntPtr&gt; and not a bool-returning one.
		/// </summary>
		static Delegate cb_isMerrorcode;
		static IntPtr id_isMerrorcode;
		static Delegate cb_setMerrorcode_Ljava_lang_String_;
		static IntPtr id_setMerrorcode_Ljava_lang_String_;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the base
		/// class whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected IdResponseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object together with its managed wrapper; the base is given
		/// IntPtr.Zero so that no reference is adopted before the checks below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public IdResponseInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this wrapper, so
			// creating another would leave a second, orphaned Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object is created from the subclass's own type,
				// so the Java side is the generated subclass and its overrides can call back into
				// .NET; the cached id_ctor belongs only to the base class and cannot be used for
				// it.
				if (GetType () != typeof (IdResponseInfo)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// Direct construction: the constructor ID is found once and reused, and class_ref
				// resolves the class first if needed.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object and FinishCreateInstance runs the
				// constructor; TransferLocalRef lets the wrapper take over the local reference
				// that the allocation returned.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// FindClass fills java_class_handle by reference on the first call and returns the cached
		/// handle on later calls, so each member can read class_ref without repeating the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alipay/mobilesecuritysdk/deviceID/IdResponseInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy; every
		/// getter compares GetType() against ThresholdType to choose between virtual and nonvirtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IdResponseInfo); }
		}

		/// <summary>
		/// Named as the connector in the ArrList getter's Register attribute; it wraps n_GetArrList
		/// through JNINativeWrapper and caches the result, so repeated requests return the same
		/// delegate.
		/// </summary>
		static Delegate GetGetArrListHandler ()
		{
			if (cb_getArrList == null)
				cb_getArrList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArrList);
			return cb_getArrList;
		}

		/// <summary>
		/// Runs when Java calls getArrList on a managed subclass: it finds the managed peer without
		/// taking ownership, reads the possibly overridden ArrList, and returns a new local list
		/// reference that belongs to the caller once it is returned.
		/// </summary>
		static IntPtr n_GetArrList (IntPtr jnienv, IntPtr native__this)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.ArrList);
		}

		static Delegate GetSetArrList_Ljava_util_List_Handler ()
		{
			if (cb_setArrList_Ljava_util_List_ == null)
				cb_setArrList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetArrList_Ljava_util_List_);
			return cb_setArrList_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming list reference belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer and the managed side does not release it.
		/// </summary>
		static void n_SetArrList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ArrList = p0;
		}

		public virtual IList<string> ArrList {
			[Register ("getArrList", "()Ljava/util/List;", "GetGetArrListHandler")]
			get {
				// The ID is looked up once and reused on the virtual path; the nonvirtual branch
				// below looks its ID up again on every call.
				if (id_getArrList == IntPtr.Zero)
					id_getArrList = JNIEnv.GetMethodID (class_ref, "getArrList", "()Ljava/util/List;");
				try {
					// An exact IdResponseInfo uses a virtual call, which reaches any Java
					// override. A managed subclass uses a nonvirtual call on ThresholdClass,
					// because a virtual call would land in the subclass's Java override, which
					// forwards to n_GetArrList and back into the managed override, so a
					// base.ArrList call from that override would recurse without end.
					if (GetType () == ThresholdType)
						return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getArrList), JniHandleOwnership.TransferLocalRef);
				else
						return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getArrList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setArrList", "(Ljava/util/List;)V", "GetSetArrList_Ljava_util_List_Handler")]
			set {
				// Setters always make a virtual call with the cached ID, whatever the runtime
				// type.
				if (id_setArrList_Ljava_util_List_ == IntPtr.Zero)
					id_setArrList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setArrList", "(Ljava/util/List;)V");
				// The managed list is copied into a new local Java list; that reference is deleted
				// right after the call so local references do not build up when the setter is
				// called in a loop.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				JNIEnv.CallVoidMethod  (Handle, id_setArrList_Ljava_util_List_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Connector for getFuction, built from n_GetFuction on the first request and cached in
		/// cb_getFuction.
		/// </summary>
		static Delegate GetGetFuctionHandler ()
		{
			if (cb_getFuction == null)
				cb_getFuction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFuction);
			return cb_getFuction;
		}

		/// <summary>
		/// Returns the managed Fuction value to Java as a new local string; it is not deleted here
		/// because it becomes the native method's return value.
		/// </summary>
		static IntPtr n_GetFuction (IntPtr jnienv, IntPtr native__this)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Fuction);
		}

		static Delegate GetSetFuction_Ljava_lang_String_Handler ()
		{
			if (cb_setFuction_Ljava_lang_String_ == null)
				cb_setFuction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFuction_Ljava_lang_String_);
			return cb_setFuction_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a .NET string with DoNotTransfer, leaving the
		/// caller's reference intact, and then assigned through the virtual property, so a subclass
		/// override of the setter runs.
		/// </summary>
		static void n_SetFuction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fuction = p0;
		}

		public virtual string Fuction {
			[Register ("getFuction", "()Ljava/lang/String;", "GetGetFuctionHandler")]
			get {
				// The result comes back as a local reference; GetString with TransferLocalRef
				// copies the text and releases that reference, so the caller gets a plain .NET
				// string.
				if (id_getFuction == IntPtr.Zero)
					id_getFuction = JNIEnv.GetMethodID (class_ref, "getFuction", "()Ljava/lang/String;");
				try {
					// The same dispatch rule as ArrList: a virtual call for the exact type, and a
					// nonvirtual call on ThresholdClass for subclasses, which stops a subclass's
					// base.Fuction call from recursing through its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFuction), JniHandleOwnership.TransferLocalRef);
				else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFuction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFuction", "(Ljava/lang/String;)V", "GetSetFuction_Ljava_lang_String_Handler")]
			set {
				if (id_setFuction_Ljava_lang_String_ == IntPtr.Zero)
					id_setFuction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFuction", "(Ljava/lang/String;)V");
				// A temporary Java string is created for the argument and deleted after the call;
				// the Java object keeps its own reference to it if it stores the value.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod  (Handle, id_setFuction_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetGetMapdidHandler ()
		{
			if (cb_getMapdid == null)
				cb_getMapdid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapdid);
			return cb_getMapdid;
		}

		/// <summary>
		/// For a managed subclass overriding Mapdid, a Java call to getMapdid reaches this method,
		/// which reads the override and hands its value back as a fresh local string.
		/// </summary>
		static IntPtr n_GetMapdid (IntPtr jnienv, IntPtr native__this)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mapdid);
		}

		static Delegate GetSetMapdid_Ljava_lang_String_Handler ()
		{
			if (cb_setMapdid_Ljava_lang_String_ == null)
				cb_setMapdid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapdid_Ljava_lang_String_);
			return cb_setMapdid_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument without taking ownership and assigns it through the virtual
		/// Mapdid property.
		/// </summary>
		static void n_SetMapdid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mapdid = p0;
		}

		public virtual string Mapdid {
			[Register ("getMapdid", "()Ljava/lang/String;", "GetGetMapdidHandler")]
			get {
				if (id_getMapdid == IntPtr.Zero)
					id_getMapdid = JNIEnv.GetMethodID (class_ref, "getMapdid", "()Ljava/lang/String;");
				try {
					// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
					// ThresholdType, as in the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMapdid), JniHandleOwnership.TransferLocalRef);
				else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapdid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMapdid", "(Ljava/lang/String;)V", "GetSetMapdid_Ljava_lang_String_Handler")]
			set {
				if (id_setMapdid_Ljava_lang_String_ == IntPtr.Zero)
					id_setMapdid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMapdid", "(Ljava/lang/String;)V");
				// The temporary argument string lives only for the duration of the call and is
				// deleted once setMapdid returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMapdid_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetGetMapdtkHandler ()
		{
			if (cb_getMapdtk == null)
				cb_getMapdtk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapdtk);
			return cb_getMapdtk;
		}

		/// <summary>
		/// Java-to-managed path for getMapdtk: the peer is looked up with DoNotTransfer, so the
		/// wrapper does not take ownership of the Java reference it was handed.
		/// </summary>
		static IntPtr n_GetMapdtk (IntPtr jnienv, IntPtr native__this)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mapdtk);
		}

		static Delegate GetSetMapdtk_Ljava_lang_String_Handler ()
		{
			if (cb_setMapdtk_Ljava_lang_String_ == null)
				cb_setMapdtk_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapdtk_Ljava_lang_String_);
			return cb_setMapdtk_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and forwards it to the Mapdtk setter, which may be
		/// overridden in a subclass.
		/// </summary>
		static void n_SetMapdtk_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mapdtk = p0;
		}

		public virtual string Mapdtk {
			[Register ("getMapdtk", "()Ljava/lang/String;", "GetGetMapdtkHandler")]
			get {
				if (id_getMapdtk == IntPtr.Zero)
					id_getMapdtk = JNIEnv.GetMethodID (class_ref, "getMapdtk", "()Ljava/lang/String;");
				try {
					// The nonvirtual branch fetches the method ID from ThresholdClass on each call
					// instead of using id_getMapdtk.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMapdtk), JniHandleOwnership.TransferLocalRef);
				else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapdtk", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMapdtk", "(Ljava/lang/String;)V", "GetSetMapdtk_Ljava_lang_String_Handler")]
			set {
				if (id_setMapdtk_Ljava_lang_String_ == IntPtr.Zero)
					id_setMapdtk_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMapdtk", "(Ljava/lang/String;)V");
				// The local string is created before the call and deleted after it, so each set
				// call creates and releases exactly one local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMapdtk_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetGetMcheckcodeHandler ()
		{
			if (cb_getMcheckcode == null)
				cb_getMcheckcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMcheckcode);
			return cb_getMcheckcode;
		}

		/// <summary>
		/// Returns Mcheckcode to Java; the new string reference passes to the caller as the return
		/// value.
		/// </summary>
		static IntPtr n_GetMcheckcode (IntPtr jnienv, IntPtr native__this)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mcheckcode);
		}

		static Delegate GetSetMcheckcode_Ljava_lang_String_Handler ()
		{
			if (cb_setMcheckcode_Ljava_lang_String_ == null)
				cb_setMcheckcode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMcheckcode_Ljava_lang_String_);
			return cb_setMcheckcode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the argument with DoNotTransfer and assigns it through the virtual Mcheckcode
		/// setter.
		/// </summary>
		static void n_SetMcheckcode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mcheckcode = p0;
		}

		public virtual string Mcheckcode {
			[Register ("getMcheckcode", "()Ljava/lang/String;", "GetGetMcheckcodeHandler")]
			get {
				if (id_getMcheckcode == IntPtr.Zero)
					id_getMcheckcode = JNIEnv.GetMethodID (class_ref, "getMcheckcode", "()Ljava/lang/String;");
				try {
					// An exact instance dispatches virtually; a subclass calls the Java base
					// method nonvirtually, which avoids looping back through its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMcheckcode), JniHandleOwnership.TransferLocalRef);
				else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMcheckcode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMcheckcode", "(Ljava/lang/String;)V", "GetSetMcheckcode_Ljava_lang_String_Handler")]
			set {
				if (id_setMcheckcode_Ljava_lang_String_ == IntPtr.Zero)
					id_setMcheckcode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMcheckcode", "(Ljava/lang/String;)V");
				// The argument is turned into a temporary Java string, passed to setMcheckcode,
				// and then deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMcheckcode_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetGetMruleHandler ()
		{
			if (cb_getMrule == null)
				cb_getMrule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMrule);
			return cb_getMrule;
		}

		/// <summary>
		/// Reached from Java only when a managed subclass overrides the Mrule getter; it reads that
		/// override and returns a new local string.
		/// </summary>
		static IntPtr n_GetMrule (IntPtr jnienv, IntPtr native__this)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mrule);
		}

		static Delegate GetSetMrule_Ljava_lang_String_Handler ()
		{
			if (cb_setMrule_Ljava_lang_String_ == null)
				cb_setMrule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMrule_Ljava_lang_String_);
			return cb_setMrule_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the converted Java string to the virtual Mrule setter.
		/// </summary>
		static void n_SetMrule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mrule = p0;
		}

		public virtual string Mrule {
			[Register ("getMrule", "()Ljava/lang/String;", "GetGetMruleHandler")]
			get {
				if (id_getMrule == IntPtr.Zero)
					id_getMrule = JNIEnv.GetMethodID (class_ref, "getMrule", "()Ljava/lang/String;");
				try {
					// Same dispatch choice as the other getters, decided by the runtime type on
					// every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMrule), JniHandleOwnership.TransferLocalRef);
				else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMrule", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMrule", "(Ljava/lang/String;)V", "GetSetMrule_Ljava_lang_String_Handler")]
			set {
				if (id_setMrule_Ljava_lang_String_ == IntPtr.Zero)
					id_setMrule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMrule", "(Ljava/lang/String;)V");
				// Creates a temporary Java string for the call to setMrule and deletes it once the
				// call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMrule_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetIsMsuccessHandler ()
		{
			if (cb_isMsuccess == null)
				cb_isMsuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMsuccess);
			return cb_isMsuccess;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so this callback returns the managed value directly
		/// with no reference to create.
		/// </summary>
		static bool n_IsMsuccess (IntPtr jnienv, IntPtr native__this)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msuccess;
		}

		static Delegate GetSetMsuccess_ZHandler ()
		{
			if (cb_setMsuccess_Z == null)
				cb_setMsuccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMsuccess_Z);
			return cb_setMsuccess_Z;
		}

		/// <summary>
		/// The boolean argument arrives as a value and is assigned through the virtual Msuccess
		/// setter without any conversion.
		/// </summary>
		static void n_SetMsuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Msuccess = p0;
		}

		public virtual bool Msuccess {
			[Register ("isMsuccess", "()Z", "GetIsMsuccessHandler")]
			get {
				if (id_isMsuccess == IntPtr.Zero)
					id_isMsuccess = JNIEnv.GetMethodID (class_ref, "isMsuccess", "()Z");
				try {
					// Uses CallBooleanMethod or CallNonvirtualBooleanMethod and returns the result
					// directly, so there is no local reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isMsuccess);
				else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMsuccess", "()Z"));
				} finally {
				}
			}
			[Register ("setMsuccess", "(Z)V", "GetSetMsuccess_ZHandler")]
			set {
				if (id_setMsuccess_Z == IntPtr.Zero)
					id_setMsuccess_Z = JNIEnv.GetMethodID (class_ref, "setMsuccess", "(Z)V");
				// The value is passed inside a JValue, and since no Java object is created there
				// is nothing to delete after the call.
				JNIEnv.CallVoidMethod  (Handle, id_setMsuccess_Z, new JValue (value));
			}
		}

		static Delegate GetGetMtimeHandler ()
		{
			if (cb_getMtime == null)
				cb_getMtime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMtime);
			return cb_getMtime;
		}

		/// <summary>
		/// Java-to-managed getter for Mtime; the value is returned as a new local Java string.
		/// </summary>
		static IntPtr n_GetMtime (IntPtr jnienv, IntPtr native__this)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mtime);
		}

		static Delegate GetSetMtime_Ljava_lang_String_Handler ()
		{
			if (cb_setMtime_Ljava_lang_String_ == null)
				cb_setMtime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMtime_Ljava_lang_String_);
			return cb_setMtime_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming string without taking ownership and assigns it through the virtual
		/// Mtime setter.
		/// </summary>
		static void n_SetMtime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mtime = p0;
		}

		public virtual string Mtime {
			[Register ("getMtime", "()Ljava/lang/String;", "GetGetMtimeHandler")]
			get {
				if (id_getMtime == IntPtr.Zero)
					id_getMtime = JNIEnv.GetMethodID (class_ref, "getMtime", "()Ljava/lang/String;");
				try {
					// Virtual dispatch for the exact type, nonvirtual dispatch through
					// ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMtime), JniHandleOwnership.TransferLocalRef);
				else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMtime", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMtime", "(Ljava/lang/String;)V", "GetSetMtime_Ljava_lang_String_Handler")]
			set {
				if (id_setMtime_Ljava_lang_String_ == IntPtr.Zero)
					id_setMtime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMtime", "(Ljava/lang/String;)V");
				// The temporary string is deleted after setMtime returns, keeping the JNI local
				// reference count flat.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMtime_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetGetMversionHandler ()
		{
			if (cb_getMversion == null)
				cb_getMversion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMversion);
			return cb_getMversion;
		}

		/// <summary>
		/// Returns the overridden or base Mversion value to Java as a fresh local string.
		/// </summary>
		static IntPtr n_GetMversion (IntPtr jnienv, IntPtr native__this)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mversion);
		}

		static Delegate GetSetMversion_Ljava_lang_String_Handler ()
		{
			if (cb_setMversion_Ljava_lang_String_ == null)
				cb_setMversion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMversion_Ljava_lang_String_);
			return cb_setMversion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument with DoNotTransfer and passes it to the virtual Mversion
		/// setter.
		/// </summary>
		static void n_SetMversion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mversion = p0;
		}

		public virtual string Mversion {
			[Register ("getMversion", "()Ljava/lang/String;", "GetGetMversionHandler")]
			get {
				if (id_getMversion == IntPtr.Zero)
					id_getMversion = JNIEnv.GetMethodID (class_ref, "getMversion", "()Ljava/lang/String;");
				try {
					// Same runtime-type check as every other getter in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMversion), JniHandleOwnership.TransferLocalRef);
				else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMversion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMversion", "(Ljava/lang/String;)V", "GetSetMversion_Ljava_lang_String_Handler")]
			set {
				if (id_setMversion_Ljava_lang_String_ == IntPtr.Zero)
					id_setMversion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMversion", "(Ljava/lang/String;)V");
				// Creates one local Java string for the call to setMversion and deletes it
				// afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMversion_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetIsMerrorcodeHandler ()
		{
			if (cb_isMerrorcode == null)
				cb_isMerrorcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsMerrorcode);
			return cb_isMerrorcode;
		}

		/// <summary>
		/// Because the error code is bound as a method, this callback calls IsMerrorcode() and
		/// returns its string as a new local reference.
		/// </summary>
		static IntPtr n_IsMerrorcode (IntPtr jnienv, IntPtr native__this)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IsMerrorcode ());
		}

		[Register ("isMerrorcode", "()Ljava/lang/String;", "GetIsMerrorcodeHandler")]
		public virtual string IsMerrorcode ()
		{
			if (id_isMerrorcode == IntPtr.Zero)
				id_isMerrorcode = JNIEnv.GetMethodID (class_ref, "isMerrorcode", "()Ljava/lang/String;");
			try {
				// The dispatch rule matches the getters: virtual for the exact type and nonvirtual
				// for subclasses, so an override calling base.IsMerrorcode() reaches the Java base
				// method.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_isMerrorcode), JniHandleOwnership.TransferLocalRef);
			else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMerrorcode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSetMerrorcode_Ljava_lang_String_Handler ()
		{
			if (cb_setMerrorcode_Ljava_lang_String_ == null)
				cb_setMerrorcode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMerrorcode_Ljava_lang_String_);
			return cb_setMerrorcode_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and calls the virtual SetMerrorcode, so a subclass override
		/// receives it.
		/// </summary>
		static void n_SetMerrorcode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IdResponseInfo __this = global::Java.Lang.Object.GetObject<IdResponseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMerrorcode (p0);
		}

		[Register ("setMerrorcode", "(Ljava/lang/String;)V", "GetSetMerrorcode_Ljava_lang_String_Handler")]
		public virtual void SetMerrorcode (string p0)
		{
			if (id_setMerrorcode_Ljava_lang_String_ == IntPtr.Zero)
				id_setMerrorcode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerrorcode", "(Ljava/lang/String;)V");
			try {
				// The argument becomes a temporary Java string that is released once setMerrorcode
				// returns; the call is always virtual, with the cached ID.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JNIEnv.CallVoidMethod  (Handle, id_setMerrorcode_Ljava_lang_String_, new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
			} finally {
			}
		}
	}
}
