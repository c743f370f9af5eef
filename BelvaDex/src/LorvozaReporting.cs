/*
 * Exposes the Java class com/dalrivel/belvadex/lorvozaReporting to managed code through JNI, with
 * its event-name strings, integer data keys and session-end strings as constants. Each instance
 * method looks up its JNI method ID once and keeps it in a static field. It then turns managed
 * strings and maps into JNI local references, calls Java, and deletes those references in a
 * finally block. The virtual methods also have a handler and a static n_ callback, so when Java
 * calls one of them on a managed subclass, the call comes back through n_ into the managed
 * override. The static SharedInstance, Initialize and Destroy call Java statics on the class
 * handle that class_ref looks up once and keeps.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace BelvaDex {
	[global::Android.Runtime.Register ("com/dalrivel/belvadex/lorvozaReporting", DoNotGenerateAcw=true)]
	public partial class LorvozaReporting : global::Java.Lang.Object {

		/// <summary>
		/// JNI method ID of the Java no-argument constructor. It stays zero until the first
		/// construction of an exact LorvozaReporting looks it up, and every later construction
		/// reuses it.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each Register attribute ties the constant to the Java static field of the same name.
		/// These are C# const values, so the compiler copies them into every calling assembly; a
		/// changed value only reaches callers after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("LORVOZAReportingEventAdBannerTapped")]
		public const string LORVOZAReportingEventAdBannerTapped = "adBanner_tapped";
		[global::Android.Runtime.Register ("LORVOZAReportingEventIAPButtonTapped")]
		public const string LORVOZAReportingEventIAPButtonTapped = "IAP_btn_tapped";
		[global::Android.Runtime.Register ("LORVOZAReportingEventMoreGamesButtonTapped")]
		public const string LORVOZAReportingEventMoreGamesButtonTapped = "moregames_shown";
		[global::Android.Runtime.Register ("LORVOZAReportingEventNotificationShown")]
		public const string LORVOZAReportingEventNotificationShown = "notification_shown";
		[global::Android.Runtime.Register ("LORVOZAReportingEventPurchaseSuccessful")]
		public const string LORVOZAReportingEventPurchaseSuccessful = "purchase_successful";
		[global::Android.Runtime.Register ("LORVOZAReportingEventPurchasedAttempted")]
		public const string LORVOZAReportingEventPurchasedAttempted = "purchase_attempted";
		[global::Android.Runtime.Register ("LORVOZAReportingEventRateButtonMainMenuTapped")]
		public const string LORVOZAReportingEventRateButtonMainMenuTapped = "rate_btn_mainmenu_tapped";
		[global::Android.Runtime.Register ("LORVOZAReportingEventRatePromptShown")]
		public const string LORVOZAReportingEventRatePromptShown = "ratePrompt_shown";
		[global::Android.Runtime.Register ("LORVOZAReportingEventRatePromptTapped")]
		public const string LORVOZAReportingEventRatePromptTapped = "ratePrompt_tapped";
		[global::Android.Runtime.Register ("LORVOZAReportingEventSupportButtonTapped")]
		public const string LORVOZAReportingEventSupportButtonTapped = "support_btn_tapped";
		[global::Android.Runtime.Register ("LORVOZAReportingEventTellFriendButtonTapped")]
		public const string LORVOZAReportingEventTellFriendButtonTapped = "tellfriend_btn_tapped";
		[global::Android.Runtime.Register ("LORVOZAReportingEventiSplashShown")]
		public const string LORVOZAReportingEventiSplashShown = "iSplash_email_shown";
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_ACHIEVEMENT_EARNED_COUNT")]
		public const int LorvozaLogDataAchievementEarnedCount = 57;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_ACHIEVEMENT_EARNED_IDS")]
		public const int LorvozaLogDataAchievementEarnedIds = 56;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_ADS_SHOWN_COUNT")]
		public const int LorvozaLogDataAdsShownCount = 31;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_ADS_SHOWN_IDS")]
		public const int LorvozaLogDataAdsShownIds = 30;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_AD_TAPPED_ID")]
		public const int LorvozaLogDataAdTappedId = 32;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_BFGSDK_VERSION")]
		public const int LorvozaLogDataBfgsdkVersion = 2;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_BUNDLE_ID")]
		public const int LorvozaLogDataBundleId = 8;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_DROIDSPLASH_EMAIL_SENT_COUNT")]
		public const int LorvozaLogDataDroidsplashEmailSentCount = 28;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_EVENT_TYPE_ID")]
		public const int LorvozaLogDataEventTypeId = 9;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_GAME_CENTER_LOGIN_ID")]
		public const int LorvozaLogDataGameCenterLoginId = 36;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_GAME_COMPLETED")]
		public const int LorvozaLogDataGameCompleted = 45;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_GDN_TYPE")]
		public const int LorvozaLogDataGdnType = 17;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_GUID")]
		public const int LorvozaLogDataGuid = 0;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_ICONS_TAPPED_FROM")]
		public const int LorvozaLogDataIconsTappedFrom = 21;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_ICONS_TAPPED_ID")]
		public const int LorvozaLogDataIconsTappedId = 22;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_IP_ADDRESS")]
		public const int LorvozaLogDataIpAddress = 1;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_LANGUAGE")]
		public const int LorvozaLogDataLanguage = 12;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_LAST_PAYWALL_SHOWN_ID")]
		public const int LorvozaLogDataLastPaywallShownId = 44;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_LEVELS_FINISHED_COUNT")]
		public const int LorvozaLogDataLevelsFinishedCount = 49;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_LEVELS_FINISHED_IDS")]
		public const int LorvozaLogDataLevelsFinishedIds = 48;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_LEVELS_START_COUNT")]
		public const int LorvozaLogDataLevelsStartCount = 47;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_LEVELS_START_IDS")]
		public const int LorvozaLogDataLevelsStartIds = 46;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_MAINMENU_SHOWN_COUNT")]
		public const int LorvozaLogDataMainmenuShownCount = 37;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_MINIGAMES_START_COUNT")]
		public const int LorvozaLogDataMinigamesStartCount = 51;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_MINIGAMES_START_IDS")]
		public const int LorvozaLogDataMinigamesStartIds = 50;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_MINIGAME_FINISHED_COUNT")]
		public const int LorvozaLogDataMinigameFinishedCount = 53;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_MINIGAME_FINISHED_IDS")]
		public const int LorvozaLogDataMinigameFinishedIds = 52;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_MINIGAME_SKIPPED_COUNT")]
		public const int LorvozaLogDataMinigameSkippedCount = 55;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_MINIGAME_SKIPPED_IDS")]
		public const int LorvozaLogDataMinigameSkippedIds = 54;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_MOREGAMES_EMAIL_SENT_COUNT")]
		public const int LorvozaLogDataMoregamesEmailSentCount = 29;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_MORE_GAMES_SHOWN_COUNT")]
		public const int LorvozaLogDataMoreGamesShownCount = 18;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_NOTIFICATION_RESPONSE")]
		public const int LorvozaLogDataNotificationResponse = 27;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_NOTIFICATION_SHOWN_ID")]
		public const int LorvozaLogDataNotificationShownId = 26;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_ONLINE")]
		public const int LorvozaLogDataOnline = 34;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_OPTIONS_SHOWN_COUNT")]
		public const int LorvozaLogDataOptionsShownCount = 39;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_OS_INFO")]
		public const int LorvozaLogDataOsInfo = 3;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_OS_VERSION")]
		public const int LorvozaLogDataOsVersion = 4;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_PAYWALLS_SHOWN_IDS")]
		public const int LorvozaLogDataPaywallsShownIds = 42;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_PAYWALL_SHOWN_COUNT")]
		public const int LorvozaLogDataPaywallShownCount = 43;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_PLAYTIME")]
		public const int LorvozaLogDataPlaytime = 11;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_PROC_TYPE")]
		public const int LorvozaLogDataProcType = 5;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_PURCHASED_TYPE")]
		public const int LorvozaLogDataPurchasedType = 40;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_PURCHASE_MAIN_SHOWN_COUNT")]
		public const int LorvozaLogDataPurchaseMainShownCount = 41;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_RATE_MAINMENU_CANCEL_COUNT")]
		public const int LorvozaLogDataRateMainmenuCancelCount = 38;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_RATE_MAINMENU_COUNT")]
		public const int LorvozaLogDataRateMainmenuCount = 25;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_RATE_PROMPT_TYPE")]
		public const int LorvozaLogDataRatePromptType = 24;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_RESUME_MAINMENU_TAPPED_COUNT")]
		public const int LorvozaLogDataResumeMainmenuTappedCount = 23;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_SCREEN_RES")]
		public const int LorvozaLogDataScreenRes = 6;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_SESSION_DURATION")]
		public const int LorvozaLogDataSessionDuration = 16;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_SESSION_ENDED_TYPE")]
		public const int LorvozaLogDataSessionEndedType = 33;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_SESSION_END_TIME")]
		public const int LorvozaLogDataSessionEndTime = 15;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_SESSION_ID")]
		public const int LorvozaLogDataSessionId = 13;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_SESSION_START_TIME")]
		public const int LorvozaLogDataSessionStartTime = 14;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_SPECIAL_TAPPED_FROM")]
		public const int LorvozaLogDataSpecialTappedFrom = 19;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_SPECIAL_TAPPED_ID")]
		public const int LorvozaLogDataSpecialTappedId = 20;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_TIMESTAMP")]
		public const int LorvozaLogDataTimestamp = 10;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_UDID")]
		public const int LorvozaLogDataUdid = 7;
		[global::Android.Runtime.Register ("LORVOZA_LOG_DATA_WIFI_CONNECTION")]
		public const int LorvozaLogDataWifiConnection = 35;
		/// <summary>
		/// The session-end values are strings, registered the same way as the event names above, so
		/// matching on them is ordinary string equality.
		/// </summary>
		[global::Android.Runtime.Register ("LORVOZA_SESSION_END_EVENT_AD")]
		public const string LorvozaSessionEndEventAd = "ad";
		[global::Android.Runtime.Register ("LORVOZA_SESSION_END_EVENT_FAS")]
		public const string LorvozaSessionEndEventFas = "FAS";
		[global::Android.Runtime.Register ("LORVOZA_SESSION_END_EVENT_ICON")]
		public const string LorvozaSessionEndEventIcon = "icon";
		[global::Android.Runtime.Register ("LORVOZA_SESSION_END_EVENT_NOTIFICATION")]
		public const string LorvozaSessionEndEventNotification = "notification";
		[global::Android.Runtime.Register ("LORVOZA_SESSION_END_EVENT_RATE")]
		public const string LorvozaSessionEndEventRate = "rate";
		[global::Android.Runtime.Register ("LORVOZA_SESSION_END_EVENT_SPECIAL")]
		public const string LorvozaSessionEndEventSpecial = "special";

		/// <summary>
		/// Handle to the Java class, shared by every instance and every static call. It stays zero
		/// until class_ref first runs.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the cache by ref. On the first call it resolves the class and
				// stores the handle in java_class_handle, and later calls return the stored handle
				// without another lookup.
				return JNIEnv.FindClass ("com/dalrivel/belvadex/lorvozaReporting", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the Java class and the managed type at which the
		/// wrappers below stop dispatching virtually. Each wrapper compares GetType() with
		/// ThresholdType to choose between a virtual and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LorvozaReporting); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as the one
		/// SharedInstance returns. transfer tells the wrapper whether it takes over the reference
		/// it is given.
		/// </summary>
		protected LorvozaReporting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object. The base call passes IntPtr.Zero, so Handle is normally still
		/// zero when the body starts.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public LorvozaReporting () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means a Java object is already attached to this
			// instance, so the constructor returns without making a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer type, so the instance is created from
				// GetType() and not from class_ref. Otherwise the Java object would be a plain
				// lorvozaReporting and never call back into the subclass overrides.
				if (GetType () != typeof (LorvozaReporting)) {
					// StartCreateInstance with the managed type allocates the subclass's Java
					// object, and FinishCreateInstance then runs its ()V constructor. Setting the
					// handle between the two steps lets callbacks made by that Java constructor
					// find this managed instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact type reaches this path, so the constructor ID is looked up on
				// class_ref once and kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to the
				// wrapper, which replaces it with its own handle, so no local reference is left to
				// delete here.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object whose handle is already set, with the
				// cached ID so no lookup is repeated.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's calls to the _logError overload that takes an exception. Its handler
		/// makes it once and then reuses it.
		/// </summary>
		static Delegate cb__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the third argument of the Register attribute on
		/// _logError, when it registers native methods for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception goes to the
		/// runtime's handler instead of crossing into Java unwrapped.
		/// </summary>
		static Delegate Get_logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_);
			return cb__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Entry point from Java. Every argument is a JNI reference owned by the calling Java
		/// frame, so each conversion uses DoNotTransfer and nothing is deleted here.
		/// </summary>
		static void n__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// GetObject finds the managed peer of native__this, so an instance of a subclass
			// reaches its own override of _logError.
			LorvozaReporting __this = global::Java.Lang.Object.GetObject<LorvozaReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p2, JniHandleOwnership.DoNotTransfer);
			// If the subclass does not override _logError, this reaches the base method below,
			// which calls the Java method nonvirtually.
			__this._logError (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for the _logError overload whose third argument is an Exception. It stays
		/// zero until the first call.
		/// </summary>
		static IntPtr id__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_;

		[Register ("_logError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Exception;)V", "Get_logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		public virtual unsafe void _logError (string p0, string p1, global::Java.Lang.Exception p2)
		{
			// The ID is looked up on class_ref even when the call then goes nonvirtual, so the
			// first call of either kind fills this cache.
			if (id__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
				id__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "_logError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Exception;)V");
			// Each managed string becomes a new JNI local reference, and the finally block deletes
			// both whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three JValue slots on the stack, filled in the order of the Java signature: two
				// strings, then the exception. p2 goes in by the handle its own wrapper keeps, so
				// only the two string references are deleted afterwards.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The nonvirtual branch looks up the method ID on ThresholdClass on each call
				// instead of using the cached field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "_logError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Exception;)V"), __args);
			} finally {
				// Deleting the local references here keeps a long run of calls from one native
				// frame from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for Java's calls to the overload whose three arguments are all strings. It is
		/// kept apart from the exception overload's because the two have different JNI signatures.
		/// </summary>
		static Delegate cb__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate Get_logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The marshalling matches the exception overload, except that p2 is read as a string, so
		/// C# overload resolution picks the string version of _logError.
		/// </summary>
		static void n__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			LorvozaReporting __this = global::Java.Lang.Object.GetObject<LorvozaReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this._logError (p0, p1, p2);
		}
		#pragma warning restore 0169

		static IntPtr id__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Both _logError overloads share the Java name and differ only in the signature string,
		/// which is how each finds its own Java method, method ID and handler.
		/// </summary>
		[Register ("_logError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "Get_logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void _logError (string p0, string p1, string p2)
		{
			if (id__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "_logError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three local references this time, one per string, and the finally block deletes all
			// three.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id__logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "_logError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id__logSingleFireEvent_Ljava_lang_String_;

		/// <summary>
		/// Delegate for Java's calls to beginLogSession on a managed subclass, made on first
		/// request by GetBeginLogSessionHandler.
		/// </summary>
		static Delegate cb_beginLogSession;
		#pragma warning disable 0169
		static Delegate GetBeginLogSessionHandler ()
		{
			if (cb_beginLogSession == null)
				cb_beginLogSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginLogSession);
			return cb_beginLogSession;
		}

		/// <summary>
		/// Called from Java on a managed subclass. There are no arguments to convert, only the peer
		/// to find.
		/// </summary>
		static void n_BeginLogSession (IntPtr jnienv, IntPtr native__this)
		{
			LorvozaReporting __this = global::Java.Lang.Object.GetObject<LorvozaReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginLogSession ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// BeginLogSession and EndLogSession take no arguments and return nothing, so their
		/// wrappers build no JValue array and have nothing to delete.
		/// </summary>
		static IntPtr id_beginLogSession;
		[Register ("beginLogSession", "()V", "GetBeginLogSessionHandler")]
		public virtual unsafe void BeginLogSession ()
		{
			if (id_beginLogSession == IntPtr.Zero)
				id_beginLogSession = JNIEnv.GetMethodID (class_ref, "beginLogSession", "()V");
			try {

				// Only an instance whose runtime type is exactly LorvozaReporting takes the
				// virtual JNI call. A managed subclass goes through CallNonvirtualVoidMethod on
				// ThresholdClass so the Java base method runs. A virtual call there would dispatch
				// back into the managed override through n_BeginLogSession and recurse without
				// end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_beginLogSession);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beginLogSession", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Destroy is static, so there is no instance to dispatch on. It always calls the Java
		/// static method through class_ref and has no handler for a subclass to override.
		/// </summary>
		static IntPtr id_destroy;
		[Register ("destroy", "()V", "")]
		public static unsafe void Destroy ()
		{
			// GetStaticMethodID is used instead of GetMethodID because the Java method is static,
			// and the two kinds of ID cannot be swapped.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetStaticMethodID (class_ref, "destroy", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_destroy);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's calls to endLogSession on a managed subclass.
		/// </summary>
		static Delegate cb_endLogSession;
		#pragma warning disable 0169
		static Delegate GetEndLogSessionHandler ()
		{
			if (cb_endLogSession == null)
				cb_endLogSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndLogSession);
			return cb_endLogSession;
		}

		static void n_EndLogSession (IntPtr jnienv, IntPtr native__this)
		{
			LorvozaReporting __this = global::Java.Lang.Object.GetObject<LorvozaReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndLogSession ();
		}
		#pragma warning restore 0169

		static IntPtr id_endLogSession;
		[Register ("endLogSession", "()V", "GetEndLogSessionHandler")]
		public virtual unsafe void EndLogSession ()
		{
			if (id_endLogSession == IntPtr.Zero)
				id_endLogSession = JNIEnv.GetMethodID (class_ref, "endLogSession", "()V");
			try {

				// Same dispatch rule as BeginLogSession. A subclass override of EndLogSession that
				// calls base reaches the Java method through the nonvirtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_endLogSession);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endLogSession", "()V"));
			} finally {
			}
		}

		static Delegate cb_getEventData_I;
		#pragma warning disable 0169
		static Delegate GetGetEventData_IHandler ()
		{
			if (cb_getEventData_I == null)
				cb_getEventData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetEventData_I);
			return cb_getEventData_I;
		}

		/// <summary>
		/// The managed result goes back to Java as a new local reference. Once this returns, that
		/// reference belongs to the Java caller's frame, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetEventData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			LorvozaReporting __this = global::Java.Lang.Object.GetObject<LorvozaReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetEventData (p0));
		}
		#pragma warning restore 0169

		static IntPtr id_getEventData_I;

		[Register ("getEventData", "(I)Ljava/lang/String;", "GetGetEventData_IHandler")]
		public virtual unsafe string GetEventData (int p0)
		{
			if (id_getEventData_I == IntPtr.Zero)
				id_getEventData_I = JNIEnv.GetMethodID (class_ref, "getEventData", "(I)Ljava/lang/String;");
			try {
				// The key goes in as a plain JNI int, so no reference is made or deleted for it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned Java string is converted with TransferLocalRef, which frees the
				// local reference after reading it. For example, with the Java-side handlers shown
				// later, LogData(LorvozaLogDataLanguage, "en") stores "en" in field data12, and
				// GetEventData(12) then hands that value back.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventData_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventData", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Initialize is static and goes straight to the Java static method on class_ref, so it
		/// needs no LorvozaReporting instance.
		/// </summary>
		static IntPtr id_initialize;
		[Register ("initialize", "()V", "")]
		public static unsafe void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetStaticMethodID (class_ref, "initialize", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize);
			} finally {
			}
		}

		static Delegate cb_logData_ILjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetLogData_ILjava_lang_String_Handler ()
		{
			if (cb_logData_ILjava_lang_String_ == null)
				cb_logData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_LogData_ILjava_lang_String_);
			return cb_logData_ILjava_lang_String_;
		}

		/// <summary>
		/// The key arrives as a plain int, and only the value needs converting from a JNI string.
		/// </summary>
		static void n_LogData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			LorvozaReporting __this = global::Java.Lang.Object.GetObject<LorvozaReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogData (p0, p1);
		}
		#pragma warning restore 0169

		static IntPtr id_logData_ILjava_lang_String_;

		[Register ("logData", "(ILjava/lang/String;)V", "GetLogData_ILjava_lang_String_Handler")]
		public virtual unsafe void LogData (int p0, string p1)
		{
			if (id_logData_ILjava_lang_String_ == IntPtr.Zero)
				id_logData_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logData", "(ILjava/lang/String;)V");
			// Only the value is a reference; the int key goes into its JValue directly. In the
			// Java-side handlers shown later, logData replaces whatever the key's field held
			// before.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logData_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logData", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Frees the value's local reference after the call, on both the normal and the
				// throwing path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_logDataAppend_ILjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetLogDataAppend_ILjava_lang_String_Handler ()
		{
			if (cb_logDataAppend_ILjava_lang_String_ == null)
				cb_logDataAppend_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_LogDataAppend_ILjava_lang_String_);
			return cb_logDataAppend_ILjava_lang_String_;
		}

		static void n_LogDataAppend_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			LorvozaReporting __this = global::Java.Lang.Object.GetObject<LorvozaReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogDataAppend (p0, p1);
		}
		#pragma warning restore 0169

		static IntPtr id_logDataAppend_ILjava_lang_String_;

		[Register ("logDataAppend", "(ILjava/lang/String;)V", "GetLogDataAppend_ILjava_lang_String_Handler")]
		public virtual unsafe void LogDataAppend (int p0, string p1)
		{
			if (id_logDataAppend_ILjava_lang_String_ == IntPtr.Zero)
				id_logDataAppend_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logDataAppend", "(ILjava/lang/String;)V");
			// In the Java-side handlers shown later, logDataAppend adds the new text to the end of
			// the key's current text. For example, key LorvozaLogDataLevelsFinishedIds (48)
			// holding "1,2," and given "3" becomes "1,2,3".
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logDataAppend_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logDataAppend", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_logDataAppendUnique_ILjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetLogDataAppendUnique_ILjava_lang_String_Handler ()
		{
			if (cb_logDataAppendUnique_ILjava_lang_String_ == null)
				cb_logDataAppendUnique_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_LogDataAppendUnique_ILjava_lang_String_);
			return cb_logDataAppendUnique_ILjava_lang_String_;
		}

		static void n_LogDataAppendUnique_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			LorvozaReporting __this = global::Java.Lang.Object.GetObject<LorvozaReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogDataAppendUnique (p0, p1);
		}
		#pragma warning restore 0169

		static IntPtr id_logDataAppendUnique_ILjava_lang_String_;

		[Register ("logDataAppendUnique", "(ILjava/lang/String;)V", "GetLogDataAppendUnique_ILjava_lang_String_Handler")]
		public virtual unsafe void LogDataAppendUnique (int p0, string p1)
		{
			if (id_logDataAppendUnique_ILjava_lang_String_ == IntPtr.Zero)
				id_logDataAppendUnique_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logDataAppendUnique", "(ILjava/lang/String;)V");
			// In the Java-side handlers shown later, logDataAppendUnique adds the text only when
			// the current value does not already contain it. For example, "1,2" given ",3" becomes
			// "1,2,3", and a second call with ",3" leaves it unchanged.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logDataAppendUnique_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logDataAppendUnique", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_logDataIncrement_I;
		#pragma warning disable 0169
		static Delegate GetLogDataIncrement_IHandler ()
		{
			if (cb_logDataIncrement_I == null)
				cb_logDataIncrement_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_LogDataIncrement_I);
			return cb_logDataIncrement_I;
		}

		static void n_LogDataIncrement_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			LorvozaReporting __this = global::Java.Lang.Object.GetObject<LorvozaReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogDataIncrement (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_logDataIncrement_I;

		[Register ("logDataIncrement", "(I)V", "GetLogDataIncrement_IHandler")]
		public virtual unsafe void LogDataIncrement (int p0)
		{
			// There is no value argument. In the Java-side handlers shown later, logDataIncrement
			// reads the key's text as a whole number, counting an empty field as 0, and stores one
			// more. Three calls with LorvozaLogDataMainmenuShownCount (37) therefore leave "3" in
			// field data37.
			if (id_logDataIncrement_I == IntPtr.Zero)
				id_logDataIncrement_I = JNIEnv.GetMethodID (class_ref, "logDataIncrement", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logDataIncrement_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logDataIncrement", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_;

		static IntPtr id_logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_logEvent_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetLogEvent_Ljava_lang_String_Handler ()
		{
			if (cb_logEvent_Ljava_lang_String_ == null)
				cb_logEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogEvent_Ljava_lang_String_);
			return cb_logEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's one-argument logEvent reaches here for a managed subclass. The event name is the
		/// only argument to convert.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LorvozaReporting __this = global::Java.Lang.Object.GetObject<LorvozaReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_logEvent_Ljava_lang_String_;

		[Register ("logEvent", "(Ljava/lang/String;)V", "GetLogEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEvent (string p0)
		{
			if (id_logEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_logEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Ljava/lang/String;)V");
			// The event name is the only reference argument, and the finally block frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logEvent_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logEvent", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the two-argument logEvent. It is kept apart from the one-argument delegate
		/// because the JNI signatures differ.
		/// </summary>
		static Delegate cb_logEvent_Ljava_lang_String_Ljava_util_Map_;
		#pragma warning disable 0169
		static Delegate GetLogEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_logEvent_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_logEvent_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogEvent_Ljava_lang_String_Ljava_util_Map_);
			return cb_logEvent_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_LogEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			LorvozaReporting __this = global::Java.Lang.Object.GetObject<LorvozaReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map arrives as a reference owned by the caller and is wrapped as an
			// IDictionary<string, string> without taking over that reference.
			global::System.Collections.Generic.IDictionary<string, string> p1 = JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (p0, p1);
		}
		#pragma warning restore 0169

		static IntPtr id_logEvent_Ljava_lang_String_Ljava_util_Map_;

		[Register ("logEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "GetLogEvent_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void LogEvent (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_logEvent_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_logEvent_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle gives a local reference to a Java map for p1. Like the name, it is
			// deleted in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logEvent_Ljava_lang_String_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logEvent", "(Ljava/lang/String;Ljava/util/Map;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_logSingleFireEvent_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetLogSingleFireEvent_Ljava_lang_String_Handler ()
		{
			if (cb_logSingleFireEvent_Ljava_lang_String_ == null)
				cb_logSingleFireEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogSingleFireEvent_Ljava_lang_String_);
			return cb_logSingleFireEvent_Ljava_lang_String_;
		}

		static void n_LogSingleFireEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LorvozaReporting __this = global::Java.Lang.Object.GetObject<LorvozaReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogSingleFireEvent (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_logSingleFireEvent_Ljava_lang_String_;

		[Register ("logSingleFireEvent", "(Ljava/lang/String;)V", "GetLogSingleFireEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void LogSingleFireEvent (string p0)
		{
			if (id_logSingleFireEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_logSingleFireEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logSingleFireEvent", "(Ljava/lang/String;)V");
			// The same pattern as the one-argument LogEvent: one string reference, made here and
			// freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logSingleFireEvent_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logSingleFireEvent", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static sharedInstance method. It stays zero until the first call.
		/// </summary>
		static IntPtr id_sharedInstance;
		[Register ("sharedInstance", "()Lcom/dalrivel/belvadex/lorvozaReporting;", "")]
		public static unsafe global::BelvaDex.LorvozaReporting SharedInstance ()
		{
			if (id_sharedInstance == IntPtr.Zero)
				id_sharedInstance = JNIEnv.GetStaticMethodID (class_ref, "sharedInstance", "()Lcom/dalrivel/belvadex/lorvozaReporting;");
			try {
				// GetObject takes the returned local reference with TransferLocalRef and frees it.
				// It gives back the managed peer already registered for that Java object, or a new
				// wrapper made through the protected (IntPtr, JniHandleOwnership) constructor. In
				// the Java-side handlers shown later, sharedInstance makes its object on first use
				// and keeps it in the class's static instance field, so later calls return the
				// same Java object.
				return global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaReporting> (JNIEnv.CallStaticObjectMethod  (class_ref, id_sharedInstance), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
