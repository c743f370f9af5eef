/*
 * Exposes a Java broadcast receiver class to C# through JNI, so managed code can read the current
 * network reachability status, start and stop its change notifier, and get instances from its
 * static factories. Each instance method looks up a JNI method ID on first use and caches it in a
 * static field. It then calls into Java virtually, or nonvirtually when the object is a managed
 * subclass. Paired n_ callbacks, exposed through lazily built delegates, route calls made from
 * Java back to the managed virtual methods, so C# overrides take effect. The integer constants
 * name the status values that CurrentReachabilityStatus returns.
 */
using System;
using Android.Runtime;

namespace BelvaDex
{
	/// <summary>
	/// Java class <c>com.dalrivel.belvadex.lorvozaReachability</c>.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/dalrivel/belvadex/lorvozaReachability", DoNotGenerateAcw=true)]
	public partial class LorvozaReachability : global::Android.Content.BroadcastReceiver {
	
		[global::Android.Runtime.RegisterAttribute("lorvozaNetworkNotReachable")]
		public const int LorvozaNetworkNotReachable = 0;
	
		/// <summary>
		/// WWAN is 2 and WiFi is 1, so the constants are not declared in value order; compare
		/// statuses by name, not by position.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("lorvozaNetworkReachableViaWWAN")]
		public const int LorvozaNetworkReachableViaWWAN = 2;
	
		[global::Android.Runtime.RegisterAttribute("lorvozaNetworkReachableViaWiFi")]
		public const int LorvozaNetworkReachableViaWiFi = 1;
	
		/// <summary>
		/// The C# name differs from the registered Java name, but the string value is the
		/// registered name as it stands.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("kLORVOZAReachabilityChangedNotification")]
		public const string KBFGReachabilityChangedNotification = "kLORVOZAReachabilityChangedNotification";

		/// <summary>
		/// Holds the cached JNI class reference that FindClass fills on first use, so later lookups
		/// reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dalrivel/belvadex/lorvozaReachability", ref java_class_handle);
			}
		}

		/// <summary>
		/// Identifies the Java class whose own implementation is called nonvirtually when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance method compares GetType() against this to decide between a virtual and a
		/// nonvirtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LorvozaReachability); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// the wrapper takes over the given handle.
		/// </summary>
		protected LorvozaReachability (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

static Delegate cb_currentReachabilityStatus;
#pragma warning disable 0169
/// <summary>
/// The name of this method is the third argument of the RegisterAttribute on
/// CurrentReachabilityStatus, which lets Java calls reach the managed method; the delegate is built
/// once and then reused.
/// </summary>
static Delegate GetCurrentReachabilityStatusHandler ()
{
	if (cb_currentReachabilityStatus == null)
		cb_currentReachabilityStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CurrentReachabilityStatus);
	return cb_currentReachabilityStatus;
}

/// <summary>
/// Return value is one of the Lorvoza* constants: 0 offline, 1 WiFi, 2 mobile data.
/// </summary>
static int n_CurrentReachabilityStatus (IntPtr jnienv, IntPtr native__this)
{
	// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so the wrapper
	// does not release it.
	global::BelvaDex.LorvozaReachability __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaReachability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// Dispatches through the managed virtual method, so a C# override runs when Java calls this
	// method.
	return __this.CurrentReachabilityStatus ();
}
#pragma warning restore 0169

static IntPtr id_currentReachabilityStatus;
		[global::Android.Runtime.RegisterAttribute ("currentReachabilityStatus", "()I", "GetCurrentReachabilityStatusHandler")]
		public virtual unsafe int CurrentReachabilityStatus ()
		{
			if (id_currentReachabilityStatus == IntPtr.Zero)
				id_currentReachabilityStatus = JNIEnv.GetMethodID (class_ref, "currentReachabilityStatus", "()I");
			try {

				// For a managed subclass, a virtual JNI call would come back through
				// n_CurrentReachabilityStatus into the override and could recurse, so the Java
				// implementation is called nonvirtually instead. That branch looks up the method
				// ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_currentReachabilityStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currentReachabilityStatus", "()I"));
			} finally {
			}
		}


static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
{
	if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
		cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
	return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
}

/// <summary>
/// Wraps each JNI argument in its managed peer before calling OnReceive, so overrides receive typed
/// Context and Intent objects.
/// </summary>
static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
{
	global::BelvaDex.LorvozaReachability __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaReachability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
	global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
	__this.OnReceive (p0, p1);
}
#pragma warning restore 0169

