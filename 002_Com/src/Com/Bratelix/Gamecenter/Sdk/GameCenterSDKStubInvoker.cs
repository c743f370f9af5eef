using System;
using Android.Runtime;
using Com.Bratelix.Gamecenter.Sdk.Entry;
using Com.Bratelix.Gamecenter.Sdk.Gam;

namespace Com.Bratelix.Gamecenter.Sdk
{
	/// <summary>
	/// Managed peer for a Java object of the stub type whose concrete class is not bound in managed
	/// code. Every member calls through JNI on Handle, so the Java side decides the behaviour.
	/// DoNotGenerateAcw keeps a Java wrapper from being generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/IGameCenterSDK$Stub", DoNotGenerateAcw=true)]
	internal class GameCenterSDKStubInvoker : GameCenterSDKStub {

		public override unsafe MiGamMessageResponse UnionList
		{
			// The Register signature must match the Java method exactly. A mismatch makes
			// GetMethodID fail at first access, not at build time.
			[global::Android.Runtime.Register ("getUnionList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetGetUnionListHandler")]
			get {
				// The method ID is looked up once and cached in a static field. Concurrent first
				// calls may both look it up; they get the same ID, so the race does no harm.
				if (id_getUnionList == IntPtr.Zero)
					id_getUnionList = JNIEnv.GetMethodID (class_ref, "getUnionList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
				// The empty finally keeps the shape used for calls that must release argument
				// references. There are no arguments here, so it does nothing.
				try {
					// TransferLocalRef hands the returned local reference to the managed wrapper,
					// which releases it. A null Java result yields a null managed reference.
					return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_getUnionList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStubInvoker"/> class.
		/// </summary>
		/// <param name="handle">Handle.</param>
		/// <param name="transfer">Transfer.</param>
		public GameCenterSDKStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The base uses this type to decide whether a call comes from this invoker or from a
		/// managed subclass. Returning another type would change which path is taken.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (GameCenterSDKStubInvoker); }
		}

		public override unsafe MiGamMessageResponse VipList {
			[global::Android.Runtime.Register ("getVipList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetGetVipListHandler")]
			get {
				if (id_getVipList == IntPtr.Zero)
					id_getVipList = JNIEnv.GetMethodID (class_ref, "getVipList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
				try {
					// The same ownership rule as UnionList applies. The caller gets a fresh
					// wrapper and does not free the JNI reference.
					return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_getVipList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("acceptAllMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetAcceptAllMessageHandler")]
		public override unsafe MiGamMessageResponse AcceptAllMessage ()
		{
			// class_ref comes from the base type. The ID is valid only for that class, so Handle
			// must be an instance of it.
			if (id_acceptAllMessage == IntPtr.Zero)
				id_acceptAllMessage = JNIEnv.GetMethodID (class_ref, "acceptAllMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_acceptAllMessage), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("checkMiTalkStatus", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckMiTalkStatusHandler")]
		public override unsafe MiGamMessageResponse CheckMiTalkStatus ()
		{
			if (id_checkMiTalkStatus == IntPtr.Zero)
				id_checkMiTalkStatus = JNIEnv.GetMethodID (class_ref, "checkMiTalkStatus", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_checkMiTalkStatus), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("deleteMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetDeleteMeHandler")]
		public override unsafe MiGamMessageResponse DeleteMe ()
		{
			if (id_deleteMe == IntPtr.Zero)
				id_deleteMe = JNIEnv.GetMethodID (class_ref, "deleteMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_deleteMe), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("loadGameFriends", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameFriendsHandler")]
		public override unsafe MiGamMessageResponse LoadGameFriends ()
		{
			if (id_loadGameFriends == IntPtr.Zero)
				id_loadGameFriends = JNIEnv.GetMethodID (class_ref, "loadGameFriends", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadGameFriends), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("loadGameInfo", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameInfoHandler")]
		public override unsafe MiGamMessageResponse LoadGameInfo ()
		{
			if (id_loadGameInfo == IntPtr.Zero)
				id_loadGameInfo = JNIEnv.GetMethodID (class_ref, "loadGameInfo", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadGameInfo), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("loadGameMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameMeHandler")]
		public override unsafe MiGamMessageResponse LoadGameMe ()
		{
			if (id_loadGameMe == IntPtr.Zero)
				id_loadGameMe = JNIEnv.GetMethodID (class_ref, "loadGameMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadGameMe), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("loadGameMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameMessageHandler")]
		public override unsafe MiGamMessageResponse LoadGameMessage ()
		{
			if (id_loadGameMessage == IntPtr.Zero)
				id_loadGameMessage = JNIEnv.GetMethodID (class_ref, "loadGameMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadGameMessage), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("loadLotteryPrize", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadLotteryPrizeHandler")]
		public override unsafe MiGamMessageResponse LoadLotteryPrize ()
		{
			if (id_loadLotteryPrize == IntPtr.Zero)
				id_loadLotteryPrize = JNIEnv.GetMethodID (class_ref, "loadLotteryPrize", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadLotteryPrize), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// The result is the Java int passed through unchanged. This code gives it no meaning or
		/// range.
		/// </summary>
		[global::Android.Runtime.Register ("miWindow", "()I", "GetMiWindowHandler")]
		public override unsafe int MiWindow ()
		{
			if (id_miWindow == IntPtr.Zero)
				id_miWindow = JNIEnv.GetMethodID (class_ref, "miWindow", "()I");
			try {
				// Any Java exception thrown by the call surfaces through JNIEnv as a managed
				// exception. The empty finally does not catch it.
				return JNIEnv.CallIntMethod (Handle, id_miWindow);
			} finally {
			}
		}

		/// <summary>
		/// This is a void call, so there is no return value and no reference to release. Success is
		/// shown only by the lack of an exception.
		/// </summary>
		[global::Android.Runtime.Register ("openMiTalkUpdateSite", "()V", "GetOpenMiTalkUpdateSiteHandler")]
		public override unsafe void OpenMiTalkUpdateSite ()
		{
			if (id_openMiTalkUpdateSite == IntPtr.Zero)
				id_openMiTalkUpdateSite = JNIEnv.GetMethodID (class_ref, "openMiTalkUpdateSite", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_openMiTalkUpdateSite);
			} finally {
			}
		}

		/// <summary>
		/// The descriptor takes no arguments, so the message text and recipient are not passed from
		/// managed code here.
		/// </summary>
		[global::Android.Runtime.Register ("sendTextMsgToFriend", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendTextMsgToFriendHandler")]
		public override unsafe MiGamMessageResponse SendTextMsgToFriend ()
		{
			if (id_sendTextMsgToFriend == IntPtr.Zero)
				id_sendTextMsgToFriend = JNIEnv.GetMethodID (class_ref, "sendTextMsgToFriend", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_sendTextMsgToFriend), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Each ID is zero until first use. The name encodes the JNI argument descriptor so
		/// overloads get separate slots. For example, the suffix _Ljava_lang_String_II stands for
		/// (String, int, int).
		/// </summary>
		static IntPtr id_getUnionList;
		static IntPtr id_getVipList;
		/// <summary>
		/// Slots from here on cover interface methods that take arguments. Some are not overridden
		/// in this class.
		/// </summary>
		static IntPtr id_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		static IntPtr id_acceptAllMessage;
		static IntPtr id_acceptMessage_Ljava_lang_String_;
		static IntPtr id_checkJoinedUnion_Ljava_lang_String_;
		static IntPtr id_checkMiTalkStatus;
		static IntPtr id_checkVipIsScubscribed_Ljava_lang_String_;
		static IntPtr id_deleteMe;
		static IntPtr id_getRemoteViews_Ljava_lang_String_;
		static IntPtr id_joinUnion_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_loadGameFriends;
		static IntPtr id_loadGameInfo;
		static IntPtr id_loadGameMe;
		static IntPtr id_loadGameMessage;
		static IntPtr id_loadLeaderBoard_Ljava_lang_String_II;
		static IntPtr id_loadLotteryPrize;
		static IntPtr id_messageBlock_Z;
		static IntPtr id_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_;
		static IntPtr id_miGetAccountInfo_Ljava_lang_String_;
		static IntPtr id_miLogin_Ljava_lang_String_;
		static IntPtr id_miLogout_Ljava_lang_String_;
		static IntPtr id_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_;
		static IntPtr id_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_;
		static IntPtr id_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_;
		static IntPtr id_miWindow;
		static IntPtr id_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		static IntPtr id_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		static IntPtr id_openMiTalkUpdateSite;
		static IntPtr id_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_;
		/// <summary>
		/// Array parameters appear as "array" followed by the element type, for example arrayB for
		/// byte[].
		/// </summary>
		static IntPtr id_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_;
		static IntPtr id_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		static IntPtr id_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		static IntPtr id_sendLogToService_Ljava_lang_String_;
		static IntPtr id_sendTextMsgToFriend;
		static IntPtr id_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		static IntPtr id_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		static IntPtr id_subscribeVip_Ljava_lang_String_;
		static IntPtr id_syncResult_Ljava_lang_String_IIarrayBarrayB;
		static IntPtr id_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB;
		static IntPtr id_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_;
		static IntPtr id_updateMe_IIarrayBarrayB;
		static IntPtr id_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_;
		static IntPtr id_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_;
		static IntPtr id_useHeart_IZ;
	}
}
