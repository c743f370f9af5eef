/*
 * Exposes a Java utility class to managed code through JNI, as mirrored constants, one static Java
 * field, static wrappers around Java static methods, and virtual instance properties that managed
 * subclasses can override. Every call resolves the Java class through class_ref, then looks up a
 * field or method ID on first use and keeps it in a static IntPtr for later calls. Static members
 * convert what Java returns (strings, arrays, ints, a Date) and release the local reference it
 * came in. Virtual members work in both directions: getters call into Java, while Java calls back
 * into managed overrides through the n_ functions that the Get...Handler methods wrap as
 * delegates. Instances come only from wrapping an existing Java object, such as the one
 * SharedInstance returns.
 */
using System;
using Android.Runtime;

namespace BelvaDex
{
	/// <summary>
	/// The Register name must match both the Java class and the string passed to FindClass in
	/// class_ref, so the two must be changed together. DoNotGenerateAcw=true means no Java wrapper
	/// class is emitted for this type, so the Java class has to exist already under that name.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalrivel/belvadex/lorvozaUtils", DoNotGenerateAcw=true)]
	public class LorvozaUtils : global::Java.Lang.Object {
		/// <summary>
		/// These const values are copied into each caller at build time, and each Register
		/// attribute names the Java field it mirrors. If the Java value changes, the const here and
		/// every caller must be rebuilt to match, because nothing checks them at run time.
		/// </summary>
		[global::Android.Runtime.Register ("PB_BASE_VERSION_KEY")]
		public const string PbBaseVersionKey = "PB_BASE_VERSION_KEY";
	
		[global::Android.Runtime.Register ("PB_VERSION_KEY")]
		public const string PbVersionKey = "PB_VERSION_KEY";
	