static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;

		/// <summary>
		/// The JNI signature string must match the Java method exactly, or GetMethodID fails to
		/// find it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
			try {
				// Two JValue slots are allocated on the stack, one for each parameter, in the
				// order the signature lists them: Context first, then Intent.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The same rule as in CurrentReachabilityStatus applies here: a nonvirtual call
				// for subclasses keeps Java from calling back into a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V"), __args);
			} finally {
			}
		}

static IntPtr id_reachabilityForInternetConnection;
		/// <summary>
		/// The empty handler name means Java cannot call back into this method, since a static
		/// factory has no managed override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("reachabilityForInternetConnection", "()Lcom/dalrivel/belvadex/lorvozaReachability;", "")]
		public static unsafe global::BelvaDex.LorvozaReachability ReachabilityForInternetConnection ()
		{
			if (id_reachabilityForInternetConnection == IntPtr.Zero)
				id_reachabilityForInternetConnection = JNIEnv.GetStaticMethodID (class_ref, "reachabilityForInternetConnection", "()Lcom/dalrivel/belvadex/lorvozaReachability;");
			try {
				// The static call returns a JNI local reference. TransferLocalRef hands it to the
				// wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaReachability> (JNIEnv.CallStaticObjectMethod  (class_ref, id_reachabilityForInternetConnection), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_reachabilityForLocalWiFi;
		[global::Android.Runtime.RegisterAttribute ("reachabilityForLocalWiFi", "()Lcom/dalrivel/belvadex/lorvozaReachability;", "")]
		public static unsafe global::BelvaDex.LorvozaReachability ReachabilityForLocalWiFi ()
		{
			if (id_reachabilityForLocalWiFi == IntPtr.Zero)
				id_reachabilityForLocalWiFi = JNIEnv.GetStaticMethodID (class_ref, "reachabilityForLocalWiFi", "()Lcom/dalrivel/belvadex/lorvozaReachability;");
			try {
				// This factory follows the same path as ReachabilityForInternetConnection but
				// calls the WiFi-specific Java method.
				return global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaReachability> (JNIEnv.CallStaticObjectMethod  (class_ref, id_reachabilityForLocalWiFi), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

static IntPtr id_reachabilityWithAddress_Ljava_net_InetSocketAddress_;

static IntPtr id_reachabilityWithHostName_Ljava_lang_String_;

static Delegate cb_startNotifier;
#pragma warning disable 0169
static Delegate GetStartNotifierHandler ()
{
	if (cb_startNotifier == null)
		cb_startNotifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartNotifier);
	return cb_startNotifier;
}

static bool n_StartNotifier (IntPtr jnienv, IntPtr native__this)
{
	global::BelvaDex.LorvozaReachability __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaReachability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.StartNotifier ();
}
#pragma warning restore 0169

static IntPtr id_startNotifier;
		/// <summary>
		/// The "()Z" signature declares a Java boolean return, which is read through
		/// CallBooleanMethod.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("startNotifier", "()Z", "GetStartNotifierHandler")]
		public virtual unsafe bool StartNotifier ()
		{
			if (id_startNotifier == IntPtr.Zero)
				id_startNotifier = JNIEnv.GetMethodID (class_ref, "startNotifier", "()Z");
			try {

				// As in the other instance methods, a managed subclass gets a nonvirtual call,
				// which avoids re-entering its own override through n_StartNotifier.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_startNotifier);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startNotifier", "()Z"));
			} finally {
			}
		}


static Delegate cb_stopNotifier;
#pragma warning disable 0169
static Delegate GetStopNotifierHandler ()
{
	if (cb_stopNotifier == null)
		cb_stopNotifier = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopNotifier);
	return cb_stopNotifier;
}

/// <summary>
/// Java calls to stopNotifier arrive here and are passed to the managed StopNotifier, which may be
/// overridden.
/// </summary>
static void n_StopNotifier (IntPtr jnienv, IntPtr native__this)
{
	global::BelvaDex.LorvozaReachability __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaReachability> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.StopNotifier ();
}
#pragma warning restore 0169

static IntPtr id_stopNotifier;
		[global::Android.Runtime.RegisterAttribute ("stopNotifier", "()V", "GetStopNotifierHandler")]
		public virtual unsafe void StopNotifier ()
		{
			if (id_stopNotifier == IntPtr.Zero)
				id_stopNotifier = JNIEnv.GetMethodID (class_ref, "stopNotifier", "()V");
			try {

				// Uses the same virtual-or-nonvirtual choice as the other instance methods; the
				// nonvirtual branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopNotifier);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopNotifier", "()V"));
			} finally {
			}
		}

	}
}
