/*
 * Exposes the Java class safiap/framework/util/Constants to C#. String and boolean static fields
 * become static properties that read and write the live Java fields through JNI, while integer
 * values and some string values are copied in as C# constants. Every property accessor first
 * resolves the Java class through class_ref, which caches the class handle in java_class_handle.
 * It then resolves its own field ID once and keeps it in a static IntPtr, where zero means not yet
 * looked up. Getters return a fresh managed copy of the Java value, and string setters push a new
 * Java string and release their local reference afterwards.
 */
using System;
using Android.Runtime;

namespace Safiap.Framework.Util {
	/// <summary>
	/// Register ties this C# type to the Java class name that class_ref looks up. DoNotGenerateAcw
	/// means no Java callable wrapper is produced for it, so the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("safiap/framework/util/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field IDs, one per Java static field. Each stays IntPtr.Zero until the first
		/// get or set of its property. A field ID stays valid while its class is loaded, so it is
		/// never refreshed.
		/// </summary>
		static IntPtr ACTION_CALLER_PKG_jfieldId;
		static IntPtr ACTION_NETWORK_ERROR_jfieldId;
		static IntPtr ACTION_TO_INSTALL_jfieldId;
		static IntPtr ACTION_TO_INSTALL_BOTH_jfieldId;
		static IntPtr ACTION_TO_INSTALL_IAP_jfieldId;
		static IntPtr ACTION_TO_UPDATE_jfieldId;