		/// <summary>
		/// Zero until the first read of KDistantFuture resolves it. A field ID stays valid while
		/// the class is loaded, so it is looked up once and then reused.
		/// </summary>
		static IntPtr kDistantFuture_jfieldId;
		[global::Android.Runtime.Register ("kDistantFuture")]
		public static global::Java.Util.Date KDistantFuture {
			get {
				// The check and store are not synchronized, so two threads may both do the lookup;
				// that only repeats the work and stores the same ID.
				if (kDistantFuture_jfieldId == IntPtr.Zero)
					kDistantFuture_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "kDistantFuture", "Ljava/util/Date;");
				// The static field is read again on every access, so the result follows whatever
				// Date the Java field holds at that moment. The property has no setter.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, kDistantFuture_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// repeated reads do not build up local references. A null field gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("kBundledResourceBasePath")]
		public const string KBundledResourceBasePath = "belvaDex";
		
		/// <summary>
		/// 32768 is 32 x 1024, a power of two.
		/// </summary>
		[global::Android.Runtime.Register ("kDefaultDataLoadBufferSize")]
		public const int KDefaultDataLoadBufferSize = 32768;
		
		/// <summary>
		/// The four resolution codes run from 0 to 3 in the same order as the number in each name,
		/// so 480 is 0 and 800 is 3. They are plain ints, not an enum, so callers compare raw
		/// numbers.
		/// </summary>
		[global::Android.Runtime.Register ("kScreenResolution480")]
		public const int KScreenResolution480 = 0;
		
		[global::Android.Runtime.Register ("kScreenResolution600")]
		public const int KScreenResolution600 = 1;
		
		[global::Android.Runtime.Register ("kScreenResolution720")]
		public const int KScreenResolution720 = 2;
		
		[global::Android.Runtime.Register ("kScreenResolution800")]
		public const int KScreenResolution800 = 3;
		
		/// <summary>
		/// Holds the class reference once FindClass has resolved it. Zero means it has not been
		/// looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class passes through here. FindClass resolves the class name only
		/// while java_class_handle is zero and stores the result, so later reads cost no lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dalrivel/belvadex/lorvozaUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java class ends and managed subclasses
		/// begin. The virtual getters compare GetType() with ThresholdType to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LorvozaUtils); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the wrapper takes ownership of
		/// javaReference. It is the only constructor, so instances come from GetObject, as in
		/// SharedInstance and in the n_ callbacks.
		/// </summary>
		protected LorvozaUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each static getter follows the same three steps. It resolves the method ID once into its
		/// static field, calls the Java static method on class_ref, and converts the returned Java
		/// string, so a null Java result gives null.
		/// </summary>
		static IntPtr id_getAppDisplayName;
		public static string AppDisplayName {
			[global::Android.Runtime.Register ("getAppDisplayName", "()Ljava/lang/String;", "GetGetAppDisplayNameHandler")]
			get {
				if (id_getAppDisplayName == IntPtr.Zero)
					id_getAppDisplayName = JNIEnv.GetStaticMethodID (class_ref, "getAppDisplayName", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef copies the characters into a .NET string and
					// deletes the local reference, so the caller has nothing on the Java side to
					// free.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppDisplayName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAppIdentifier;
		public static string AppIdentifier {
			[global::Android.Runtime.Register ("getAppIdentifier", "()Ljava/lang/String;", "GetGetAppIdentifierHandler")]
			get {
				if (id_getAppIdentifier == IntPtr.Zero)
					id_getAppIdentifier = JNIEnv.GetStaticMethodID (class_ref, "getAppIdentifier", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppIdentifier), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAppName;
		public static string AppName {
			[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get {
				if (id_getAppName == IntPtr.Zero)
					id_getAppName = JNIEnv.GetStaticMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAppVersion;
		public static string AppVersion {
			[global::Android.Runtime.Register ("getAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler")]
			get {
				if (id_getAppVersion == IntPtr.Zero)
					id_getAppVersion = JNIEnv.GetStaticMethodID (class_ref, "getAppVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// The cached delegate is built once and kept referenced here, so it is not collected while
		/// Java still holds the native entry point made from it.
		/// </summary>
		static Delegate cb_getDateFormatterCurrentZone;
		static IntPtr id_getDateFormatterCurrentZone;
		/// <summary>
		/// This is the handler named in the Register attribute on DateFormatterCurrentZone. The
		/// runtime uses it to bind the Java method to n_GetDateFormatterCurrentZone, through a
		/// wrapper from CreateDelegate that passes managed exceptions back to Java rather than
		/// letting them cross the native boundary.
		/// </summary>
		static Delegate GetGetDateFormatterCurrentZoneHandler ()
		{
			if (cb_getDateFormatterCurrentZone == null)
				cb_getDateFormatterCurrentZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateFormatterCurrentZone);
			return cb_getDateFormatterCurrentZone;
		}

		/// <summary>
		/// Java calls into managed code here. native__this belongs to the JNI call, hence
		/// DoNotTransfer, and is used only to find the managed peer. Reading the virtual property
		/// then runs any managed override.
		/// </summary>
		static IntPtr n_GetDateFormatterCurrentZone (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaUtils __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference that Java takes over, and a null
			// DateFormat becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.DateFormatterCurrentZone);
		}

		/// <summary>
		/// Overriding this property in a managed subclass changes what both managed and Java
		/// callers see, because Java reaches it through n_GetDateFormatterCurrentZone.
		/// </summary>
		public virtual unsafe global::Java.Text.DateFormat DateFormatterCurrentZone {
			[global::Android.Runtime.Register ("getDateFormatterCurrentZone", "()Ljava/text/DateFormat;", "GetGetDateFormatterCurrentZoneHandler")]
			get {
				// The cached ID serves only the virtual branch. The nonvirtual branch looks up its
				// ID on ThresholdClass on every call.
				if (id_getDateFormatterCurrentZone == IntPtr.Zero)
					id_getDateFormatterCurrentZone = JNIEnv.GetMethodID (class_ref, "getDateFormatterCurrentZone", "()Ljava/text/DateFormat;");
				try {

					// Only an exact LorvozaUtils calls the Java method virtually. A managed
					// subclass is called nonvirtually on ThresholdClass, so a subclass override
					// reached back through n_GetDateFormatterCurrentZone cannot re-enter itself
					// and recurse without end.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (JNIEnv.CallObjectMethod  (Handle, id_getDateFormatterCurrentZone), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDateFormatterCurrentZone", "()Ljava/text/DateFormat;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDateFormatterPST;
		static IntPtr id_getDateFormatterPST;
		static Delegate GetGetDateFormatterPSTHandler ()
		{
			if (cb_getDateFormatterPST == null)
				cb_getDateFormatterPST = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDateFormatterPST);
			return cb_getDateFormatterPST;
		}

		static IntPtr n_GetDateFormatterPST (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaUtils __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DateFormatterPST);
		}

		public virtual unsafe global::Java.Text.DateFormat DateFormatterPST {
			[global::Android.Runtime.Register ("getDateFormatterPST", "()Ljava/text/DateFormat;", "GetGetDateFormatterPSTHandler")]
			get {
				if (id_getDateFormatterPST == IntPtr.Zero)
					id_getDateFormatterPST = JNIEnv.GetMethodID (class_ref, "getDateFormatterPST", "()Ljava/text/DateFormat;");
				try {

					// The dispatch rule is the same as in DateFormatterCurrentZone, for the same
					// reason.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (JNIEnv.CallObjectMethod  (Handle, id_getDateFormatterPST), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDateFormatterPST", "()Ljava/text/DateFormat;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDeviceCarrier;
		public static string DeviceCarrier {
			[global::Android.Runtime.Register ("getDeviceCarrier", "()Ljava/lang/String;", "GetGetDeviceCarrierHandler")]
			get {
				if (id_getDeviceCarrier == IntPtr.Zero)
					id_getDeviceCarrier = JNIEnv.GetStaticMethodID (class_ref, "getDeviceCarrier", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceCarrier), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDeviceOrientation;
		/// <summary>
		/// This getter and the other int and bool getters need no reference handling, because the
		/// primitive comes back directly from the call.
		/// </summary>
		public static int DeviceOrientation {
			[global::Android.Runtime.Register ("getDeviceOrientation", "()I", "GetGetDeviceOrientationHandler")]
			get {
				if (id_getDeviceOrientation == IntPtr.Zero)
					id_getDeviceOrientation = JNIEnv.GetStaticMethodID (class_ref, "getDeviceOrientation", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getDeviceOrientation);
				} finally {
				}
			}
		}

		static IntPtr id_getExternalCachePath;
		public static string ExternalCachePath {
			[global::Android.Runtime.Register ("getExternalCachePath", "()Ljava/lang/String;", "GetGetExternalCachePathHandler")]
			get {
				if (id_getExternalCachePath == IntPtr.Zero)
					id_getExternalCachePath = JNIEnv.GetStaticMethodID (class_ref, "getExternalCachePath", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getExternalCachePath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; must agree with the ()Z signature in
		/// the Register attribute on IsLandscape. If one changes without the other, the native
		/// binding no longer fits the Java method.
		/// </summary>
		static Delegate cb_isLandscape;
		static IntPtr id_isLandscape;
		static Delegate GetIsLandscapeHandler ()
		{
			if (cb_isLandscape == null)
				cb_isLandscape = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLandscape);
			return cb_isLandscape;
		}

		/// <summary>
		/// Like the other n_ functions, this returns the managed property, so a subclass override
		/// answers Java's call to isLandscape.
		/// </summary>
		static bool n_IsLandscape (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaUtils __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLandscape;
		}

		public virtual unsafe bool IsLandscape {
			[global::Android.Runtime.Register ("isLandscape", "()Z", "GetIsLandscapeHandler")]
			get {
				if (id_isLandscape == IntPtr.Zero)
					id_isLandscape = JNIEnv.GetMethodID (class_ref, "isLandscape", "()Z");
				try {

					// When the object is a subclass, CallNonvirtualBooleanMethod makes the Java
					// implementation answer, not the managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isLandscape);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLandscape", "()Z"));
				} finally {
				}
			}
		}

		static IntPtr id_getMACAddress;
		public static string MACAddress {
			[global::Android.Runtime.Register ("getMACAddress", "()Ljava/lang/String;", "GetGetMACAddressHandler")]
			get {
				if (id_getMACAddress == IntPtr.Zero)
					id_getMACAddress = JNIEnv.GetStaticMethodID (class_ref, "getMACAddress", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMACAddress), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Height and width each have their own delegate cache and method ID, so changing one Java
		/// method affects only its own strings and fields.
		/// </summary>
		static Delegate cb_getScreenPixelHeight;
		static IntPtr id_getScreenPixelHeight;
		static Delegate GetGetScreenPixelHeightHandler ()
		{
			if (cb_getScreenPixelHeight == null)
				cb_getScreenPixelHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenPixelHeight);
			return cb_getScreenPixelHeight;
		}

		static int n_GetScreenPixelHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaUtils __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenPixelHeight;
		}

		/// <summary>
		/// The value comes straight from getScreenPixelHeight in Java. Nothing in this class ties
		/// it to ScreenResolutionType or IsLandscape.
		/// </summary>
		public virtual unsafe int ScreenPixelHeight {
			[global::Android.Runtime.Register ("getScreenPixelHeight", "()I", "GetGetScreenPixelHeightHandler")]
			get {
				if (id_getScreenPixelHeight == IntPtr.Zero)
					id_getScreenPixelHeight = JNIEnv.GetMethodID (class_ref, "getScreenPixelHeight", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getScreenPixelHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenPixelHeight", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getScreenPixelWidth;
		static IntPtr id_getScreenPixelWidth;
		static Delegate GetGetScreenPixelWidthHandler ()
		{
			if (cb_getScreenPixelWidth == null)
				cb_getScreenPixelWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenPixelWidth);
			return cb_getScreenPixelWidth;
		}

		static int n_GetScreenPixelWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaUtils __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenPixelWidth;
		}

		public virtual unsafe int ScreenPixelWidth {
			[global::Android.Runtime.Register ("getScreenPixelWidth", "()I", "GetGetScreenPixelWidthHandler")]
			get {
				if (id_getScreenPixelWidth == IntPtr.Zero)
					id_getScreenPixelWidth = JNIEnv.GetMethodID (class_ref, "getScreenPixelWidth", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getScreenPixelWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenPixelWidth", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getScreenResolutionType;
		static IntPtr id_getScreenResolutionType;
		static Delegate GetGetScreenResolutionTypeHandler ()
		{
			if (cb_getScreenResolutionType == null)
				cb_getScreenResolutionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenResolutionType);
			return cb_getScreenResolutionType;
		}

		static int n_GetScreenResolutionType (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaUtils __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenResolutionType;
		}

		/// <summary>
		/// The getter returns a raw int, and nothing here maps it to the KScreenResolution
		/// constants. Any comparison with them is a comparison of plain numbers.
		/// </summary>
		public virtual unsafe int ScreenResolutionType {
			[global::Android.Runtime.Register ("getScreenResolutionType", "()I", "GetGetScreenResolutionTypeHandler")]
			get {
				if (id_getScreenResolutionType == IntPtr.Zero)
					id_getScreenResolutionType = JNIEnv.GetMethodID (class_ref, "getScreenResolutionType", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getScreenResolutionType);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenResolutionType", "()I"));
				} finally {
				}
			}
		}

		static IntPtr id_getUniqueIdentifier;
		public static string UniqueIdentifier {
			[global::Android.Runtime.Register ("getUniqueIdentifier", "()Ljava/lang/String;", "GetGetUniqueIdentifierHandler")]
			get {
				if (id_getUniqueIdentifier == IntPtr.Zero)
					id_getUniqueIdentifier = JNIEnv.GetStaticMethodID (class_ref, "getUniqueIdentifier", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUniqueIdentifier), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_MD5_Ljava_lang_String_;
		static IntPtr id_lorvozaUDID;
		/// <summary>
		/// From here on, the no-argument Java methods are plain static methods, not properties.
		/// Each one still caches its ID on first call and releases the local reference it gets
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("lorvozaUDID", "()Ljava/lang/String;", "")]
		public static string LorvozaUDID ()
		{
			if (id_lorvozaUDID == IntPtr.Zero)
				id_lorvozaUDID = JNIEnv.GetStaticMethodID (class_ref, "lorvozaUDID", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_lorvozaUDID), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_calculateMD5_Ljava_lang_String_;
		static IntPtr id_changeExtension_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createImageFromView_Landroid_view_View_;
		static IntPtr id_dataFromInputStream_Ljava_io_InputStream_;
		static IntPtr id_dataFromInputStream_Ljava_io_InputStream_I;
		static IntPtr id_dataWithContentsOfExternalFile_Ljava_lang_String_;
		static IntPtr id_dataWithContentsOfFile_Ljava_lang_String_;
		static IntPtr id_deleteDirectory_Ljava_io_File_;
		static IntPtr id_deleteFile_Ljava_lang_String_;
		static IntPtr id_deletePasteboard_Ljava_lang_String_;
		static IntPtr id_destroy;
		/// <summary>
		/// The cached class handle and method IDs are not cleared here, so they stay in use for any
		/// call made after Destroy.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "")]
		public static void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetStaticMethodID (class_ref, "destroy", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_destroy);
			} finally {
			}
		}

		static IntPtr id_deviceAppropriateFormats;
		[global::Android.Runtime.Register ("deviceAppropriateFormats", "()[Ljava/lang/String;", "")]
		public static string[] DeviceAppropriateFormats ()
		{
			if (id_deviceAppropriateFormats == IntPtr.Zero)
				id_deviceAppropriateFormats = JNIEnv.GetStaticMethodID (class_ref, "deviceAppropriateFormats", "()[Ljava/lang/String;");
			try {
				// GetArray copies the Java String[] into a new managed string[] and releases the
				// array's local reference. Changes to the returned array do not reach Java.
				return (string[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_deviceAppropriateFormats), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static IntPtr id_displayAlertWithTitle_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_findDeviceAppropriateName_Ljava_lang_String_;
		static IntPtr id_fullPathFromBundle_Ljava_lang_String_;
		static IntPtr id_getPasteboardItem_Ljava_lang_String_;
		static IntPtr id_getScreenResolutionType_II;
		static IntPtr id_googleGmailID;
		[global::Android.Runtime.Register ("googleGmailID", "()Ljava/lang/String;", "")]
		public static string GoogleGmailID ()
		{
			if (id_googleGmailID == IntPtr.Zero)
				id_googleGmailID = JNIEnv.GetStaticMethodID (class_ref, "googleGmailID", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_googleGmailID), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_hasMinimumResolution_I;
		static IntPtr id_initialize;
		/// <summary>
		/// Nothing in this class calls Initialize or checks that it ran. Any required order between
		/// Initialize, Destroy and the other members is left to the caller and the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "()V", "")]
		public static void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetStaticMethodID (class_ref, "initialize", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize);
			} finally {
			}
		}

		static IntPtr id_isDateEnabled_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_lastPartOfBundleIdentifier;
		[global::Android.Runtime.Register ("lastPartOfBundleIdentifier", "()Ljava/lang/String;", "")]
		public static string LastPartOfBundleIdentifier ()
		{
			if (id_lastPartOfBundleIdentifier == IntPtr.Zero)
				id_lastPartOfBundleIdentifier = JNIEnv.GetStaticMethodID (class_ref, "lastPartOfBundleIdentifier", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_lastPartOfBundleIdentifier), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_lastPathComponent_Ljava_lang_String_;
		static IntPtr id_loadImageFromAssets_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_loadImageFromPath_Ljava_lang_String_;
		static IntPtr id_lookupMappedLanguage;
		[global::Android.Runtime.Register ("lookupMappedLanguage", "()Ljava/lang/String;", "")]
		public static string LookupMappedLanguage ()
		{
			if (id_lookupMappedLanguage == IntPtr.Zero)
				id_lookupMappedLanguage = JNIEnv.GetStaticMethodID (class_ref, "lookupMappedLanguage", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_lookupMappedLanguage), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_matchesScreenResolution_I;
		static IntPtr id_parseGooglePrice_Ljava_lang_String_;
		static IntPtr id_readBooleanFromDictionary_Ljava_util_Hashtable_Ljava_lang_String_Z;
		static IntPtr id_readDoubleFromDictionary_Ljava_util_Hashtable_Ljava_lang_String_D;
		static IntPtr id_readFloatFromDictionary_Ljava_util_Hashtable_Ljava_lang_String_F;
		static IntPtr id_readFromPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_util_Hashtable_;
		static IntPtr id_readIntFromDictionary_Ljava_util_Hashtable_Ljava_lang_String_I;
		static IntPtr id_readNumberFromDictionary_Ljava_util_Hashtable_Ljava_lang_String_;
		static IntPtr id_readStringFromDictionary_Ljava_util_Hashtable_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_replaceURLKeywords_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_replace_U1LINK_Keywords_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_saveRootViewToJpeg_Landroid_view_View_Ljava_lang_String_;
		static IntPtr id_setPasteboardItem_Ljava_lang_String_Ljava_util_Hashtable_;
		static IntPtr id_sha1StringAsHex_Ljava_lang_String_;
		static IntPtr id_sharedInstance;
		/// <summary>
		/// This returns the Java singleton wrapped as LorvozaUtils. The wrapper may reuse an
		/// existing peer for the same Java object, and is null if Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("sharedInstance", "()Lcom/dalrivel/belvadex/lorvozaUtils;", "")]
		public static global::BelvaDex.LorvozaUtils SharedInstance ()
		{
			// Static methods need no nonvirtual branch, because there is no managed override that
			// the call could re-enter.
			if (id_sharedInstance == IntPtr.Zero)
				id_sharedInstance = JNIEnv.GetStaticMethodID (class_ref, "sharedInstance", "()Lcom/dalrivel/belvadex/lorvozaUtils;");
			try {
				return global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaUtils> (JNIEnv.CallStaticObjectMethod (class_ref, id_sharedInstance), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_standardizeGetURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_standardizePostBody_Ljava_lang_String_ZLjava_util_Hashtable_;
		static IntPtr id_standardizePostPayload_ZLjava_util_Hashtable_;
		static IntPtr id_standardizePostURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_standardizedLocalTime;
		[global::Android.Runtime.Register ("standardizedLocalTime", "()Ljava/lang/String;", "")]
		public static string StandardizedLocalTime ()
		{
			if (id_standardizedLocalTime == IntPtr.Zero)
				id_standardizedLocalTime = JNIEnv.GetStaticMethodID (class_ref, "standardizedLocalTime", "()Ljava/lang/String;");
			try {
				// The string is built in Java at the moment of the call, so two calls can return
				// different values.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_standardizedLocalTime), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_standardizedLocalTime_Ljava_util_TimeZone_;
		static IntPtr id_stringByDeletingLastPathComponent_Ljava_lang_String_;
		static IntPtr id_userPreferredLanguage;
		[global::Android.Runtime.Register ("userPreferredLanguage", "()Ljava/lang/String;", "")]
		public static string UserPreferredLanguage ()
		{
			if (id_userPreferredLanguage == IntPtr.Zero)
				id_userPreferredLanguage = JNIEnv.GetStaticMethodID (class_ref, "userPreferredLanguage", "()Ljava/lang/String;");
			try {
				// Like the other string wrappers, this passes a null Java string back as null, so
				// callers must check before using the result.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_userPreferredLanguage), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_writeDataToExternalFile_arrayBLjava_lang_String_;
		static IntPtr id_writeToPrefs_Landroid_content_Context_Ljava_lang_String_Ljava_util_Hashtable_;
	}
}
