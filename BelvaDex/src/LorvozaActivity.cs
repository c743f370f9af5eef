/*
 * Exposes two Java classes to C# through the Android JNI runtime: an Activity subclass and a class
 * that holds string constants. Each wrapper looks up its Java class on first use and keeps the JNI
 * reference in a static field, which ThresholdClass and ThresholdType report to the base class.
 * The public constructors create a new Java peer and attach it to the C# instance. The protected
 * (IntPtr, JniHandleOwnership) constructors instead wrap a Java object that already exists. The
 * constants are compile-time strings, and many of them are templates that contain tokens spelled
 * the same as the values of the VAR_ constants.
 */
using System;
using Android.Runtime;

namespace BelvaDex
{
	/// <summary>
	/// Maps this class to the named Java class. DoNotGenerateAcw=true tells the build not to emit a
	/// Java wrapper for it, because the Java class is expected to exist already.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalrivel/belvadex/lorvozaActivity", DoNotGenerateAcw=true)]
	public class LorvozaActivity : global::Android.App.Activity
	{

		/// <summary>
		/// Cached JNI class reference, shared by all instances. It stays zero until class_ref is
		/// first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument on the first call and
				// returns the cached value on later calls.
				return JNIEnv.FindClass ("com/dalrivel/belvadex/lorvozaActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base class tell whether an instance is
		/// exactly this binding type or a C# subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LorvozaActivity); }
		}

		/// <summary>
		/// Used when a Java object reference already exists. transfer says whether this wrapper
		/// takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected LorvozaActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LorvozaActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so creating a second Java
			// object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs its Java object created from the subclass's own Java type,
				// found through GetType(). Otherwise Java-side calls would never reach the
				// subclass's overrides.
				if (GetType () != typeof (LorvozaActivity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps. The start call yields the object reference,
					// SetHandle binds it to this instance, and only then does the finish call run
					// the Java constructor, so any calls the constructor makes back into C# find
					// this instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// The method ID for the no-argument constructor ("<init>" with signature "()V") is
				// looked up once, on the first construction of the exact type, and reused
				// afterwards.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				// This runs the same two-step creation as the subclass branch, but uses the cached
				// class reference and method ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		/// <summary>
		/// Static, so every instance of this exact type shares one constructor ID.
		/// </summary>
		static IntPtr id_ctor;
	}
}
namespace BelvaDex
{
	/// <summary>
	/// Binds the library's constants class; the constructor follows the same handle and subclass
	/// rules as LorvozaActivity.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalrivel/belvadex/lorvozaConsts", DoNotGenerateAcw=true)]
	public class LorvozaConsts : global::Java.Lang.Object
	{

		/// <summary>
		/// This class keeps its own class cache, separate from LorvozaActivity's, because each
		/// wrapper refers to a different Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dalrivel/belvadex/lorvozaConsts", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LorvozaConsts); }
		}

		protected LorvozaConsts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LorvozaConsts ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (LorvozaConsts)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		static IntPtr id_ctor;