		/// <summary>
		/// Unlike the const members further down, this value is not fixed when C# is compiled. Each
		/// get asks the JVM, so a value assigned from Java, or through this setter, is seen by the
		/// next read.
		/// </summary>
		[Register ("ACTION_CALLER_PKG")]
		public static string ActionCallerPkg {
			get {
				// Lazy lookup: the first access pays for GetStaticFieldID with the field name and
				// the JNI signature of java.lang.String, and later accesses reuse the cached ID.
				// Name and signature must match the Java field exactly or the lookup fails.
				if (ACTION_CALLER_PKG_jfieldId == IntPtr.Zero)
					ACTION_CALLER_PKG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_CALLER_PKG", "Ljava/lang/String;");
				// Returns a JNI local reference to the Java string, or a null reference if the
				// Java field holds null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_CALLER_PKG_jfieldId);
				// TransferLocalRef hands the local reference to GetString, which copies the
				// characters into a managed string and releases the reference, so repeated reads
				// do not pile up local references.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter repeats the lookup because it may run before any getter has cached
				// the ID.
				if (ACTION_CALLER_PKG_jfieldId == IntPtr.Zero)
					ACTION_CALLER_PKG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_CALLER_PKG", "Ljava/lang/String;");
				// NewString builds a new Java string from the managed value and returns a local
				// reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, ACTION_CALLER_PKG_jfieldId, native_value);
				} finally {
					// Freed in finally so the local reference is released even when SetStaticField
					// throws. The Java field holds its own reference to the string, so deleting
					// ours does not clear the stored value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy read and write pattern as ActionCallerPkg, bound to the Java field
		/// ACTION_NETWORK_ERROR and cached in ACTION_NETWORK_ERROR_jfieldId.
		/// </summary>
		[Register ("ACTION_NETWORK_ERROR")]
		public static string ActionNetworkError {
			get {
				if (ACTION_NETWORK_ERROR_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_ERROR", "Ljava/lang/String;");
				// Each get crosses into the JVM, so a caller reading this in a tight loop pays one
				// JNI call per read; keep the result in a local when it is read often.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_NETWORK_ERROR_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_NETWORK_ERROR_jfieldId == IntPtr.Zero)
					ACTION_NETWORK_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_NETWORK_ERROR", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Changes the static field for all Java code in the process, not only for C#
					// callers.
					JNIEnv.SetStaticField (class_ref, ACTION_NETWORK_ERROR_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("ACTION_TO_INSTALL")]
		public static string ActionToInstall {
			get {
				if (ACTION_TO_INSTALL_jfieldId == IntPtr.Zero)
					ACTION_TO_INSTALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_TO_INSTALL", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_TO_INSTALL_jfieldId);
				// Each call returns a new managed string, so two reads compare equal by value but
				// need not be the same instance.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_TO_INSTALL_jfieldId == IntPtr.Zero)
					ACTION_TO_INSTALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_TO_INSTALL", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, ACTION_TO_INSTALL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Its field ID cache is separate from ACTION_TO_INSTALL's, so the two properties resolve
		/// their IDs independently.
		/// </summary>
		[Register ("ACTION_TO_INSTALL_BOTH")]
		public static string ActionToInstallBoth {
			get {
				if (ACTION_TO_INSTALL_BOTH_jfieldId == IntPtr.Zero)
					ACTION_TO_INSTALL_BOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_TO_INSTALL_BOTH", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_TO_INSTALL_BOTH_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_TO_INSTALL_BOTH_jfieldId == IntPtr.Zero)
					ACTION_TO_INSTALL_BOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_TO_INSTALL_BOTH", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Once set, later reads from either side return the new value until something
					// assigns again.
					JNIEnv.SetStaticField (class_ref, ACTION_TO_INSTALL_BOTH_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("ACTION_TO_INSTALL_IAP")]
		public static string ActionToInstallIap {
			get {
				if (ACTION_TO_INSTALL_IAP_jfieldId == IntPtr.Zero)
					ACTION_TO_INSTALL_IAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_TO_INSTALL_IAP", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_TO_INSTALL_IAP_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_TO_INSTALL_IAP_jfieldId == IntPtr.Zero)
					ACTION_TO_INSTALL_IAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_TO_INSTALL_IAP", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, ACTION_TO_INSTALL_IAP_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field name and cache field must stay paired; pointing this property at another cache
		/// variable would reuse the wrong field ID.
		/// </summary>
		[Register ("ACTION_TO_UPDATE")]
		public static string ActionToUpdate {
			get {
				if (ACTION_TO_UPDATE_jfieldId == IntPtr.Zero)
					ACTION_TO_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_TO_UPDATE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTION_TO_UPDATE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ACTION_TO_UPDATE_jfieldId == IntPtr.Zero)
					ACTION_TO_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_TO_UPDATE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, ACTION_TO_UPDATE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// C# const values are copied into every assembly that uses them at build time. Changing
		/// the Java field does not change these values, and changing one here needs its users
		/// rebuilt.
		/// </summary>
		[Register ("APP_UPDATE_TYPE")]
		public const string AppUpdateType = "appUpdateType";

		/// <summary>
		/// The EXCEPTION_SAF_* codes are plain ints with no behaviour attached in this class. No
		/// two of them share a value, so matching a received code by equality identifies exactly
		/// one named case.
		/// </summary>
		[Register ("EXCEPTION_SAF_APKDOWNLOADTASK_CLIENTPROTOCOL_ERROR")]
		public const int ExceptionSafApkdownloadtaskClientprotocolError = 500002;

		[Register ("EXCEPTION_SAF_APKDOWNLOADTASK_GETDATA_ERROR")]
		public const int ExceptionSafApkdownloadtaskGetdataError = 500001;

		[Register ("EXCEPTION_SAF_APKDOWNLOADTASK_HTTPCONNECT_ERROR")]
		public const int ExceptionSafApkdownloadtaskHttpconnectError = 500003;

		[Register ("EXCEPTION_SAF_AUTHUTIL_GETMD5_ERROR")]
		public const int ExceptionSafAuthutilGetmd5Error = 514001;

		[Register ("EXCEPTION_SAF_FRAMEWORKDB_DELETEPLUGINSINFO_ERROR")]
		public const int ExceptionSafFrameworkdbDeletepluginsinfoError = 550017;

		[Register ("EXCEPTION_SAF_FRAMEWORKDB_INIT_CREATETABLE_ERROR")]
		public const int ExceptionSafFrameworkdbInitCreatetableError = 550001;

		[Register ("EXCEPTION_SAF_FRAMEWORKDB_INSERTPLUGININFO_ERROR")]
		public const int ExceptionSafFrameworkdbInsertplugininfoError = 550002;

		[Register ("EXCEPTION_SAF_FRAMEWORKDB_ISHASUPDATE_ERROR")]
		public const int ExceptionSafFrameworkdbIshasupdateError = 550013;

		[Register ("EXCEPTION_SAF_FRAMEWORKDB_SELECTALL_ERROR")]
		public const int ExceptionSafFrameworkdbSelectallError = 550010;

		[Register ("EXCEPTION_SAF_FRAMEWORKDB_UPDATEAPPDIGEST_ERROR")]
		public const int ExceptionSafFrameworkdbUpdateappdigestError = 550007;

		[Register ("EXCEPTION_SAF_FRAMEWORKDB_UPDATEPLUGINUPDATESTATUS_ERROR")]
		public const int ExceptionSafFrameworkdbUpdatepluginupdatestatusError = 550004;

		[Register ("EXCEPTION_SAF_FRAMEWORKDB_UPDATEPLUGINVERSION_ERROR")]
		public const int ExceptionSafFrameworkdbUpdatepluginversionError = 550003;

		[Register ("EXCEPTION_SAF_FRAMEWORKMANAGER_DOWNLOAD_PROGRESS")]
		public const int ExceptionSafFrameworkmanagerDownloadProgress = 520002;

		[Register ("EXCEPTION_SAF_FRAMEWORKMANAGER_FINISH_DOWNLOAD")]
		public const int ExceptionSafFrameworkmanagerFinishDownload = 520003;

		[Register ("EXCEPTION_SAF_FRAMEWORK_BIND_SERVICE")]
		public const int ExceptionSafFrameworkBindService = 510001;

		[Register ("EXCEPTION_SAF_FRAMEWORK_CANCELALL_SERVICE_CRASH")]
		public const int ExceptionSafFrameworkCancelallServiceCrash = 510009;

		[Register ("EXCEPTION_SAF_FRAMEWORK_CANCEL_SERVICE_CRASH")]
		public const int ExceptionSafFrameworkCancelServiceCrash = 510008;

		[Register ("EXCEPTION_SAF_FRAMEWORK_CHECK_DEDICAT_ACTIONNAME_CRASH")]
		public const int ExceptionSafFrameworkCheckDedicatActionnameCrash = 510017;

		[Register ("EXCEPTION_SAF_FRAMEWORK_DOWNLOADPLUGIN_SERVICE_CRASH")]
		public const int ExceptionSafFrameworkDownloadpluginServiceCrash = 510003;

		[Register ("EXCEPTION_SAF_FRAMEWORK_GETFRAMEWORKVERSION_SERVICE_CRASH")]
		public const int ExceptionSafFrameworkGetframeworkversionServiceCrash = 510010;

		[Register ("EXCEPTION_SAF_FRAMEWORK_GETPLUGININO_SERVICE_CRASH")]
		public const int ExceptionSafFrameworkGetplugininoServiceCrash = 510002;

		[Register ("EXCEPTION_SAF_FRAMEWORK_STARTCHECKUPDATE_SERVICE_CRASH")]
		public const int ExceptionSafFrameworkStartcheckupdateServiceCrash = 510006;

		[Register ("EXCEPTION_SAF_PACKAGEUTIL_GETPACKAGECNNAME_NAMENOTFOUND_ERROR")]
		public const int ExceptionSafPackageutilGetpackagecnnameNamenotfoundError = 512002;

		[Register ("EXCEPTION_SAF_PACKAGEUTIL_GETPACKAGEVERSION_NAMENOTFOUND_ERROR")]
		public const int ExceptionSafPackageutilGetpackageversionNamenotfoundError = 512003;

		[Register ("EXCEPTION_SAF_PLUGININFO_CREATEPLUGININFO_JASONANALYZE")]
		public const int ExceptionSafPlugininfoCreateplugininfoJasonanalyze = 540001;

		[Register ("EXCEPTION_SAF_QUERYTASK_CHECKHEADER_ERROR")]
		public const int ExceptionSafQuerytaskCheckheaderError = 511005;

		[Register ("EXCEPTION_SAF_QUERYTASK_CLIENTPROTOCOL_ERROR")]
		public const int ExceptionSafQuerytaskClientprotocolError = 511004;

		[Register ("EXCEPTION_SAF_QUERYTASK_GETRESULTENTITY_ERROR")]
		public const int ExceptionSafQuerytaskGetresultentityError = 511003;

		[Register ("EXCEPTION_SAF_QUERYTASK_MAKEENTITY_ERROR")]
		public const int ExceptionSafQuerytaskMakeentityError = 511001;

		[Register ("EXCEPTION_SAF_QUERYTASK_PARSERESULTENTITY_ERROR")]
		public const int ExceptionSafQuerytaskParseresultentityError = 511002;

		[Register ("EXCEPTION_SAF_UPDATEMANAGER_CHECKAPKUPDATE_JASONANALYZE")]
		public const int ExceptionSafUpdatemanagerCheckapkupdateJasonanalyze = 530001;

		/// <summary>
		/// A const string, so it is inlined like the integer codes and cannot be changed at runtime
		/// through this class.
		/// </summary>
		[Register ("FRAMEWORK_PACKAGE_NAME")]
		public const string FrameworkPackageName = "safiap.framework";

		/// <summary>
		/// Because this is a const, compiled C# callers always see 4 here, whatever the Java field
		/// holds at runtime.
		/// </summary>
		[Register ("HTTP_RETRY_COUNT")]
		public const int HttpRetryCount = 4;

		/// <summary>
		/// Field ID caches for the two IAP component strings, resolved lazily on first use like
		/// those above.
		/// </summary>
		static IntPtr IAP_COMPONENT_PACKAGE_NAME_jfieldId;
		static IntPtr IAP_COMPONENT_SERVICE_ACTION_jfieldId;

		[Register ("IAP_COMPONENT_PACKAGE_NAME")]
		public static string IapComponentPackageName {
			get {
				if (IAP_COMPONENT_PACKAGE_NAME_jfieldId == IntPtr.Zero)
					IAP_COMPONENT_PACKAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IAP_COMPONENT_PACKAGE_NAME", "Ljava/lang/String;");
				// The package name is read from Java on every access rather than cached as managed
				// text.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IAP_COMPONENT_PACKAGE_NAME_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IAP_COMPONENT_PACKAGE_NAME_jfieldId == IntPtr.Zero)
					IAP_COMPONENT_PACKAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IAP_COMPONENT_PACKAGE_NAME", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, IAP_COMPONENT_PACKAGE_NAME_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("IAP_COMPONENT_SERVICE_ACTION")]
		public static string IapComponentServiceAction {
			get {
				if (IAP_COMPONENT_SERVICE_ACTION_jfieldId == IntPtr.Zero)
					IAP_COMPONENT_SERVICE_ACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IAP_COMPONENT_SERVICE_ACTION", "Ljava/lang/String;");
				// Returns the current Java value; a null Java field gives a null managed string.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IAP_COMPONENT_SERVICE_ACTION_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IAP_COMPONENT_SERVICE_ACTION_jfieldId == IntPtr.Zero)
					IAP_COMPONENT_SERVICE_ACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IAP_COMPONENT_SERVICE_ACTION", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, IAP_COMPONENT_SERVICE_ACTION_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The INTENT_* key strings pair up by prefix: fw... for the FRAMEWORK names and iap... for
		/// the IAP names, with the same suffixes (ApkSize, FileName, IsDownloading, ApkVersion).
		/// </summary>
		[Register ("INTENT_FRAMEWORK_APK_SIZE")]
		public const string IntentFrameworkApkSize = "fwApkSize";

		[Register ("INTENT_FRAMEWORK_FILE_NAME")]
		public const string IntentFrameworkFileName = "fwFileName";

		[Register ("INTENT_FRAMEWORK_IS_DOWNLOADING")]
		public const string IntentFrameworkIsDownloading = "fwIsDownloading";

		[Register ("INTENT_FRAMEWORK_VERSION")]
		public const string IntentFrameworkVersion = "fwApkVersion";

		[Register ("INTENT_IAP_APK_SIZE")]
		public const string IntentIapApkSize = "iapApkSize";

		[Register ("INTENT_IAP_FILE_NAME")]
		public const string IntentIapFileName = "iapFileName";

		[Register ("INTENT_IAP_IS_DOWNLOADING")]
		public const string IntentIapIsDownloading = "iapIsDownloading";

		[Register ("INTENT_IAP_VERSION")]
		public const string IntentIapVersion = "iapApkVersion";

		[Register ("INTENT_IS_MANDATORYUPDATE")]
		public const string IntentIsMandatoryupdate = "isMandatoryUpdate";

		/// <summary>
		/// The three NOTIFICATION_* ints 30001, 30002 and 30003 are distinct, so each names one
		/// update case when compared by equality.
		/// </summary>
		[Register ("NOTIFICATION_BOTH_UPDATE")]
		public const int NotificationBothUpdate = 30003;

		[Register ("NOTIFICATION_FRAMEWORK_UPDATE")]
		public const int NotificationFrameworkUpdate = 30001;

		[Register ("NOTIFICATION_IAP_UPDATE")]
		public const int NotificationIapUpdate = 30002;

		[Register ("NOTIFICATION_UPDATE_ACTION_NAME")]
		public const string NotificationUpdateActionName = "actionName";

		[Register ("NOTIFICATION_UPDATE_TYPE")]
		public const string NotificationUpdateType = "UpdateType";

		/// <summary>
		/// Cache for the PATH_APP_CHECK field ID. The path string itself is not stored in C# and is
		/// read from Java each time.
		/// </summary>
		static IntPtr PATH_APP_CHECK_jfieldId;

		[Register ("PATH_APP_CHECK")]
		public static string PathAppCheck {
			get {
				if (PATH_APP_CHECK_jfieldId == IntPtr.Zero)
					PATH_APP_CHECK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PATH_APP_CHECK", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PATH_APP_CHECK_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PATH_APP_CHECK_jfieldId == IntPtr.Zero)
					PATH_APP_CHECK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PATH_APP_CHECK", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, PATH_APP_CHECK_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Both preference names are const strings and are inlined into callers.
		/// </summary>
		[Register ("PREFERENCE_KEY_TIMER")]
		public const string PreferenceKeyTimer = "timer";

		[Register ("PREFERENCE_SAF")]
		public const string PreferenceSaf = "safiap.framework_preferences";

		/// <summary>
		/// SAF_COMPONENT_KEY is resolved and read like the other string fields, with its own cached
		/// ID.
		/// </summary>
		static IntPtr SAF_COMPONENT_KEY_jfieldId;

		[Register ("SAF_COMPONENT_KEY")]
		public static string SafComponentKey {
			get {
				if (SAF_COMPONENT_KEY_jfieldId == IntPtr.Zero)
					SAF_COMPONENT_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAF_COMPONENT_KEY", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SAF_COMPONENT_KEY_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SAF_COMPONENT_KEY_jfieldId == IntPtr.Zero)
					SAF_COMPONENT_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAF_COMPONENT_KEY", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, SAF_COMPONENT_KEY_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This flag is a String on the Java side (signature Ljava/lang/String;), not a boolean
		/// like sIsIAPtestVersion below, so it is read and written as text.
		/// </summary>
		static IntPtr SAF_COMPONENT_TEST_FLAG_jfieldId;

		[Register ("SAF_COMPONENT_TEST_FLAG")]
		public static string SafComponentTestFlag {
			get {
				if (SAF_COMPONENT_TEST_FLAG_jfieldId == IntPtr.Zero)
					SAF_COMPONENT_TEST_FLAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAF_COMPONENT_TEST_FLAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SAF_COMPONENT_TEST_FLAG_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SAF_COMPONENT_TEST_FLAG_jfieldId == IntPtr.Zero)
					SAF_COMPONENT_TEST_FLAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAF_COMPONENT_TEST_FLAG", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, SAF_COMPONENT_TEST_FLAG_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Two separate caches, because the service action and service name are two separate Java
		/// fields.
		/// </summary>
		static IntPtr SAF_FRAMEWORK_SERVICE_ACTION_jfieldId;
		static IntPtr SAF_FRAMEWORK_SERVICE_NAME_jfieldId;

		[Register ("SAF_FRAMEWORK_SERVICE_ACTION")]
		public static string SafFrameworkServiceAction {
			get {
				if (SAF_FRAMEWORK_SERVICE_ACTION_jfieldId == IntPtr.Zero)
					SAF_FRAMEWORK_SERVICE_ACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAF_FRAMEWORK_SERVICE_ACTION", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SAF_FRAMEWORK_SERVICE_ACTION_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SAF_FRAMEWORK_SERVICE_ACTION_jfieldId == IntPtr.Zero)
					SAF_FRAMEWORK_SERVICE_ACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAF_FRAMEWORK_SERVICE_ACTION", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, SAF_FRAMEWORK_SERVICE_ACTION_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("SAF_FRAMEWORK_SERVICE_NAME")]
		public static string SafFrameworkServiceName {
			get {
				if (SAF_FRAMEWORK_SERVICE_NAME_jfieldId == IntPtr.Zero)
					SAF_FRAMEWORK_SERVICE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAF_FRAMEWORK_SERVICE_NAME", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SAF_FRAMEWORK_SERVICE_NAME_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SAF_FRAMEWORK_SERVICE_NAME_jfieldId == IntPtr.Zero)
					SAF_FRAMEWORK_SERVICE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAF_FRAMEWORK_SERVICE_NAME", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, SAF_FRAMEWORK_SERVICE_NAME_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The host is a live Java string field, not a constant, so it can be reassigned at runtime
		/// through the setter.
		/// </summary>
		static IntPtr SERVER_HOST_jfieldId;

		[Register ("SERVER_HOST")]
		public static string ServerHost {
			get {
				if (SERVER_HOST_jfieldId == IntPtr.Zero)
					SERVER_HOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_HOST", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVER_HOST_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SERVER_HOST_jfieldId == IntPtr.Zero)
					SERVER_HOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_HOST", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, SERVER_HOST_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// An int const, inlined into callers like the other numeric values.
		/// </summary>
		[Register ("SERVICE_VERSION")]
		public const int ServiceVersion = 900;

		/// <summary>
		/// The UPDATE_FREQUENCY_* codes are 10000 for NONE, 10001 for DAILY and 10003 for WEEKLY.
		/// They are distinct values, and this class gives them no ordering or arithmetic meaning.
		/// </summary>
		[Register ("UPDATE_FREQUENCY_DAILY")]
		public const int UpdateFrequencyDaily = 10001;

		[Register ("UPDATE_FREQUENCY_NONE")]
		public const int UpdateFrequencyNone = 10000;

		[Register ("UPDATE_FREQUENCY_WEEKLY")]
		public const int UpdateFrequencyWeekly = 10003;

		/// <summary>
		/// The two update-type strings are lowercase "apk" and "patch".
		/// </summary>
		[Register ("UPDATE_TYPE_APK")]
		public const string UpdateTypeApk = "apk";

		[Register ("UPDATE_TYPE_PATCH")]
		public const string UpdateTypePatch = "patch";

		/// <summary>
		/// The update-check URL is a live Java string field, fetched through JNI on each get.
		/// </summary>
		static IntPtr URL_CHECK_UPDATE_jfieldId;

		[Register ("URL_CHECK_UPDATE")]
		public static string UrlCheckUpdate {
			get {
				if (URL_CHECK_UPDATE_jfieldId == IntPtr.Zero)
					URL_CHECK_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "URL_CHECK_UPDATE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, URL_CHECK_UPDATE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (URL_CHECK_UPDATE_jfieldId == IntPtr.Zero)
					URL_CHECK_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "URL_CHECK_UPDATE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, URL_CHECK_UPDATE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean fields use the JNI signature "Z". GetStaticBooleanField returns a primitive, so
		/// there is no local reference to release, which is why these accessors have no
		/// try/finally.
		/// </summary>
		static IntPtr sIsDebugLog_jfieldId;

		[Register ("sIsDebugLog")]
		public static bool SIsDebugLog {
			get {
				if (sIsDebugLog_jfieldId == IntPtr.Zero)
					sIsDebugLog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sIsDebugLog", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, sIsDebugLog_jfieldId);
			}
			set {
				if (sIsDebugLog_jfieldId == IntPtr.Zero)
					sIsDebugLog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sIsDebugLog", "Z");
				// Writes the Java static directly, so Java code reading sIsDebugLog sees the new
				// value at once.
				JNIEnv.SetStaticField (class_ref, sIsDebugLog_jfieldId, value);
			}
		}

		/// <summary>
		/// Cache for the sIsIAPtestVersion field ID, resolved with signature "Z" on first use.
		/// </summary>
		static IntPtr sIsIAPtestVersion_jfieldId;

		[Register ("sIsIAPtestVersion")]
		public static bool SIsIAPtestVersion {
			get {
				if (sIsIAPtestVersion_jfieldId == IntPtr.Zero)
					sIsIAPtestVersion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sIsIAPtestVersion", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, sIsIAPtestVersion_jfieldId);
			}
			set {
				if (sIsIAPtestVersion_jfieldId == IntPtr.Zero)
					sIsIAPtestVersion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sIsIAPtestVersion", "Z");
				JNIEnv.SetStaticField (class_ref, sIsIAPtestVersion_jfieldId, value);
			}
		}
		/// <summary>
		/// Every accessor and constructor path goes through class_ref. FindClass with ref
		/// java_class_handle fills the cache on first use and returns the cached handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("safiap/framework/util/Constants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Written by FindClass through the ref argument, and zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type this wrapper binds, so an instance of a managed subclass can be told
		/// apart from a plain Constants.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Constants); }
		}

		/// <summary>
		/// Cached method ID for the Java no-argument constructor, looked up only on the path that
		/// builds a plain Constants.
		/// </summary>
		static IntPtr id_ctor;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;
			try {

				// A managed subclass needs a Java object of its own Java type, so creation goes by
				// GetType() rather than by this class's constructor ID.
				if (GetType () != typeof (Constants)) {
					// StartCreateInstance allocates the Java object, and the handle is stored
					// before FinishCreateInstance runs the "()V" constructor, so the managed
					// object is bound before Java construction runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved lazily and reused by later plain constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java Constants() constructor on the object allocated just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
