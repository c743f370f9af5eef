/*
 * Gives C# code access to static fields of a Java class through JNI, and creates Java instances of
 * it. Each property looks up a JNI field ID on first use and caches it in a static IntPtr, where
 * zero means not yet looked up. It then reads or writes the Java static field through class_ref.
 * String and object values cross as JNI local references: getters hand the reference to the
 * conversion call, and setters release theirs in a finally block. The parameterless constructor
 * creates either the subclass's own Java type or, through a cached constructor ID, this exact
 * type.
 */
using System;

using Android.Runtime;

namespace Com.Seltenor.Platform.Android
{
	[Register ("com/seltenor/platform/android/Seltenor", DoNotGenerateAcw=true)]
	public partial class Seltenor : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Maps to the Java static String field AC_ID. The descriptor "Ljava/lang/String;" must
		/// match the Java field's declared type exactly, or the field ID lookup fails on first
		/// access.
		/// </summary>
		[Register ("AC_ID")]
		public static string AcId {
			get {
				// The ID is looked up only while the cache is zero. The getter and setter share
				// one cache, so whichever runs first pays for the lookup and the other reuses the
				// result.
				if (AC_ID_jfieldId == IntPtr.Zero)
					AC_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AC_ID", "Ljava/lang/String;");
				// GetStaticObjectField returns a new local reference, or zero when the Java field
				// holds null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AC_ID_jfieldId);
				// TransferLocalRef hands the local reference to GetString, which releases it. That
				// is why the getter has no DeleteLocalRef of its own, unlike the setter.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AC_ID_jfieldId == IntPtr.Zero)
					AC_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AC_ID", "Ljava/lang/String;");
				// NewString copies the managed string into a new Java string held by a local
				// reference, which this method owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// JNI holds only a limited number of local references per native frame. The
				// finally block releases this one even when SetStaticField throws, so repeated
				// sets cannot pile up references.
				try {
					JNIEnv.SetStaticField (class_ref, AC_ID_jfieldId, native_value);
				} finally {
					// Deleting the local reference does not clear the field. After SetStaticField,
					// the Java field holds the string through its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy lookup, read and write steps as AcId, applied to the Java static String field
		/// ANFAN_PAYMENT_INTERFACE.
		/// </summary>
		[Register ("ANFAN_PAYMENT_INTERFACE")]
		public static string AnfanPaymentInterface {
			get {
				if (ANFAN_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					ANFAN_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANFAN_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANFAN_PAYMENT_INTERFACE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ANFAN_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					ANFAN_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANFAN_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, ANFAN_PAYMENT_INTERFACE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as AcId, against the Java field APPCHINA_PAYMENT_INTERFACE. Its ID cache is
		/// separate from every other property's cache.
		/// </summary>
		[Register ("APPCHINA_PAYMENT_INTERFACE")]
		public static string AppchinaPaymentInterface {
			get {
				if (APPCHINA_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					APPCHINA_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPCHINA_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APPCHINA_PAYMENT_INTERFACE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (APPCHINA_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					APPCHINA_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPCHINA_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, APPCHINA_PAYMENT_INTERFACE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as AcId, against the Java static String field BDGAME_PAYMENT_INTERFACE.
		/// </summary>
		[Register ("BDGAME_PAYMENT_INTERFACE")]
		public static string BdgamePaymentInterface {
			get {
				if (BDGAME_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					BDGAME_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BDGAME_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BDGAME_PAYMENT_INTERFACE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (BDGAME_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					BDGAME_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BDGAME_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, BDGAME_PAYMENT_INTERFACE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as AcId, against the Java static String field COOLPAD_PAYMENT_INTERFACE.
		/// </summary>
		[Register ("COOLPAD_PAYMENT_INTERFACE")]
		public static string CoolpadPaymentInterface {
			get {
				if (COOLPAD_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					COOLPAD_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COOLPAD_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COOLPAD_PAYMENT_INTERFACE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (COOLPAD_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					COOLPAD_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COOLPAD_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, COOLPAD_PAYMENT_INTERFACE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A primitive field: descriptor "Z" is a JNI boolean. No reference is created, so neither
		/// accessor has anything to release.
		/// </summary>
		[Register ("DEBUG_MODE")]
		public static bool DebugMode {
			get {
				if (DEBUG_MODE_jfieldId == IntPtr.Zero)
					DEBUG_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEBUG_MODE", "Z");
				// GetStaticBooleanField converts the JNI boolean straight to bool, with no handle
				// ownership involved.
				return JNIEnv.GetStaticBooleanField (class_ref, DEBUG_MODE_jfieldId);
			}
			set {
				if (DEBUG_MODE_jfieldId == IntPtr.Zero)
					DEBUG_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEBUG_MODE", "Z");
				// The bool is passed by value, so there is no try/finally here, unlike the
				// reference-typed setters.
				JNIEnv.SetStaticField (class_ref, DEBUG_MODE_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds a Java listener object rather than a string. The "$" in the descriptor names
		/// RequestListener as a type nested in the Java class, matching the nested C# interface
		/// IRequestListener.
		/// </summary>
		[Register ("FACEBOOK_GET_APP_FRIENDS_LISTENER")]
		public static Com.Seltenor.Platform.Android.Seltenor.IRequestListener FacebookGetAppFriendsListener {
			get {
				if (FACEBOOK_GET_APP_FRIENDS_LISTENER_jfieldId == IntPtr.Zero)
					FACEBOOK_GET_APP_FRIENDS_LISTENER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FACEBOOK_GET_APP_FRIENDS_LISTENER", "Lcom/seltenor/platform/android/Seltenor$RequestListener;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FACEBOOK_GET_APP_FRIENDS_LISTENER_jfieldId);
				// GetObject takes over the local reference and returns a managed object for it
				// typed as IRequestListener. A zero handle from a null Java field yields null.
				return GetObject<Com.Seltenor.Platform.Android.Seltenor.IRequestListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FACEBOOK_GET_APP_FRIENDS_LISTENER_jfieldId == IntPtr.Zero)
					FACEBOOK_GET_APP_FRIENDS_LISTENER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FACEBOOK_GET_APP_FRIENDS_LISTENER", "Lcom/seltenor/platform/android/Seltenor$RequestListener;");
				// ToLocalJniHandle makes a fresh local reference to the value's Java object. The
				// finally block below deletes that reference, while the field keeps the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// After this call the Java field keeps the listener reachable from the Java
					// side, independent of the local reference deleted next.
					JNIEnv.SetStaticField (class_ref, FACEBOOK_GET_APP_FRIENDS_LISTENER_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same listener pattern as FacebookGetAppFriendsListener, against the Java field
		/// FACEBOOK_GET_FRIENDS_LISTENER. Its ID cache is separate, so the two fields never share
		/// an ID.
		/// </summary>
		[Register ("FACEBOOK_GET_FRIENDS_LISTENER")]
		public static Com.Seltenor.Platform.Android.Seltenor.IRequestListener FacebookGetFriendsListener {
			get {
				if (FACEBOOK_GET_FRIENDS_LISTENER_jfieldId == IntPtr.Zero)
					FACEBOOK_GET_FRIENDS_LISTENER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FACEBOOK_GET_FRIENDS_LISTENER", "Lcom/seltenor/platform/android/Seltenor$RequestListener;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FACEBOOK_GET_FRIENDS_LISTENER_jfieldId);
				return GetObject<Com.Seltenor.Platform.Android.Seltenor.IRequestListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FACEBOOK_GET_FRIENDS_LISTENER_jfieldId == IntPtr.Zero)
					FACEBOOK_GET_FRIENDS_LISTENER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FACEBOOK_GET_FRIENDS_LISTENER", "Lcom/seltenor/platform/android/Seltenor$RequestListener;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, FACEBOOK_GET_FRIENDS_LISTENER_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same String pattern as AcId, against the Java field GOOGLEPLAY_PAYMENT_INTERFACE_NAME.
		/// </summary>
		[Register ("GOOGLEPLAY_PAYMENT_INTERFACE_NAME")]
		public static string GoogleplayPaymentInterfaceName {
			get {
				if (GOOGLEPLAY_PAYMENT_INTERFACE_NAME_jfieldId == IntPtr.Zero)
					GOOGLEPLAY_PAYMENT_INTERFACE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLEPLAY_PAYMENT_INTERFACE_NAME", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GOOGLEPLAY_PAYMENT_INTERFACE_NAME_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (GOOGLEPLAY_PAYMENT_INTERFACE_NAME_jfieldId == IntPtr.Zero)
					GOOGLEPLAY_PAYMENT_INTERFACE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLEPLAY_PAYMENT_INTERFACE_NAME", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, GOOGLEPLAY_PAYMENT_INTERFACE_NAME_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID caches, one per Java static field. Each stays zero until its accessor first
		/// runs. A field ID stays valid while the class is loaded, so each needs looking up only
		/// once.
		/// </summary>
		static IntPtr AC_ID_jfieldId;

		static IntPtr ANFAN_PAYMENT_INTERFACE_jfieldId;

		static IntPtr APPCHINA_PAYMENT_INTERFACE_jfieldId;

		static IntPtr BDGAME_PAYMENT_INTERFACE_jfieldId;

		static IntPtr COOLPAD_PAYMENT_INTERFACE_jfieldId;

		static IntPtr DEBUG_MODE_jfieldId;

		static IntPtr FACEBOOK_GET_APP_FRIENDS_LISTENER_jfieldId;

		static IntPtr FACEBOOK_GET_FRIENDS_LISTENER_jfieldId;

		static IntPtr GOOGLEPLAY_PAYMENT_INTERFACE_NAME_jfieldId;

		/// <summary>
		/// More field ID caches of the same zero-until-looked-up kind, named after the Java static
		/// fields they are meant for.
		/// </summary>
		static IntPtr HUAWEI_PAYMENT_INTERFACE_jfieldId;

		static IntPtr SELTENOR_FACEBOOK_FEED_DIALOG_LISTENER_jfieldId;

		static IntPtr SELTENOR_FACEBOOK_LOGIN_DIALOG_LISTENER_jfieldId;

		static IntPtr SELTENOR_FACEBOOK_REQUEST_DIALOG_LISTENER_jfieldId;

		static IntPtr SELTENOR_USER_ENTITY_jfieldId;

		static IntPtr LENOVO_PAYMENT_INTERFACE_jfieldId;

		static IntPtr LESHI_PAYMENT_INTERFACE_jfieldId;

		static IntPtr LEWAN_PAYMENT_INTERFACE_jfieldId;

		static IntPtr NEARME_PAYMENT_INTERFACE_jfieldId;

		/// <summary>
		/// The six NOTICE_LANAGE caches are separate slots, numbered 1 to 6 as the Java field names
		/// are.
		/// </summary>
		static IntPtr NOTICE_LANAGE_1_jfieldId;

		static IntPtr NOTICE_LANAGE_2_jfieldId;

		static IntPtr NOTICE_LANAGE_3_jfieldId;

		static IntPtr NOTICE_LANAGE_4_jfieldId;

		static IntPtr NOTICE_LANAGE_5_jfieldId;

		static IntPtr NOTICE_LANAGE_6_jfieldId;

		static IntPtr PAY_ORDER_EXT_jfieldId;

		static IntPtr PAY_PARTENERS_ORDER_ID_jfieldId;

		static IntPtr PLATFORM_DOMAIN_jfieldId;

		static IntPtr PRODUCT_ID_jfieldId;

		static IntPtr QIHOO_360_PAYMENT_INTERFACE_jfieldId;

		static IntPtr QQ_AWARD_INTERFACE_jfieldId;

		static IntPtr QQ_PAYMENT_INTERFACE_jfieldId;

		static IntPtr SERVER_ID_jfieldId;

		static IntPtr SERVICE_LOCATION_jfieldId;

		static IntPtr THIRD_PARTY_LOGIN_URL_jfieldId;

		static IntPtr UCPAY_PAYMENT_INTERFACE_jfieldId;

		static IntPtr SOLTEVIK_PAYMENT_INTERFACE_jfieldId;

		static IntPtr UPDATE_LAST_SERVER_jfieldId;

		static IntPtr XXWAN_PAYMENT_INTERFACE_jfieldId;

		static IntPtr YIYOU_PAYMENT_INTERFACE_jfieldId;

		static IntPtr YOUKU_PAYMENT_INTERFACE_jfieldId;
		/// <summary>
		/// A C# const is fixed at build time and compiled into every caller, so the value is never
		/// read from the Java class. Changing it requires rebuilding the callers.
		/// </summary>
		[Register ("_VERSION")]
		public const string Version = "5.1.71";

		/// <summary>
		/// Another field ID cache, kept apart from the others. It follows the same
		/// zero-until-looked-up rule.
		/// </summary>
		static IntPtr fACEBOOK_GET_FRIENDS_BY_NAMEPIRFIX_LISTENE_jfieldId;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base class whether it takes over the given reference or must make its own.
		/// </summary>
		protected Seltenor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call starts with no handle. The steps below either keep a handle that is
		/// already set or create a Java object and bind it to this instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Seltenor ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance. Returning
			// here keeps a second Java object from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java type generated for the runtime type is
				// instantiated by its "()V" signature. This makes Java-side overrides reach the
				// subclass instead of the base Java class.
				if (GetType () != typeof (Seltenor)) {
					// StartCreateInstance allocates the Java object, and SetHandle binds it to
					// this instance before the Java constructor runs. This lets calls made from
					// inside that constructor find this instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java "()V" constructor on the object already bound above, which
					// completes the two-step creation.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// For the exact type, the constructor "<init>" with descriptor "()V" is looked up
				// once and cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same allocate-bind-then-construct order as the subclass path, but using
				// class_ref and the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Shared by every direct Seltenor instance; subclasses take the runtime-type path and
		/// never use it.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Method ID caches, one per Java method and per overload. Each name carries its parameter
		/// descriptor, so overloads never share a slot.
		/// </summary>
		static IntPtr id_isLogin;

		static IntPtr id_getKLSSO;

		static IntPtr id_getUname;

		static IntPtr id_getUserId;

		static IntPtr id_alipayGateway_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_alipayPurchase_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_amazonPurchase_Landroid_content_Context_Ljava_lang_String_;

		static IntPtr id_appLogin_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		static IntPtr id_appPay_Landroid_content_Context_Ljava_lang_String_I;

		static IntPtr id_asyncRequest_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_RequestListener_;

		static IntPtr id_autoPlay_Landroid_content_Context_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		/// <summary>
		/// The two autoRegist caches differ only by the trailing String parameter. They are
		/// distinct Java overloads and are looked up separately.
		/// </summary>
		static IntPtr id_autoRegist_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_RegistListener_;

		static IntPtr id_autoRegist_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_RegistListener_Ljava_lang_String_;

		static IntPtr id_bind_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_BindListener_;

		static IntPtr id_bind_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_BindListener_Ljava_lang_String_;

		static IntPtr id_bluePayPurchase_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_changePassword_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_ChangePwdListener_;

		static IntPtr id_doLogin_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		static IntPtr id_doUnFinishedPurchase_Landroid_content_Context_;

		static IntPtr id_downloadApk_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_seltenor_platform_android_Seltenor_DownloadListener_;

		static IntPtr id_entrance_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		static IntPtr id_facebookAppLogin_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		static IntPtr id_facebookGetAppFriends_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_RequestListener_IIZ;

		static IntPtr id_facebookGetFriends_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_RequestListener_II;

		static IntPtr id_facebookGetFriendsByNamePrefix_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_RequestListener_Ljava_lang_String_II;

		static IntPtr id_facebookLogout_Landroid_content_Context_;

		static IntPtr id_facebookPublishFeed_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_facebookPublishFeed_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_;

		static IntPtr id_facebookSendRequest_Landroid_content_Context_Ljava_lang_String_;

		static IntPtr id_facebookSendRequest_Landroid_content_Context_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_;

		static IntPtr id_facebookSendRequestByIds_Landroid_content_Context_Ljava_lang_String_Ljava_util_List_;

		static IntPtr id_facebookSendRequestByIds_Landroid_content_Context_Ljava_lang_String_Ljava_util_List_Lcom_seltenor_platform_android_Seltenor_DialogListener_;

		static IntPtr id_facebookTokenLogin_Landroid_content_Context_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		static IntPtr id_getInheritPwd_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_RequestDataListener_;

		static IntPtr id_getInheritPwd_Landroid_content_Context_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_RequestDataListener_;

		static IntPtr id_getOpenUDID_Landroid_content_Context_;

		static IntPtr id_getOrder_Ljava_lang_String_;

		static IntPtr id_getOrder_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_GetOrderListener_;

		/// <summary>
		/// The getServerList overloads differ by three trailing String parameters after the boolean
		/// "Z", and each gets its own cached ID.
		/// </summary>
		static IntPtr id_getServerList_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_GetServerListListener_Z;

		static IntPtr id_getServerList_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_GetServerListListener_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_getUserAge_Landroid_content_Context_;

		static IntPtr id_getUserCode_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_GetUserCodeListener_;

		static IntPtr id_googlePlayPurchase_Landroid_content_Context_Ljava_lang_String_;

		static IntPtr id_googlePlayPurchaseV3_Landroid_content_Context_Ljava_lang_String_;

		static IntPtr id_googlePlusLogin_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		static IntPtr id_googlePlusLogout_Landroid_content_Context_;

		static IntPtr id_inheritLogin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		static IntPtr id_initAd_Landroid_content_Context_Ljava_lang_String_;

		static IntPtr id_initAd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_initServer_Ljava_lang_String_;

		static IntPtr id_jpUserSelectAge_Landroid_content_Context_Ljava_lang_String_I;

		static IntPtr id_kTPurchase_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_kakaoPurchase_Landroid_content_Context_Ljava_lang_String_;

		static IntPtr id_login_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		static IntPtr id_loginRequst_Landroid_content_Context_Landroid_os_Bundle_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		static IntPtr id_logout_Landroid_content_Context_;

		static IntPtr id_naverLogin_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		static IntPtr id_naverLogout_Landroid_content_Context_;

		static IntPtr id_naverPurchase_Landroid_content_Context_Ljava_lang_String_;

		static IntPtr id_prepareSingleChannelPurchase_Landroid_content_Context_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_;

		static IntPtr id_prepareSingleChannelPurchase_Landroid_content_Context_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_purchase_Landroid_content_Context_Ljava_lang_String_;

		static IntPtr id_purchase_Landroid_content_Context_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_;

		static IntPtr id_purchase_Landroid_content_Context_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// purchaseClose takes (int, String) in this overload and only (String) in the next one, so
		/// each needs its own method ID.
		/// </summary>
		static IntPtr id_purchaseClose_ILjava_lang_String_;

		static IntPtr id_purchaseClose_Ljava_lang_String_;

		static IntPtr id_qqPurchase_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_redirectUrl_Landroid_content_Context_Ljava_lang_String_;

		static IntPtr id_redirectUrl_Landroid_content_Context_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_DialogListener_;

		static IntPtr id_regist_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_RegistListener_;

		static IntPtr id_registRequest_Landroid_content_Context_Landroid_os_Bundle_Lcom_seltenor_platform_android_Seltenor_RegistListener_;

		static IntPtr id_setCompany_Ljava_lang_String_;

		static IntPtr id_setInherit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_RequestDataListener_;

		static IntPtr id_setInheritByPwd_Landroid_content_Context_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		static IntPtr id_setInheritByPwd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		static IntPtr id_setLang_Ljava_lang_String_;

		static IntPtr id_setPartenersOrderId_Ljava_lang_String_;

		static IntPtr id_setPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_;

		static IntPtr id_showPurchaseHistory_Landroid_content_Context_;

		static IntPtr id_showUserCenter_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_DialogListener_;

		static IntPtr id_syncRequest_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_;

		static IntPtr id_tStorePurchase_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// The ID name keeps the Java method name tStroePurchaseV13 exactly as written, because the
		/// cached ID is meant for a lookup by that name.
		/// </summary>
		static IntPtr id_tStroePurchaseV13_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_thirdPartyLogin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_seltenor_platform_android_Seltenor_RegistListener_;

		static IntPtr id_twMobilePurchase_Landroid_content_Context_Ljava_lang_String_;

		static IntPtr id_vmgLogin_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		static IntPtr id_vmgLogout_Landroid_content_Context_;

		static IntPtr id_weiboLogin_Landroid_content_Context_Lcom_seltenor_platform_android_Seltenor_LoginListener_;

		static IntPtr id_weixinPurchase_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// One for the class, as the Java listener that SetPurchaseSuccessListener sets is; held
		/// weakly so that the class does not keep the listener implementor alive.
		/// </summary>
		static System.WeakReference weak_implementor_SetPurchaseSuccessListener;
		/// <summary>
		/// Static delegate slots typed over IPurchaseListener and its implementor. As static
		/// reference fields they are null until assigned.
		/// </summary>
		static Action<Com.Seltenor.Platform.Android.Seltenor.IPurchaseListener> setPurchaseSuccessListenerAction;
		static Func<Com.Seltenor.Platform.Android.Seltenor.IPurchaseListenerImplementor, bool> purchaseListenerImplementorEmpty;
		static Action<Com.Seltenor.Platform.Android.Seltenor.IPurchaseListener> clearPurchaseSuccessListenerAction;
	}
}
