/*
 * Declares the C# side of a Java Binder interface in com/bratelix/gamecenter/sdk, so C# code can
 * call that interface's methods through JNI. Each member has a Register attribute with three
 * parts: the Java method name, its JNI signature, and a connector that names a handler on
 * IGameCenterSDKInvoker in the Galrovik assembly. The invoker uses these to forward calls to a
 * Java object that implements the interface. The interface extends Android.OS.IInterface, so an
 * implementer must also supply AsBinder. Most calls return a MiGamMessageResponse, while the
 * login, account, payment, view, report and callback calls return other types or nothing.
 */
using System;
using Android.Runtime;


namespace Com.Bratelix.Gamecenter.Sdk {
	/// <summary>
	/// The type-level Register ties this interface to the Java type
	/// com/bratelix/gamecenter/sdk/IGameCenterSDK and names IGameCenterSDKInvoker as the wrapper
	/// used when a Java object of that type reaches C#. The middle argument is left empty because a
	/// type has no method signature.
	/// </summary>
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/IGameCenterSDK", "", "Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker")]
	public interface IGameCenterSDK : global::Android.OS.IInterface {
		/// <summary>
		/// getUnionList takes no arguments, so it is bound as a get-only property with the Register
		/// attribute on the getter. The Java method comes from the attribute string, so renaming
		/// the C# property does not change what gets called.
		/// </summary>
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UnionList {
			// wrapped method properties
			[global::Android.Runtime.Register ("getUnionList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetGetUnionListHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
			get;
		}

		/// <summary>
		/// The getter maps to getVipList, and there is no set accessor, so callers can only read
		/// this value. The signature ()L...; means no arguments and an object result.
		/// </summary>
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse VipList {
			// wrapped method properties
			[global::Android.Runtime.Register ("getVipList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetGetVipListHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
			get;
		}

		/// <summary>
		/// The JNI signature ends in Z, so the Java method returns a boolean. The connector string
		/// after the colon names the handler lookup on the invoker type in the Galrovik assembly.
		/// </summary>
		[global::Android.Runtime.Register ("ConnService", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)Z", "GetConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		bool ConnService (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1);

		/// <summary>
		/// Each handler name is the Java name plus the mangled argument list. A no-argument method
		/// like this one ends in a plain Handler, as in GetAcceptAllMessageHandler.
		/// </summary>
		[global::Android.Runtime.Register ("acceptAllMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetAcceptAllMessageHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse AcceptAllMessage ();

		/// <summary>
		/// Ljava/lang/String; is a JNI object type, so p0 is passed as a Java string. In the
		/// handler name the slashes and semicolon become underscores, which gives
		/// GetAcceptMessage_Ljava_lang_String_Handler.
		/// </summary>
		[global::Android.Runtime.Register ("acceptMessage", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetAcceptMessage_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse AcceptMessage (string p0);

		/// <summary>
		/// This has the same shape as AcceptMessage: one string in and a MiGamMessageResponse out.
		/// Any change to the parameter list must be made in both the signature and the handler
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("checkJoinedUnion", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckJoinedUnion_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse CheckJoinedUnion (string p0);

		/// <summary>
		/// The Java name is checkMiTalkStatus, and the C# name differs only by its leading capital,
		/// which is the mapping used throughout this interface.
		/// </summary>
		[global::Android.Runtime.Register ("checkMiTalkStatus", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckMiTalkStatusHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse CheckMiTalkStatus ();

		/// <summary>
		/// The C# name keeps exactly the spelling of the Java name checkVipIsScubscribed. The
		/// attribute string must match the Java method character for character, or the JNI lookup
		/// will not find it.
		/// </summary>
		[global::Android.Runtime.Register ("checkVipIsScubscribed", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckVipIsScubscribed_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse CheckVipIsScubscribed (string p0);

		/// <summary>
		/// Like the other no-argument calls, this passes nothing across JNI and wraps the returned
		/// Java object as the bound MiGamMessageResponse type.
		/// </summary>
		[global::Android.Runtime.Register ("deleteMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetDeleteMeHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse DeleteMe ();

		/// <summary>
		/// This returns Android.Widget.RemoteViews instead of a MiGamMessageResponse. The return
		/// part of the signature, Landroid/widget/RemoteViews;, has to stay in step with the C#
		/// return type.
		/// </summary>
		[global::Android.Runtime.Register ("getRemoteViews", "(Ljava/lang/String;)Landroid/widget/RemoteViews;", "GetGetRemoteViews_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Android.Widget.RemoteViews GetRemoteViews (string p0);

		/// <summary>
		/// The two strings are passed as p0 and then p1. JNI arguments are positional, so swapping
		/// the C# parameters without changing the signature would not be caught by the compiler.
		/// </summary>
		[global::Android.Runtime.Register ("joinUnion", "(Ljava/lang/String;Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetJoinUnion_Ljava_lang_String_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse JoinUnion (string p0, string p1);

		/// <summary>
		/// loadGameFriends and the three load calls after it share one shape: no arguments and a
		/// MiGamMessageResponse result, each reaching a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("loadGameFriends", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameFriendsHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameFriends ();

		[global::Android.Runtime.Register ("loadGameInfo", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameInfoHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameInfo ();

		[global::Android.Runtime.Register ("loadGameMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameMeHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameMe ();

		[global::Android.Runtime.Register ("loadGameMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameMessageHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameMessage ();

		[global::Android.Runtime.Register ("loadLeaderBoard", "(Ljava/lang/String;II)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadLeaderBoard_Ljava_lang_String_IIHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadLeaderBoard (string p0, int p1, int p2);

		/// <summary>
		/// This takes no arguments, so whatever it returns is decided entirely on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("loadLotteryPrize", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadLotteryPrizeHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadLotteryPrize ();

		/// <summary>
		/// Z is the JNI code for boolean, so p0 is passed as a Java boolean, and the handler name
		/// therefore ends in _ZHandler.
		/// </summary>
		[global::Android.Runtime.Register ("messageBlock", "(Z)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetMessageBlock_ZHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse MessageBlock (bool p0);

		/// <summary>
		/// The card, offline and online payment calls take a Bundle as their last argument.
		/// miSolteVik takes none; all four return an int.
		/// </summary>
		[global::Android.Runtime.Register ("miCardPay", "(Lcom/bratelix/gamecenter/sdk/entry/CardBuyInfo;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		int MiCardPay (global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo p0, string p1, global::Android.OS.Bundle p2);

		/// <summary>
		/// This returns MiAccountInfo from the entry package, not from the gam package that most
		/// calls in this interface return from.
		/// </summary>
		[global::Android.Runtime.Register ("miGetAccountInfo", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/entry/MiAccountInfo;", "GetMiGetAccountInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo MiGetAccountInfo (string p0);

		/// <summary>
		/// miLogin returns a LoginResult object, which C# receives wrapped as the bound LoginResult
		/// type from the entry package.
		/// </summary>
		[global::Android.Runtime.Register ("miLogin", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/entry/LoginResult;", "GetMiLogin_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Entry.LoginResult MiLogin (string p0);

		/// <summary>
		/// The trailing V in the signature means void, so MiLogout gives the caller no result to
		/// check.
		/// </summary>
		[global::Android.Runtime.Register ("miLogout", "(Ljava/lang/String;)V", "GetMiLogout_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		void MiLogout (string p0);

		/// <summary>
		/// This takes a MiBuyInfo, while the Offline and Online variants each take their own
		/// buy-info type. Passing the wrong one is therefore a C# compile error, not a JNI failure
		/// at run time.
		/// </summary>
		[global::Android.Runtime.Register ("miSolteVik", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfo;Ljava/lang/String;)I", "GetMiSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		int MiSolteVik (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfo p0, string p1);

		/// <summary>
		/// The arguments go in signature order, left to right: the MiBuyInfoOffline, then the
		/// string, then the Bundle.
		/// </summary>
		[global::Android.Runtime.Register ("miSolteVikOffline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		int MiSolteVikOffline (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline p0, string p1, global::Android.OS.Bundle p2);

		/// <summary>
		/// This has the same argument layout as MiSolteVikOffline except that the first parameter
		/// is a MiBuyInfoOnline. Apart from that type, only the Java method name differs.
		/// </summary>
		[global::Android.Runtime.Register ("miSolteVikOnline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOnline;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		int MiSolteVikOnline (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOnline p0, string p1, global::Android.OS.Bundle p2);

		[global::Android.Runtime.Register ("miWindow", "()I", "GetMiWindowHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		int MiWindow ();

		/// <summary>
		/// OpenAppReport and OpenAppReportForInit have identical signatures, taking a MiAppInfo and
		/// a String and returning void. They differ only in which Java method they call.
		/// </summary>
		[global::Android.Runtime.Register ("openAppReport", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)V", "GetOpenAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		void OpenAppReport (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1);

		[global::Android.Runtime.Register ("openAppReportForInit", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)V", "GetOpenAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		void OpenAppReportForInit (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1);

		/// <summary>
		/// This takes no arguments and returns void, so nothing crosses JNI in either direction
		/// except the call itself.
		/// </summary>
		[global::Android.Runtime.Register ("openMiTalkUpdateSite", "()V", "GetOpenMiTalkUpdateSiteHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		void OpenMiTalkUpdateSite ();

		/// <summary>
		/// p0 is an IServiceCallback, which is itself a bound Binder interface. This lets an object
		/// implementing it be handed to the Java side along with the string.
		/// </summary>
		[global::Android.Runtime.Register ("registCallback", "(Lcom/bratelix/gamecenter/sdk/IServiceCallback;Ljava/lang/String;)V", "GetRegistCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		void RegistCallback (global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback p0, string p1);

		/// <summary>
		/// This is the longest argument list here: String, boolean, String, String, int, a byte
		/// array ([B) and a GamMetaInfo array. In the handler name each [ becomes array, which
		/// gives IarrayBarrayL... for the last three arguments.
		/// </summary>
		[global::Android.Runtime.Register ("sendGameMessage", "(Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;I[B[Lcom/bratelix/gamecenter/sdk/gam/GamMetaInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendGameMessage (string p0, bool p1, string p2, string p3, int p4, byte[] p5, global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[] p6);

		/// <summary>
		/// This takes a GamMetaInfo array and a MiliaoInfo. SendInviteMessageNew, by contrast,
		/// drops the boolean and the array and takes three strings before its MiliaoInfo.
		/// </summary>
		[global::Android.Runtime.Register ("sendInviteMessage", "(Ljava/lang/String;ZLjava/lang/String;[Lcom/bratelix/gamecenter/sdk/gam/GamMetaInfo;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendInviteMessage (string p0, bool p1, string p2, global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[] p3, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p4);

		[global::Android.Runtime.Register ("sendInviteMessageNew", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendInviteMessageNew (string p0, string p1, string p2, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p3);

		/// <summary>
		/// This takes one string and returns void, so the call reports no result back to C#.
		/// </summary>
		[global::Android.Runtime.Register ("sendLogToService", "(Ljava/lang/String;)V", "GetSendLogToService_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		void SendLogToService (string p0);

		/// <summary>
		/// This takes no arguments, so no message content is passed from C# through this call.
		/// </summary>
		[global::Android.Runtime.Register ("sendTextMsgToFriend", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendTextMsgToFriendHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendTextMsgToFriend ();

		/// <summary>
		/// The arguments are four strings and then a MiliaoInfo. ShareToMiliao puts the MiliaoInfo
		/// first, so take care to keep the two orders apart when editing.
		/// </summary>
		[global::Android.Runtime.Register ("shareToMiTalkForImgAndUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiTalkForImgAndUrl (string p0, string p1, string p2, string p3, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p4);

		[global::Android.Runtime.Register ("shareToMiliao", "(Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiliao (global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p0, string p1, string p2, string p3);

		/// <summary>
		/// The arguments are two strings followed by a MiliaoInfo, in the order the signature lists
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("shareToMiliaoForLargeImg", "(Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiliaoForLargeImg (string p0, string p1, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p2);

		/// <summary>
		/// This takes a single string, like CheckVipIsScubscribed, and returns a
		/// MiGamMessageResponse.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeVip", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSubscribeVip_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SubscribeVip (string p0);

		/// <summary>
		/// The arguments are a string, two ints and two byte arrays. Each [B maps to byte[] and
		/// shows up as arrayB in the handler name, which is why it reads IIarrayBarrayB.
		/// </summary>
		[global::Android.Runtime.Register ("syncResult", "(Ljava/lang/String;II[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSyncResult_Ljava_lang_String_IIarrayBarrayBHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SyncResult (string p0, int p1, int p2, byte[] p3, byte[] p4);

		/// <summary>
		/// Compared with SyncResult, a ScoresEntry array takes the place of the string and one int,
		/// and the int and two byte arrays that follow are the same.
		/// </summary>
		[global::Android.Runtime.Register ("syncResults", "([Lcom/bratelix/gamecenter/sdk/gam/ScoresEntry;I[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSyncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SyncResults (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[] p0, int p1, byte[] p2, byte[] p3);

		/// <summary>
		/// This takes the same argument types as RegistCallback. The Java name spells CallBack with
		/// a capital B, and the C# name follows it exactly.
		/// </summary>
		[global::Android.Runtime.Register ("unregistCallBack", "(Lcom/bratelix/gamecenter/sdk/IServiceCallback;Ljava/lang/String;)V", "GetUnregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		void UnregistCallBack (global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback p0, string p1);

		/// <summary>
		/// The arguments are two ints and two byte arrays; unlike SyncResult and UpdateResult,
		/// there is no leading string.
		/// </summary>
		[global::Android.Runtime.Register ("updateMe", "(II[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateMe_IIarrayBarrayBHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateMe (int p0, int p1, byte[] p2, byte[] p3);

		/// <summary>
		/// This is SyncResult's argument list with a string, an int and a string added at the end.
		/// That makes eight positional parameters, and all of them must match the signature order.
		/// </summary>
		[global::Android.Runtime.Register ("updateResult", "(Ljava/lang/String;II[B[BLjava/lang/String;ILjava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateResult (string p0, int p1, int p2, byte[] p3, byte[] p4, string p5, int p6, string p7);

		/// <summary>
		/// This relates to SyncResults the way UpdateResult relates to SyncResult: the same
		/// trailing string, int and string are appended.
		/// </summary>
		[global::Android.Runtime.Register ("updateResults", "([Lcom/bratelix/gamecenter/sdk/gam/ScoresEntry;I[B[BLjava/lang/String;ILjava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateResults (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[] p0, int p1, byte[] p2, byte[] p3, string p4, int p5, string p6);

		/// <summary>
		/// The signature (IZ) means an int followed by a boolean, matching p0 and p1 in that order.
		/// </summary>
		[global::Android.Runtime.Register ("useHeart", "(IZ)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUseHeart_IZHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik")]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UseHeart (int p0, bool p1);

	}
}