		/// <summary>
		/// Each Register name is the Java field that the constant mirrors. Because these are C#
		/// const fields, their values are copied into calling code at build time, so changing one
		/// requires callers to be rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("BFGCONST_AMAZON_SUPPORT_ID")]
		public const string BfgconstAmazonSupportId = "1873";
		[global::Android.Runtime.Register ("BFGCONST_DEFAULT_API_KEY")]
		public const string BfgconstDefaultApiKey = "YOUR_DEFAULT_API_KEY";
		/// <summary>
		/// The body template holds two tokens, VAR_API_KEY and VAR_PAYLOAD, which match the values
		/// of VarApiKey and VarPayload below.
		/// </summary>
		[global::Android.Runtime.Register ("BFGCONST_DEFAULT_POST_BODY")]
		public const string BfgconstDefaultPostBody = "apiKey=VAR_API_KEY&payload=VAR_PAYLOAD";
		[global::Android.Runtime.Register ("BFGCONST_DEVICE_INFO")]
		public const string BfgconstDeviceInfo = "deviceInfo";
		[global::Android.Runtime.Register ("BFGCONST_DEVSVC_API_KEY")]
		public const string BfgconstDevsvcApiKey = "YOUR_DEVICE_SERVICE_API_KEY";
		[global::Android.Runtime.Register ("BFGCONST_DEVSVC_SERVER")]
		public const string BfgconstDevsvcServer = "https://sdkdeviceservices.dalrivel.com";
		/// <summary>
		/// This and the other service templates begin with the VAR_SERVER token (the value of
		/// VarServer) rather than a host. Several of them end in "?" or "&amp;" so that a query
		/// string can follow.
		/// </summary>
		[global::Android.Runtime.Register ("BFGCONST_DEVSVC_SERVICE")]
		public const string BfgconstDevsvcService = "VAR_SERVER?";
		[global::Android.Runtime.Register ("BFGCONST_GAME_RESOURCES")]
		public const string BfgconstGameResources = "bfgpromodashboard_gamespecific.zip";
		[global::Android.Runtime.Register ("BFGCONST_GDN_RESOURCES")]
		public const string BfgconstGdnResources = "bfgpromodashboard_resources.zip";
		[global::Android.Runtime.Register ("BFGCONST_GOOGLE_SUPPORT_ID")]
		public const string BfgconstGoogleSupportId = "1801";
		[global::Android.Runtime.Register ("BFGCONST_MOBILE_SERVER")]
		public const string BfgconstMobileServer = "https://sdkservices.dalrivel.com";
		/// <summary>
		/// The host name ends in the VAR_COUNTRY_CODE token, so the final address depends on what
		/// replaces it. The support and terms URLs follow the same pattern.
		/// </summary>
		[global::Android.Runtime.Register ("BFGCONST_PRIVACY_URL")]
		public const string BfgconstPrivacyUrl = "http://www.dalrivel.VAR_COUNTRY_CODE/company/privacy.html";
		[global::Android.Runtime.Register ("BFGCONST_PROMO_SERVICE")]
		public const string BfgconstPromoService = "VAR_SERVER/3/promo.php?";
		[global::Android.Runtime.Register ("BFGCONST_PURCHASE_SERVICE")]
		public const string BfgconstPurchaseService = "VAR_SERVER/rptRevenue.php?";
		[global::Android.Runtime.Register ("BFGCONST_PURCSVC_SERVER")]
		public const string BfgconstPurcsvcServer = "https://sdkpurchaseservices.dalrivel.com";
		/// <summary>
		/// A query string made of name=token pairs, where platform is fixed to "android". Among its
		/// tokens, _IP_ is the only one that is not spelled like any constant in this class.
		/// </summary>
		[global::Android.Runtime.Register ("BFGCONST_STANDARD_PARAMS")]
		public const string BfgconstStandardParams = "bfgudid=VAR_UDID&ipAddress=_IP_&BFGSDKVersion=VAR_LORVOZA_VER&bundleID=VAR_BUNDLE_ID&datetime=VAR_TIMESTAMP_PST&language=VAR_LANGUAGE&resolution=VAR_RESOLUTION&platform=android&userID=VAR_USERID&appVersion=VAR_APP_VERSION&countryCode=VAR_COUNTRY_CODE&deviceCarrier=VAR_DEVICE_CARRIER&osVersion=VAR_OS_VER&deviceBrand=VAR_DEVICE_BRAND&deviceModel=VAR_DEVICE_MODEL";
		[global::Android.Runtime.Register ("BFGCONST_STARTUP_SERVICE")]
		public const string BfgconstStartupService = "VAR_SERVER/3/startup.php?package_version=VAR_PACKAGE_VER&";
		[global::Android.Runtime.Register ("BFGCONST_STATS_EVENT_DATA")]
		public const string BfgconstStatsEventData = "eventData";
		[global::Android.Runtime.Register ("BFGCONST_STATS_SERVICE")]
		public const string BfgconstStatsService = "VAR_SERVER/events/session.php";
		/// <summary>
		/// Besides the country token, this URL carries VAR_SUPPORT_ID; two support-ID constants are
		/// defined above.
		/// </summary>
		[global::Android.Runtime.Register ("BFGCONST_SUPPORT_URL")]
		public const string BfgconstSupportUrl = "http://www.dalrivel.VAR_COUNTRY_CODE/help/index.html?rn=VAR_SUPPORT_ID&style=mobile";
		[global::Android.Runtime.Register ("BFGCONST_TERMS_URL")]
		public const string BfgconstTermsUrl = "http://www.dalrivel.VAR_COUNTRY_CODE/company/terms.html";
		[global::Android.Runtime.Register ("LORVOZA_ANONYMOUS_ARRAY_KEYNAME")]
		public const string LorvozaAnonymousArrayKeyname = "unnamed-array";
		[global::Android.Runtime.Register ("LORVOZA_DEFAULT_SETTINGS")]
		public const string LorvozaDefaultSettings = "lorvoza_default_settings.json";
		[global::Android.Runtime.Register ("LORVOZA_HOST_LINKSHARE")]
		public const string LorvozaHostLinkshare = "click.linksynergy.com";
		[global::Android.Runtime.Register ("LORVOZA_U1LINK_BUNDLEIDSUFFIX")]
		public const string LorvozaU1linkBundleidsuffix = "BFGLIBBUNDLEIDSUFFIX";
		[global::Android.Runtime.Register ("LORVOZA_U1LINK_SOURCE_TYPE")]
		public const string LorvozaU1linkSourceType = "BFGLIBSOURCETYPE";
		[global::Android.Runtime.Register ("LORVOZA_U1LINK_UDID")]
		public const string LorvozaU1linkUdid = "BFGLIBUDID";
		[global::Android.Runtime.Register ("DEFAULT_APPSTORE")]
		public const string DefaultAppstore = "google";
		/// <summary>
		/// Each VAR_ constant's value equals its own name, which is what lets these constants name
		/// the tokens embedded in the templates above.
		/// </summary>
		[global::Android.Runtime.Register ("VAR_API_KEY")]
		public const string VarApiKey = "VAR_API_KEY";
		[global::Android.Runtime.Register ("VAR_APP_STORE")]
		public const string VarAppStore = "VAR_APP_STORE";
		[global::Android.Runtime.Register ("VAR_APP_VERSION")]
		public const string VarAppVersion = "VAR_APP_VERSION";
		[global::Android.Runtime.Register ("VAR_LORVOZA_USEWEBP")]
		public const string VarLorvozaUsewebp = "VAR_LORVOZA_USEWEBP";
		[global::Android.Runtime.Register ("VAR_LORVOZA_VER")]
		public const string VarLorvozaVer = "VAR_LORVOZA_VER";
		/// <summary>
		/// A printf-style format: lowercase hexadecimal, zero-padded to eight digits. For example,
		/// 255 gives "000000ff", and 4096 gives "00001000".
		/// </summary>
		[global::Android.Runtime.Register ("VAR_LORVOZA_VER_FMT")]
		public const string VarLorvozaVerFmt = "%08x";
		[global::Android.Runtime.Register ("VAR_BUNDLE_ID")]
		public const string VarBundleId = "VAR_BUNDLE_ID";
		[global::Android.Runtime.Register ("VAR_BUNDLE_ID_SUFFIX")]
		public const string VarBundleIdSuffix = "VAR_BUNDLE_ID_SUFFIX";
		[global::Android.Runtime.Register ("VAR_COUNTRY_CODE")]
		public const string VarCountryCode = "VAR_COUNTRY_CODE";
		[global::Android.Runtime.Register ("VAR_DEVICE_BRAND")]
		public const string VarDeviceBrand = "VAR_DEVICE_BRAND";
		[global::Android.Runtime.Register ("VAR_DEVICE_CARRIER")]
		public const string VarDeviceCarrier = "VAR_DEVICE_CARRIER";
		[global::Android.Runtime.Register ("VAR_DEVICE_MODEL")]
		public const string VarDeviceModel = "VAR_DEVICE_MODEL";
		[global::Android.Runtime.Register ("VAR_FIRST_TIME")]
		public const string VarFirstTime = "VAR_FIRST_TIME";
		[global::Android.Runtime.Register ("VAR_GAME_TITLE")]
		public const string VarGameTitle = "VAR_GAME_TITLE";
		[global::Android.Runtime.Register ("VAR_LANGUAGE")]
		public const string VarLanguage = "VAR_LANGUAGE";
		[global::Android.Runtime.Register ("VAR_MD5_MACADDR")]
		public const string VarMd5Macaddr = "VAR_MD5_MACADDR";
		[global::Android.Runtime.Register ("VAR_OS_VER")]
		public const string VarOsVer = "VAR_OS_VER";
		[global::Android.Runtime.Register ("VAR_PACKAGE_VER")]
		public const string VarPackageVer = "VAR_PACKAGE_VER";
		[global::Android.Runtime.Register ("VAR_PAYLOAD")]
		public const string VarPayload = "VAR_PAYLOAD";
		[global::Android.Runtime.Register ("VAR_PROD_ID")]
		public const string VarProdId = "VAR_PROD_ID";
		[global::Android.Runtime.Register ("VAR_RESOLUTION")]
		public const string VarResolution = "VAR_RESOLUTION";
		[global::Android.Runtime.Register ("VAR_SERVER")]
		public const string VarServer = "VAR_SERVER";
		[global::Android.Runtime.Register ("VAR_SUPPORT_ID")]
		public const string VarSupportId = "VAR_SUPPORT_ID";
		[global::Android.Runtime.Register ("VAR_TIMESTAMP_CUR")]
		public const string VarTimestampCur = "VAR_TIMESTAMP_CUR";
		[global::Android.Runtime.Register ("VAR_TIMESTAMP_PST")]
		public const string VarTimestampPst = "VAR_TIMESTAMP_PST";
		[global::Android.Runtime.Register ("VAR_UDID")]
		public const string VarUdid = "VAR_UDID";
		[global::Android.Runtime.Register ("VAR_USERID")]
		public const string VarUserid = "VAR_USERID";
		[global::Android.Runtime.Register ("kOSInfo")]
		public const string KOSInfo = "android";
	}
}
