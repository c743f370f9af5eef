/*
 * Lets C# code call a Java object that implements com/bratelix/gamecenter/sdk/IGameCenterSDK, and
 * lets Java call a managed implementation of the same interface, across JNI in both directions.
 * The C# interface pairs each member with its Java name, its JNI descriptor and the name of a
 * static handler. IGameCenterSDKInvoker wraps a Java object and forwards each C# call through a
 * method ID that it looks up once and caches. For calls coming from Java, the runtime asks each
 * Get…Handler for a cached delegate to an n_ method, which wraps the borrowed handles and calls
 * the managed member. Strings and arrays become short-lived JNI references around each call, and
 * arrays are copied back afterwards so the caller sees any changes the other side made.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Com.Bratelix.Gamecenter.Sdk.Entry;
using Android.OS;
using Com.Bratelix.Gamecenter.Sdk.Gam;

namespace Com.Bratelix.Gamecenter.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']"
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/IGameCenterSDK", DoNotGenerateAcw=true)]
	public interface IGameCenterSDK : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='getUnionList' and count(parameter)=0]"
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UnionList {
			// Binds the property getter to the Java method getUnionList. The descriptor
			// ()L…MiGamMessageResponse; means no parameters and an object return. The third string
			// names the static handler the runtime looks up when a Java call has to reach a
			// managed implementation.
			[Register ("getUnionList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetGetUnionListHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='getVipList' and count(parameter)=0]"
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse VipList {
			// Only a get accessor is declared, matching the single no-argument Java method
			// getVipList named here. Its handler string points at GetGetVipListHandler in the
			// invoker, so the two names must stay in step.
			[Register ("getVipList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetGetVipListHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='ConnService' and count(parameter)=2 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.MiAppInfo'] and parameter[2][@type='java.lang.String']]"
		[Register ("ConnService", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)Z", "GetConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		bool ConnService (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='acceptAllMessage' and count(parameter)=0]"
		[Register ("acceptAllMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetAcceptAllMessageHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse AcceptAllMessage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='acceptMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("acceptMessage", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetAcceptMessage_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse AcceptMessage (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='checkJoinedUnion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkJoinedUnion", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckJoinedUnion_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse CheckJoinedUnion (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='checkMiTalkStatus' and count(parameter)=0]"
		[Register ("checkMiTalkStatus", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckMiTalkStatusHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse CheckMiTalkStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='checkVipIsScubscribed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkVipIsScubscribed", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckVipIsScubscribed_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse CheckVipIsScubscribed (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='deleteMe' and count(parameter)=0]"
		[Register ("deleteMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetDeleteMeHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse DeleteMe ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='getRemoteViews' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRemoteViews", "(Ljava/lang/String;)Landroid/widget/RemoteViews;", "GetGetRemoteViews_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Android.Widget.RemoteViews GetRemoteViews (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='joinUnion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("joinUnion", "(Ljava/lang/String;Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetJoinUnion_Ljava_lang_String_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse JoinUnion (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='loadGameFriends' and count(parameter)=0]"
		[Register ("loadGameFriends", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameFriendsHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameFriends ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='loadGameInfo' and count(parameter)=0]"
		[Register ("loadGameInfo", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameInfoHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameInfo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='loadGameMe' and count(parameter)=0]"
		[Register ("loadGameMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameMeHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameMe ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='loadGameMessage' and count(parameter)=0]"
		[Register ("loadGameMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameMessageHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameMessage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='loadLeaderBoard' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("loadLeaderBoard", "(Ljava/lang/String;II)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadLeaderBoard_Ljava_lang_String_IIHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadLeaderBoard (string p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='loadLotteryPrize' and count(parameter)=0]"
		[Register ("loadLotteryPrize", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadLotteryPrizeHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadLotteryPrize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='messageBlock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("messageBlock", "(Z)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetMessageBlock_ZHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse MessageBlock (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miCardPay' and count(parameter)=3 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.CardBuyInfo'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("miCardPay", "(Lcom/bratelix/gamecenter/sdk/entry/CardBuyInfo;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		int MiCardPay (global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo p0, string p1, global::Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miGetAccountInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("miGetAccountInfo", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/entry/MiAccountInfo;", "GetMiGetAccountInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo MiGetAccountInfo (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miLogin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("miLogin", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/entry/LoginResult;", "GetMiLogin_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Entry.LoginResult MiLogin (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miLogout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("miLogout", "(Ljava/lang/String;)V", "GetMiLogout_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		void MiLogout (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miSolteVik' and count(parameter)=2 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.MiBuyInfo'] and parameter[2][@type='java.lang.String']]"
		[Register ("miSolteVik", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfo;Ljava/lang/String;)I", "GetMiSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		int MiSolteVik (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfo p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miSolteVikOffline' and count(parameter)=3 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.MiBuyInfoOffline'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("miSolteVikOffline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		int MiSolteVikOffline (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline p0, string p1, global::Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miSolteVikOnline' and count(parameter)=3 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.MiBuyInfoOnline'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("miSolteVikOnline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOnline;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		int MiSolteVikOnline (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOnline p0, string p1, global::Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miWindow' and count(parameter)=0]"
		[Register ("miWindow", "()I", "GetMiWindowHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		int MiWindow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='openAppReport' and count(parameter)=2 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.MiAppInfo'] and parameter[2][@type='java.lang.String']]"
		[Register ("openAppReport", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)V", "GetOpenAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		void OpenAppReport (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='openAppReportForInit' and count(parameter)=2 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.MiAppInfo'] and parameter[2][@type='java.lang.String']]"
		[Register ("openAppReportForInit", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)V", "GetOpenAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		void OpenAppReportForInit (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='openMiTalkUpdateSite' and count(parameter)=0]"
		[Register ("openMiTalkUpdateSite", "()V", "GetOpenMiTalkUpdateSiteHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		void OpenMiTalkUpdateSite ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='registCallback' and count(parameter)=2 and parameter[1][@type='com.bratelix.gamecenter.sdk.IServiceCallback'] and parameter[2][@type='java.lang.String']]"
		[Register ("registCallback", "(Lcom/bratelix/gamecenter/sdk/IServiceCallback;Ljava/lang/String;)V", "GetRegistCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		void RegistCallback (global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='sendGameMessage' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='com.bratelix.gamecenter.sdk.gam.GamMetaInfo[]']]"
		[Register ("sendGameMessage", "(Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;I[B[Lcom/bratelix/gamecenter/sdk/gam/GamMetaInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendGameMessage (string p0, bool p1, string p2, string p3, int p4, byte[] p5, global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[] p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='sendInviteMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.bratelix.gamecenter.sdk.gam.GamMetaInfo[]'] and parameter[5][@type='com.bratelix.gamecenter.sdk.gam.MiliaoInfo']]"
		[Register ("sendInviteMessage", "(Ljava/lang/String;ZLjava/lang/String;[Lcom/bratelix/gamecenter/sdk/gam/GamMetaInfo;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendInviteMessage (string p0, bool p1, string p2, global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[] p3, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='sendInviteMessageNew' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.bratelix.gamecenter.sdk.gam.MiliaoInfo']]"
		[Register ("sendInviteMessageNew", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendInviteMessageNew (string p0, string p1, string p2, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='sendLogToService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendLogToService", "(Ljava/lang/String;)V", "GetSendLogToService_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		void SendLogToService (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='sendTextMsgToFriend' and count(parameter)=0]"
		[Register ("sendTextMsgToFriend", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendTextMsgToFriendHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendTextMsgToFriend ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='shareToMiTalkForImgAndUrl' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.bratelix.gamecenter.sdk.gam.MiliaoInfo']]"
		[Register ("shareToMiTalkForImgAndUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiTalkForImgAndUrl (string p0, string p1, string p2, string p3, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='shareToMiliao' and count(parameter)=4 and parameter[1][@type='com.bratelix.gamecenter.sdk.gam.MiliaoInfo'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("shareToMiliao", "(Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiliao (global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p0, string p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='shareToMiliaoForLargeImg' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.bratelix.gamecenter.sdk.gam.MiliaoInfo']]"
		[Register ("shareToMiliaoForLargeImg", "(Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiliaoForLargeImg (string p0, string p1, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='subscribeVip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("subscribeVip", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSubscribeVip_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SubscribeVip (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='syncResult' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("syncResult", "(Ljava/lang/String;II[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSyncResult_Ljava_lang_String_IIarrayBarrayBHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SyncResult (string p0, int p1, int p2, byte[] p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='syncResults' and count(parameter)=4 and parameter[1][@type='com.bratelix.gamecenter.sdk.gam.ScoresEntry[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("syncResults", "([Lcom/bratelix/gamecenter/sdk/gam/ScoresEntry;I[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSyncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SyncResults (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[] p0, int p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='unregistCallBack' and count(parameter)=2 and parameter[1][@type='com.bratelix.gamecenter.sdk.IServiceCallback'] and parameter[2][@type='java.lang.String']]"
		[Register ("unregistCallBack", "(Lcom/bratelix/gamecenter/sdk/IServiceCallback;Ljava/lang/String;)V", "GetUnregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		void UnregistCallBack (global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='updateMe' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("updateMe", "(II[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateMe_IIarrayBarrayBHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateMe (int p0, int p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='updateResult' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String']]"
		[Register ("updateResult", "(Ljava/lang/String;II[B[BLjava/lang/String;ILjava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateResult (string p0, int p1, int p2, byte[] p3, byte[] p4, string p5, int p6, string p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='updateResults' and count(parameter)=7 and parameter[1][@type='com.bratelix.gamecenter.sdk.gam.ScoresEntry[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("updateResults", "([Lcom/bratelix/gamecenter/sdk/gam/ScoresEntry;I[B[BLjava/lang/String;ILjava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateResults (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[] p0, int p1, byte[] p2, byte[] p3, string p4, int p5, string p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='useHeart' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("useHeart", "(IZ)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUseHeart_IZHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UseHeart (int p0, bool p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']"
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/IGameCenterSDK", DoNotGenerateAcw=true)]
	internal class IGameCenterSDKInvoker : global::Java.Lang.Object, global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK {

		/// <summary>
		/// Class handle for the Java interface itself, resolved once when the invoker type
		/// initializes. Validate tests incoming handles against it, so it describes the interface
		/// and not any implementing class.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/IGameCenterSDK");

		/// <summary>
		/// Runtime class of the wrapped object, which may be a concrete class that implements the
		/// interface. It is held as a global reference from the constructor until Dispose. Every
		/// GetMethodID call in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands class_ref to the Java.Lang.Object base for this instance's JNI lookups. It reads
		/// as zero once Dispose has run.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type to the base class, as the counterpart of ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IGameCenterSDKInvoker); }
		}

		/// <summary>
		/// Validate is evaluated as the base-constructor argument, so a handle of the wrong type
		/// throws before the base class takes ownership of it under the given transfer mode.
		/// </summary>
		public IGameCenterSDKInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame and therefore cannot be stored in a field.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// A global reference stays valid across calls and threads, which the cached method IDs
			// below rely on, until Dispose deletes it.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped as soon as the global copy exists, so it does not
			// take up a slot in the local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Turns a raw handle into the interface type. The transfer mode decides whether the
		/// caller's reference is taken over or only borrowed.
		/// </summary>
		public static global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Java.Lang.Object.GetObject reuses a managed peer already registered for the handle,
			// or creates one if there is none.
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the Java object implements the interface, and throws
		/// otherwise. It is used only as the constructor guard.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements the interface, so a concrete class
			// from the implementing side passes the check.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				// The message names the Java class actually found. A java.lang.String handle, for
				// example, would produce "Unable to convert instance of type 'java.lang.String' to
				// type 'com.bratelix.gamecenter.sdk.IGameCenterSDK'."
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.bratelix.gamecenter.sdk.IGameCenterSDK"));
			}
			// Returning the same value is what lets this check sit inline in the constructor's
			// base call.
			return handle;
		}

		/// <summary>
		/// Frees this instance's global class reference before the base class releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// With this zero check, a second Dispose call skips the deletion instead of deleting
			// the same global reference twice.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			// Resetting to zero is what makes that check work, and it also makes ThresholdClass
			// report zero after disposal.
			class_ref = IntPtr.Zero;
			// Base disposal runs on every path, whether or not class_ref still held a reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Delegate used when Java calls getUnionList on a managed implementation. It is static so
		/// one delegate serves all instances, and the reference kept here stops the garbage
		/// collector from freeing it while native code still points at it.
		/// </summary>
		static Delegate cb_getUnionList;
		/// <summary>
		/// Method ID for getUnionList on this instance's class_ref. IntPtr.Zero means it has not
		/// been resolved yet.
		/// </summary>
		IntPtr id_getUnionList;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='getUnionList' and count(parameter)=0]"
		[Register ("getUnionList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetGetUnionListHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UnionList {
			get {
				// The lookup happens on the first read only. It is cached per instance because
				// class_ref belongs to the instance.
				if (id_getUnionList == IntPtr.Zero)
					id_getUnionList = JNIEnv.GetMethodID (class_ref, "getUnionList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands it to the
				// wrapper, which then owns and releases it. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_getUnionList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The runtime finds this method through the handler string in the Register attribute.
		/// CreateDelegate wraps n_GetUnionList so that managed exceptions are handled at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetUnionListHandler ()
		{
			// The delegate is built once, and later requests get the same instance back.
			if (cb_getUnionList == null)
				cb_getUnionList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnionList);
			return cb_getUnionList;
		}

		/// <summary>
		/// Called from Java. The arguments are the JNI environment and the Java object on which
		/// getUnionList was invoked.
		/// </summary>
		static IntPtr n_GetUnionList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller's frame, so the
			// wrapper must not delete it.
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the property value, or
			// IntPtr.Zero when the value is null. The Java caller then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.UnionList);
		}

		/// <summary>
		/// Static delegate for getVipList calls coming from Java, kept alive here for the same
		/// garbage-collection reason as the UnionList delegate.
		/// </summary>
		static Delegate cb_getVipList;
		/// <summary>
		/// Has its own cache field, because every Java method has a distinct method ID even on the
		/// same class.
		/// </summary>
		IntPtr id_getVipList;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='getVipList' and count(parameter)=0]"
		[Register ("getVipList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetGetVipListHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse VipList {
			get {
				// Resolved on first read with the same no-parameter, object-returning descriptor
				// as getUnionList.
				if (id_getVipList == IntPtr.Zero)
					id_getVipList = JNIEnv.GetMethodID (class_ref, "getVipList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
				// Ownership follows the same rule as UnionList: the local reference returned by
				// the call passes to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_getVipList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Renaming this method means updating the handler string in both Register attributes,
		/// because the runtime finds it by that exact name.
		/// </summary>
		static Delegate GetGetVipListHandler ()
		{
			if (cb_getVipList == null)
				cb_getVipList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVipList);
			return cb_getVipList;
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, IntPtr&gt; reads as environment, target
		/// object, and an object handle as the return value.
		/// </summary>
		static IntPtr n_GetVipList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed property value into a local reference that the Java caller will
			// own.
			return JNIEnv.ToLocalJniHandle (__this.VipList);
		}

		/// <summary>
		/// Delegate for Java-to-managed ConnService calls. Its last type argument is bool, because
		/// the Java method returns a boolean.
		/// </summary>
		static Delegate cb_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		/// <summary>
		/// Cached method ID, resolved against class_ref on the first call.
		/// </summary>
		IntPtr id_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='ConnService' and count(parameter)=2 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.MiAppInfo'] and parameter[2][@type='java.lang.String']]"
		[Register ("ConnService", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)Z", "GetConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe bool ConnService (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1)
		{
			// The descriptor (L…MiAppInfo;Ljava/lang/String;)Z reads as an MiAppInfo object, then
			// a String, returning Z, which is boolean.
			if (id_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ConnService", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)Z");
			// Only the string argument needs converting. NewString creates a Java String local
			// reference, or IntPtr.Zero for null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The MiAppInfo wrapper goes through JValue using its existing handle, so no extra
			// reference is created for it. CallBooleanMethod maps the Java boolean to bool.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			// The Java method has returned by this point, so the temporary String reference can be
			// freed without affecting the result.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate that the runtime binds to ConnService for managed implementations.
		/// </summary>
		static Delegate GetConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr, bool> reads as environment, target, two object
			// handles, and a bool return.
			if (cb_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ == null)
				cb_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_);
			return cb_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// A primitive boolean returns straight to Java, so unlike object results no handle
		/// conversion is needed.
		/// </summary>
		static bool n_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MiAppInfo handle is borrowed from the caller, so the wrapper is created without
			// taking ownership.
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string. A null handle yields
			// null.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is passed back unchanged as the JNI boolean.
			bool __ret = __this.ConnService (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate for acceptAllMessage calls arriving from Java.
		/// </summary>
		static Delegate cb_acceptAllMessage;
		/// <summary>
		/// Method ID for acceptAllMessage, filled in on first use.
		/// </summary>
		IntPtr id_acceptAllMessage;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='acceptAllMessage' and count(parameter)=0]"
		[Register ("acceptAllMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetAcceptAllMessageHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse AcceptAllMessage ()
		{
			// The method takes no arguments, so no references are created before the call and none
			// need deleting after it.
			if (id_acceptAllMessage == IntPtr.Zero)
				id_acceptAllMessage = JNIEnv.GetMethodID (class_ref, "acceptAllMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// The wrapper takes over the returned local reference, so nothing is left to release
			// here.
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_acceptAllMessage), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler looked up by name through the Register attribute.
		/// </summary>
		static Delegate GetAcceptAllMessageHandler ()
		{
			if (cb_acceptAllMessage == null)
				cb_acceptAllMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AcceptAllMessage);
			return cb_acceptAllMessage;
		}

		/// <summary>
		/// Entry point for Java. Only the target object arrives, matching the empty parameter list
		/// in the descriptor.
		/// </summary>
		static IntPtr n_AcceptAllMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response becomes a new local reference for Java, or IntPtr.Zero if the
			// implementation returns null.
			return JNIEnv.ToLocalJniHandle (__this.AcceptAllMessage ());
		}

		/// <summary>
		/// Delegate for acceptMessage. The suffix in its name mirrors the single String parameter
		/// in the descriptor.
		/// </summary>
		static Delegate cb_acceptMessage_Ljava_lang_String_;
		/// <summary>
		/// Method ID for acceptMessage(String), cached per instance.
		/// </summary>
		IntPtr id_acceptMessage_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='acceptMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("acceptMessage", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetAcceptMessage_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse AcceptMessage (string p0)
		{
			// The descriptor (Ljava/lang/String;)L…MiGamMessageResponse; means one String in and
			// one response object out.
			if (id_acceptMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_acceptMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acceptMessage", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// A null argument becomes a null JNI reference, not an empty Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The result is wrapped before the argument reference is deleted. The wrapper already
			// holds its own reference from the call, so this order is safe for the result.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_acceptMessage_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Freed here so that repeated calls from a loop that never returns to Java do not pile
			// up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Creates the delegate once, using a Func with environment, target, one string handle and
		/// an object return.
		/// </summary>
		static Delegate GetAcceptMessage_Ljava_lang_String_Handler ()
		{
			if (cb_acceptMessage_Ljava_lang_String_ == null)
				cb_acceptMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AcceptMessage_Ljava_lang_String_);
			return cb_acceptMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point. native_p0 is a borrowed String handle, or zero for null.
		/// </summary>
		static IntPtr n_AcceptMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed copy of the string is independent of the Java string, so no reference
			// needs releasing here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned response is handed to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcceptMessage (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate for checkJoinedUnion, which takes a single String parameter.
		/// </summary>
		static Delegate cb_checkJoinedUnion_Ljava_lang_String_;
		IntPtr id_checkJoinedUnion_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='checkJoinedUnion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkJoinedUnion", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckJoinedUnion_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse CheckJoinedUnion (string p0)
		{
			// Resolved lazily with the same one-String, object-return descriptor shape as
			// acceptMessage.
			if (id_checkJoinedUnion_Ljava_lang_String_ == IntPtr.Zero)
				id_checkJoinedUnion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkJoinedUnion", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// A temporary Java String is created for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// TransferLocalRef means the response wrapper owns the reference returned by
			// CallObjectMethod.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_checkJoinedUnion_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The temporary String is deleted only after the Java method has returned, because
			// Java may read it until then.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for checkJoinedUnion, named in the Register attribute.
		/// </summary>
		static Delegate GetCheckJoinedUnion_Ljava_lang_String_Handler ()
		{
			if (cb_checkJoinedUnion_Ljava_lang_String_ == null)
				cb_checkJoinedUnion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckJoinedUnion_Ljava_lang_String_);
			return cb_checkJoinedUnion_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the borrowed string handle from Java along with the environment and target.
		/// </summary>
		static IntPtr n_CheckJoinedUnion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is converted but not deleted, since it belongs to the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null response maps to IntPtr.Zero, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckJoinedUnion (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate for checkMiTalkStatus, which takes no parameters.
		/// </summary>
		static Delegate cb_checkMiTalkStatus;
		IntPtr id_checkMiTalkStatus;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='checkMiTalkStatus' and count(parameter)=0]"
		[Register ("checkMiTalkStatus", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckMiTalkStatusHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse CheckMiTalkStatus ()
		{
			// The descriptor ()L…MiGamMessageResponse; means there are no arguments to convert.
			if (id_checkMiTalkStatus == IntPtr.Zero)
				id_checkMiTalkStatus = JNIEnv.GetMethodID (class_ref, "checkMiTalkStatus", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// The single call result is wrapped directly, because no argument references need
			// cleanup afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_checkMiTalkStatus), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds the delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetCheckMiTalkStatusHandler ()
		{
			if (cb_checkMiTalkStatus == null)
				cb_checkMiTalkStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CheckMiTalkStatus);
			return cb_checkMiTalkStatus;
		}

		/// <summary>
		/// Entry point when Java invokes checkMiTalkStatus on a managed implementation.
		/// </summary>
		static IntPtr n_CheckMiTalkStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed return value becomes a local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CheckMiTalkStatus ());
		}

		/// <summary>
		/// Delegate for checkVipIsScubscribed. The Java spelling is kept exactly, because JNI
		/// resolves methods by exact name.
		/// </summary>
		static Delegate cb_checkVipIsScubscribed_Ljava_lang_String_;
		IntPtr id_checkVipIsScubscribed_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='checkVipIsScubscribed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkVipIsScubscribed", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckVipIsScubscribed_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse CheckVipIsScubscribed (string p0)
		{
			// Renaming the string passed to GetMethodID would make the lookup fail at run time, so
			// it must match the Java method name character for character.
			if (id_checkVipIsScubscribed_Ljava_lang_String_ == IntPtr.Zero)
				id_checkVipIsScubscribed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkVipIsScubscribed", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// Creates the Java String argument, or a null reference for null input.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The wrapper takes ownership of the response reference returned by the call.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_checkVipIsScubscribed_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary argument reference before returning.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler whose name matches the string in the Register attribute.
		/// </summary>
		static Delegate GetCheckVipIsScubscribed_Ljava_lang_String_Handler ()
		{
			if (cb_checkVipIsScubscribed_Ljava_lang_String_ == null)
				cb_checkVipIsScubscribed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckVipIsScubscribed_Ljava_lang_String_);
			return cb_checkVipIsScubscribed_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point for checkVipIsScubscribed with one String argument.
		/// </summary>
		static IntPtr n_CheckVipIsScubscribed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed response to Java as a new local reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckVipIsScubscribed (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate for deleteMe, a no-argument method that returns a response object.
		/// </summary>
		static Delegate cb_deleteMe;
		IntPtr id_deleteMe;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='deleteMe' and count(parameter)=0]"
		[Register ("deleteMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetDeleteMeHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse DeleteMe ()
		{
			// The ID is resolved once, using the descriptor with empty parentheses.
			if (id_deleteMe == IntPtr.Zero)
				id_deleteMe = JNIEnv.GetMethodID (class_ref, "deleteMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// No arguments are passed, so the call needs no cleanup. The wrapper owns the returned
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_deleteMe), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate the runtime binds for deleteMe.
		/// </summary>
		static Delegate GetDeleteMeHandler ()
		{
			if (cb_deleteMe == null)
				cb_deleteMe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DeleteMe);
			return cb_deleteMe;
		}

		/// <summary>
		/// Called from Java with only the environment and the target object.
		/// </summary>
		static IntPtr n_DeleteMe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null response from the implementation reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.DeleteMe ());
		}

		/// <summary>
		/// Delegate for getRemoteViews. Its return type is a platform widget class, not the SDK
		/// response type.
		/// </summary>
		static Delegate cb_getRemoteViews_Ljava_lang_String_;
		IntPtr id_getRemoteViews_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='getRemoteViews' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRemoteViews", "(Ljava/lang/String;)Landroid/widget/RemoteViews;", "GetGetRemoteViews_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Android.Widget.RemoteViews GetRemoteViews (string p0)
		{
			// Lazy method ID lookup for getRemoteViews.
			if (id_getRemoteViews_Ljava_lang_String_ == IntPtr.Zero)
				id_getRemoteViews_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRemoteViews", "(Ljava/lang/String;)Landroid/widget/RemoteViews;");
			// Converts the string argument into a temporary Java String.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The descriptor returns Landroid/widget/RemoteViews;, so the local reference is
			// wrapped as Android.Widget.RemoteViews rather than MiGamMessageResponse.
			global::Android.Widget.RemoteViews __ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RemoteViews> (JNIEnv.CallObjectMethod (Handle, id_getRemoteViews_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The temporary String is no longer needed once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Creates the Func delegate for Java-to-managed calls of getRemoteViews.
		/// </summary>
		static Delegate GetGetRemoteViews_Ljava_lang_String_Handler ()
		{
			if (cb_getRemoteViews_Ljava_lang_String_ == null)
				cb_getRemoteViews_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRemoteViews_Ljava_lang_String_);
			return cb_getRemoteViews_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a borrowed String handle for the single parameter.
		/// </summary>
		static IntPtr n_GetRemoteViews_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The RemoteViews result becomes a local reference for Java, or IntPtr.Zero when it is
			// null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRemoteViews (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate for joinUnion, which takes two String parameters.
		/// </summary>
		static Delegate cb_joinUnion_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_joinUnion_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='joinUnion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("joinUnion", "(Ljava/lang/String;Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetJoinUnion_Ljava_lang_String_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse JoinUnion (string p0, string p1)
		{
			// The descriptor (Ljava/lang/String;Ljava/lang/String;)… reads as two String arguments
			// and an object return.
			if (id_joinUnion_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_joinUnion_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "joinUnion", "(Ljava/lang/String;Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// Two temporary Java Strings are created, one for each argument, each independently
			// null when its input is null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both string references are passed in declaration order, which must match the
			// descriptor.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_joinUnion_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Both temporaries are freed after the call; the order of the two deletions does not
			// matter.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Func with environment, target, two string handles and an object return.
		/// </summary>
		static Delegate GetJoinUnion_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_joinUnion_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_joinUnion_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_JoinUnion_Ljava_lang_String_Ljava_lang_String_);
			return cb_joinUnion_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point receiving two borrowed String handles.
		/// </summary>
		static IntPtr n_JoinUnion_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is copied into its own managed string. Neither is deleted, because both
			// belong to the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The response goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.JoinUnion (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Delegate for loadGameFriends, which takes no parameters.
		/// </summary>
		static Delegate cb_loadGameFriends;
		IntPtr id_loadGameFriends;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='loadGameFriends' and count(parameter)=0]"
		[Register ("loadGameFriends", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameFriendsHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameFriends ()
		{
			// Resolved once per instance, on the first call.
			if (id_loadGameFriends == IntPtr.Zero)
				id_loadGameFriends = JNIEnv.GetMethodID (class_ref, "loadGameFriends", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// A no-argument call: the response wrapper owns the returned reference, and nothing
			// else needs freeing.
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadGameFriends), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler found through the Register attribute string.
		/// </summary>
		static Delegate GetLoadGameFriendsHandler ()
		{
			if (cb_loadGameFriends == null)
				cb_loadGameFriends = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadGameFriends);
			return cb_loadGameFriends;
		}

		/// <summary>
		/// Entry point for Java calls of loadGameFriends on a managed implementation.
		/// </summary>
		static IntPtr n_LoadGameFriends (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadGameFriends ());
		}

		/// <summary>
		/// Delegate for loadGameInfo, which has the same shape as the other no-argument loaders.
		/// </summary>
		static Delegate cb_loadGameInfo;
		IntPtr id_loadGameInfo;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='loadGameInfo' and count(parameter)=0]"
		[Register ("loadGameInfo", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameInfoHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameInfo ()
		{
			// Cached method ID for loadGameInfo.
			if (id_loadGameInfo == IntPtr.Zero)
				id_loadGameInfo = JNIEnv.GetMethodID (class_ref, "loadGameInfo", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// The returned local reference is transferred into the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadGameInfo), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the delegate for Java-to-managed calls.
		/// </summary>
		static Delegate GetLoadGameInfoHandler ()
		{
			if (cb_loadGameInfo == null)
				cb_loadGameInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadGameInfo);
			return cb_loadGameInfo;
		}

		/// <summary>
		/// Java passes only the environment and the target object.
		/// </summary>
		static IntPtr n_LoadGameInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadGameInfo ());
		}

		/// <summary>
		/// Delegate for loadGameMe, another no-argument loader.
		/// </summary>
		static Delegate cb_loadGameMe;
		IntPtr id_loadGameMe;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='loadGameMe' and count(parameter)=0]"
		[Register ("loadGameMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameMeHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameMe ()
		{
			// The lookup runs only while the cached ID is still zero.
			if (id_loadGameMe == IntPtr.Zero)
				id_loadGameMe = JNIEnv.GetMethodID (class_ref, "loadGameMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// The response wrapper owns the reference returned by the call.
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadGameMe), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for loadGameMe, named in the Register attribute.
		/// </summary>
		static Delegate GetLoadGameMeHandler ()
		{
			if (cb_loadGameMe == null)
				cb_loadGameMe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadGameMe);
			return cb_loadGameMe;
		}

		/// <summary>
		/// Converts the managed response into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_LoadGameMe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadGameMe ());
		}

		/// <summary>
		/// Delegate for loadGameMessage, a no-argument method.
		/// </summary>
		static Delegate cb_loadGameMessage;
		IntPtr id_loadGameMessage;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='loadGameMessage' and count(parameter)=0]"
		[Register ("loadGameMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameMessageHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadGameMessage ()
		{
			// First use resolves the ID, and later calls skip the lookup.
			if (id_loadGameMessage == IntPtr.Zero)
				id_loadGameMessage = JNIEnv.GetMethodID (class_ref, "loadGameMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// No arguments to marshal, so the result is returned as soon as it is wrapped.
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadGameMessage), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates the delegate once and reuses it.
		/// </summary>
		static Delegate GetLoadGameMessageHandler ()
		{
			if (cb_loadGameMessage == null)
				cb_loadGameMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadGameMessage);
			return cb_loadGameMessage;
		}

		/// <summary>
		/// Java-side entry point for loadGameMessage.
		/// </summary>
		static IntPtr n_LoadGameMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadGameMessage ());
		}

		/// <summary>
		/// Delegate for loadLeaderBoard. The II in the name stands for the two int parameters after
		/// the String.
		/// </summary>
		static Delegate cb_loadLeaderBoard_Ljava_lang_String_II;
		IntPtr id_loadLeaderBoard_Ljava_lang_String_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='loadLeaderBoard' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("loadLeaderBoard", "(Ljava/lang/String;II)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadLeaderBoard_Ljava_lang_String_IIHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadLeaderBoard (string p0, int p1, int p2)
		{
			// The descriptor (Ljava/lang/String;II)… reads as one String followed by two ints.
			if (id_loadLeaderBoard_Ljava_lang_String_II == IntPtr.Zero)
				id_loadLeaderBoard_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "loadLeaderBoard", "(Ljava/lang/String;II)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// Only the String needs a JNI reference. The ints go by value inside JValue and need
			// no cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The arguments are packed in descriptor order: string reference, then the first int,
			// then the second.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadLeaderBoard_Ljava_lang_String_II, new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// Only the one reference that was created is deleted; the ints left nothing behind.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// The Func type arguments are environment, target, string handle, int, int and the object
		/// return.
		/// </summary>
		static Delegate GetLoadLeaderBoard_Ljava_lang_String_IIHandler ()
		{
			if (cb_loadLeaderBoard_Ljava_lang_String_II == null)
				cb_loadLeaderBoard_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_LoadLeaderBoard_Ljava_lang_String_II);
			return cb_loadLeaderBoard_Ljava_lang_String_II;
		}

		/// <summary>
		/// The ints arrive as plain values, while the String arrives as a borrowed handle.
		/// </summary>
		static IntPtr n_LoadLeaderBoard_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string needs converting. The ints are passed straight to the managed
			// method.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The response goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoadLeaderBoard (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Delegate for loadLotteryPrize, which takes no parameters.
		/// </summary>
		static Delegate cb_loadLotteryPrize;
		IntPtr id_loadLotteryPrize;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='loadLotteryPrize' and count(parameter)=0]"
		[Register ("loadLotteryPrize", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadLotteryPrizeHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadLotteryPrize ()
		{
			// Cached method ID for loadLotteryPrize.
			if (id_loadLotteryPrize == IntPtr.Zero)
				id_loadLotteryPrize = JNIEnv.GetMethodID (class_ref, "loadLotteryPrize", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// The wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadLotteryPrize), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for loadLotteryPrize.
		/// </summary>
		static Delegate GetLoadLotteryPrizeHandler ()
		{
			if (cb_loadLotteryPrize == null)
				cb_loadLotteryPrize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadLotteryPrize);
			return cb_loadLotteryPrize;
		}

		/// <summary>
		/// Entry point for Java callers of loadLotteryPrize.
		/// </summary>
		static IntPtr n_LoadLotteryPrize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadLotteryPrize ());
		}

		/// <summary>
		/// Delegate for messageBlock. The Z in its name is the JNI code for boolean.
		/// </summary>
		static Delegate cb_messageBlock_Z;
		IntPtr id_messageBlock_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='messageBlock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("messageBlock", "(Z)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetMessageBlock_ZHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse MessageBlock (bool p0)
		{
			// The descriptor (Z)L…; means a single boolean in and an object out.
			if (id_messageBlock_Z == IntPtr.Zero)
				id_messageBlock_Z = JNIEnv.GetMethodID (class_ref, "messageBlock", "(Z)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// The bool goes by value in JValue, so no references are created and none are deleted.
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_messageBlock_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Func with environment, target, bool and an object return.
		/// </summary>
		static Delegate GetMessageBlock_ZHandler ()
		{
			if (cb_messageBlock_Z == null)
				cb_messageBlock_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_MessageBlock_Z);
			return cb_messageBlock_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to bool, so it needs no handle handling.
		/// </summary>
		static IntPtr n_MessageBlock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MessageBlock (p0));
		}

		/// <summary>
		/// Delegate for miCardPay. Its last type argument is int, because the Java method returns
		/// an int.
		/// </summary>
		static Delegate cb_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_;
		IntPtr id_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miCardPay' and count(parameter)=3 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.CardBuyInfo'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("miCardPay", "(Lcom/bratelix/gamecenter/sdk/entry/CardBuyInfo;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe int MiCardPay (global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo p0, string p1, global::Android.OS.Bundle p2)
		{
			if (id_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "miCardPay", "(Lcom/bratelix/gamecenter/sdk/entry/CardBuyInfo;Ljava/lang/String;Landroid/os/Bundle;)I");
			// Only the middle String argument gets a temporary reference. The CardBuyInfo and the
			// Bundle are passed through their existing wrapper handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// CallIntMethod returns the Java int directly, with no wrapper or ownership transfer
			// involved.
			int __ret = JNIEnv.CallIntMethod (Handle, id_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Frees the single temporary reference this call created.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int&gt; reads as environment, target,
		/// three object handles, and an int return.
		/// </summary>
		static Delegate GetMiCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_MiCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-side entry point. All three arguments arrive as borrowed handles.
		/// </summary>
		static int n_MiCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CardBuyInfo wrapper is created without ownership, leaving the caller's reference
			// untouched.
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, or null for a null handle.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped in the same non-owning way as the CardBuyInfo.
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The int result returns to Java unchanged.
			int __ret = __this.MiCardPay (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Delegate for miGetAccountInfo, which returns an MiAccountInfo rather than the usual
		/// response type.
		/// </summary>
		static Delegate cb_miGetAccountInfo_Ljava_lang_String_;
		IntPtr id_miGetAccountInfo_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miGetAccountInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("miGetAccountInfo", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/entry/MiAccountInfo;", "GetMiGetAccountInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo MiGetAccountInfo (string p0)
		{
			// The return part of the descriptor, L…entry/MiAccountInfo;, decides the wrapper type
			// used below.
			if (id_miGetAccountInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_miGetAccountInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "miGetAccountInfo", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/entry/MiAccountInfo;");
			// Temporary Java String for the single argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The returned reference is wrapped as MiAccountInfo, and the wrapper takes ownership
			// of it.
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo> (JNIEnv.CallObjectMethod (Handle, id_miGetAccountInfo_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for miGetAccountInfo calls coming from Java.
		/// </summary>
		static Delegate GetMiGetAccountInfo_Ljava_lang_String_Handler ()
		{
			if (cb_miGetAccountInfo_Ljava_lang_String_ == null)
				cb_miGetAccountInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MiGetAccountInfo_Ljava_lang_String_);
			return cb_miGetAccountInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point receiving one borrowed String handle.
		/// </summary>
		static IntPtr n_MiGetAccountInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The MiAccountInfo result becomes a local reference for Java, or zero when it is
			// null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MiGetAccountInfo (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate for miLogin, which returns a LoginResult object.
		/// </summary>
		static Delegate cb_miLogin_Ljava_lang_String_;
		IntPtr id_miLogin_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miLogin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("miLogin", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/entry/LoginResult;", "GetMiLogin_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Entry.LoginResult MiLogin (string p0)
		{
			// The descriptor returns L…entry/LoginResult;, so the wrapper type differs from the
			// MiGamMessageResponse methods.
			if (id_miLogin_Ljava_lang_String_ == IntPtr.Zero)
				id_miLogin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "miLogin", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/entry/LoginResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The wrapper owns the returned local reference, while the argument reference is freed
			// on the next line.
			global::Com.Bratelix.Gamecenter.Sdk.Entry.LoginResult __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.LoginResult> (JNIEnv.CallObjectMethod (Handle, id_miLogin_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Creates the delegate once, for Java calls of miLogin on a managed implementation.
		/// </summary>
		static Delegate GetMiLogin_Ljava_lang_String_Handler ()
		{
			if (cb_miLogin_Ljava_lang_String_ == null)
				cb_miLogin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MiLogin_Ljava_lang_String_);
			return cb_miLogin_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point with one String argument.
		/// </summary>
		static IntPtr n_MiLogin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the LoginResult to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MiLogin (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate for miLogout. It is an Action, not a Func, because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_miLogout_Ljava_lang_String_;
		IntPtr id_miLogout_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miLogout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("miLogout", "(Ljava/lang/String;)V", "GetMiLogout_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe void MiLogout (string p0)
		{
			// The descriptor (Ljava/lang/String;)V means one String and a void return.
			if (id_miLogout_Ljava_lang_String_ == IntPtr.Zero)
				id_miLogout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "miLogout", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// CallVoidMethod produces no return value, so there is nothing to wrap or transfer.
			JNIEnv.CallVoidMethod (Handle, id_miLogout_Ljava_lang_String_, new JValue (native_p0));
			// The temporary String reference is the only thing left to clean up.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; reads as environment, target and one string handle,
		/// with nothing returned.
		/// </summary>
		static Delegate GetMiLogout_Ljava_lang_String_Handler ()
		{
			if (cb_miLogout_Ljava_lang_String_ == null)
				cb_miLogout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MiLogout_Ljava_lang_String_);
			return cb_miLogout_Ljava_lang_String_;
		}

		/// <summary>
		/// Void entry point, so nothing is returned to Java.
		/// </summary>
		static void n_MiLogout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed call is the last step. With no result there is no handle conversion.
			__this.MiLogout (p0);
		}

		/// <summary>
		/// Delegate for miSolteVik, an int-returning method with an object and a String parameter.
		/// </summary>
		static Delegate cb_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_;
		IntPtr id_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miSolteVik' and count(parameter)=2 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.MiBuyInfo'] and parameter[2][@type='java.lang.String']]"
		[Register ("miSolteVik", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfo;Ljava/lang/String;)I", "GetMiSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe int MiSolteVik (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfo p0, string p1)
		{
			if (id_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "miSolteVik", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfo;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The MiBuyInfo is passed by its existing handle, and only the String needed a
			// temporary reference.
			int __ret = JNIEnv.CallIntMethod (Handle, id_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Func with environment, target, two object handles and an int return.
		/// </summary>
		static Delegate GetMiSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_Handler ()
		{
			if (cb_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_ == null)
				cb_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_MiSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_);
			return cb_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to miSolteVik. The MiBuyInfo is wrapped without taking ownership.
		/// </summary>
		static int n_MiSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Wraps the target object without taking ownership, as in every entry point here.
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the String handle. A null handle gives null.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java as is.
			int __ret = __this.MiSolteVik (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate for miSolteVikOffline, which takes an object, a String and a Bundle and returns
		/// an int.
		/// </summary>
		static Delegate cb_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_;
		IntPtr id_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miSolteVikOffline' and count(parameter)=3 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.MiBuyInfoOffline'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("miSolteVikOffline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe int MiSolteVikOffline (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline p0, string p1, global::Android.OS.Bundle p2)
		{
			if (id_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "miSolteVikOffline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;Ljava/lang/String;Landroid/os/Bundle;)I");
			// The only temporary reference in this call, for the String argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The MiBuyInfoOffline and Bundle wrappers pass their handles through JValue, and the
			// int comes back directly.
			int __ret = JNIEnv.CallIntMethod (Handle, id_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Func ending in int, because the Java method returns an int.
		/// </summary>
		static Delegate GetMiSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_MiSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Bridge for Java calls to miSolteVikOffline. Both object handles are borrowed.
		/// </summary>
		static int n_MiSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The target wrapper is created without ownership, like the arguments after it.
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null Bundle handle produces a null Bundle wrapper.
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's int result becomes the Java return value.
			int __ret = __this.MiSolteVikOffline (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Delegate for miSolteVikOnline, which has the same handle layout as the offline variant.
		/// </summary>
		static Delegate cb_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_;
		IntPtr id_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miSolteVikOnline' and count(parameter)=3 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.MiBuyInfoOnline'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("miSolteVikOnline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOnline;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe int MiSolteVikOnline (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOnline p0, string p1, global::Android.OS.Bundle p2)
		{
			// Same shape as MiSolteVikOffline, but with a MiBuyInfoOnline argument.
			if (id_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "miSolteVikOnline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOnline;Ljava/lang/String;Landroid/os/Bundle;)I");
			// Temporary Java String for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// CallIntMethod with the object, String and Bundle in descriptor order.
			int __ret = JNIEnv.CallIntMethod (Handle, id_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Builds and caches the delegate for Java-to-managed calls.
		/// </summary>
		static Delegate GetMiSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_MiSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Bridge for Java calls to miSolteVikOnline.
		/// </summary>
		static int n_MiSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The target object is borrowed from the Java caller.
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOnline p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOnline> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped without ownership, like the MiBuyInfoOnline argument.
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MiSolteVikOnline (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Delegate for miWindow, which takes no arguments and returns an int.
		/// </summary>
		static Delegate cb_miWindow;
		IntPtr id_miWindow;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='miWindow' and count(parameter)=0]"
		[Register ("miWindow", "()I", "GetMiWindowHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe int MiWindow ()
		{
			if (id_miWindow == IntPtr.Zero)
				id_miWindow = JNIEnv.GetMethodID (class_ref, "miWindow", "()I");
			// No references are created and the result is a primitive, so the call result is
			// returned directly.
			return JNIEnv.CallIntMethod (Handle, id_miWindow);
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int&gt; reads as environment, target and an int return.
		/// </summary>
		static Delegate GetMiWindowHandler ()
		{
			if (cb_miWindow == null)
				cb_miWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MiWindow);
			return cb_miWindow;
		}

		/// <summary>
		/// The target handle is the only argument.
		/// </summary>
		static int n_MiWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int passes straight back to Java, with no handle conversion.
			return __this.MiWindow ();
		}

		/// <summary>
		/// Delegate for openAppReport, a void method with an MiAppInfo and a String parameter.
		/// </summary>
		static Delegate cb_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		IntPtr id_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='openAppReport' and count(parameter)=2 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.MiAppInfo'] and parameter[2][@type='java.lang.String']]"
		[Register ("openAppReport", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)V", "GetOpenAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe void OpenAppReport (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1)
		{
			// The descriptor (L…MiAppInfo;Ljava/lang/String;)V ends in V, for a void return.
			if (id_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openAppReport", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The MiAppInfo handle is passed as is, and only the String was newly created.
			JNIEnv.CallVoidMethod (Handle, id_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Action delegate, because there is no return value.
		/// </summary>
		static Delegate GetOpenAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler ()
		{
			if (cb_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ == null)
				cb_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_);
			return cb_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Void entry point with two borrowed handles.
		/// </summary>
		static void n_OpenAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned, so Java receives no reference back.
			__this.OpenAppReport (p0, p1);
		}

		/// <summary>
		/// Delegate for openAppReportForInit, whose signature matches openAppReport.
		/// </summary>
		static Delegate cb_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		IntPtr id_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='openAppReportForInit' and count(parameter)=2 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.MiAppInfo'] and parameter[2][@type='java.lang.String']]"
		[Register ("openAppReportForInit", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)V", "GetOpenAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe void OpenAppReportForInit (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1)
		{
			// It has its own cached ID even though its descriptor is identical to openAppReport's,
			// because JNI tells the methods apart by name.
			if (id_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openAppReportForInit", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// CallVoidMethod with the object handle and the temporary String.
			JNIEnv.CallVoidMethod (Handle, id_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Handler for openAppReportForInit, named in the Register attribute.
		/// </summary>
		static Delegate GetOpenAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler ()
		{
			if (cb_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ == null)
				cb_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_);
			return cb_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point. Both argument handles stay owned by the caller.
		/// </summary>
		static void n_OpenAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenAppReportForInit (p0, p1);
		}

		/// <summary>
		/// Delegate for openMiTalkUpdateSite, a method with no arguments and no return value.
		/// </summary>
		static Delegate cb_openMiTalkUpdateSite;
		IntPtr id_openMiTalkUpdateSite;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='openMiTalkUpdateSite' and count(parameter)=0]"
		[Register ("openMiTalkUpdateSite", "()V", "GetOpenMiTalkUpdateSiteHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe void OpenMiTalkUpdateSite ()
		{
			// The descriptor ()V means there is nothing to marshal in either direction.
			if (id_openMiTalkUpdateSite == IntPtr.Zero)
				id_openMiTalkUpdateSite = JNIEnv.GetMethodID (class_ref, "openMiTalkUpdateSite", "()V");
			// With no arguments and no result, the call needs no cleanup.
			JNIEnv.CallVoidMethod (Handle, id_openMiTalkUpdateSite);
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; reads as environment and target only.
		/// </summary>
		static Delegate GetOpenMiTalkUpdateSiteHandler ()
		{
			if (cb_openMiTalkUpdateSite == null)
				cb_openMiTalkUpdateSite = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenMiTalkUpdateSite);
			return cb_openMiTalkUpdateSite;
		}

		/// <summary>
		/// The simplest entry point: wrap the target, then call.
		/// </summary>
		static void n_OpenMiTalkUpdateSite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenMiTalkUpdateSite ();
		}

		/// <summary>
		/// Delegate for registCallback, which takes an IServiceCallback and a String.
		/// </summary>
		static Delegate cb_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_;
		IntPtr id_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='registCallback' and count(parameter)=2 and parameter[1][@type='com.bratelix.gamecenter.sdk.IServiceCallback'] and parameter[2][@type='java.lang.String']]"
		[Register ("registCallback", "(Lcom/bratelix/gamecenter/sdk/IServiceCallback;Ljava/lang/String;)V", "GetRegistCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe void RegistCallback (global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback p0, string p1)
		{
			// The descriptor's first parameter type is the callback interface L…IServiceCallback;.
			if (id_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registCallback", "(Lcom/bratelix/gamecenter/sdk/IServiceCallback;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The callback is passed by its handle. A null callback becomes a null JNI reference.
			JNIEnv.CallVoidMethod (Handle, id_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Action delegate for the void registCallback.
		/// </summary>
		static Delegate GetRegistCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_Handler ()
		{
			if (cb_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ == null)
				cb_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegistCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_);
			return cb_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point receiving a callback handle and a String handle from Java.
		/// </summary>
		static void n_RegistCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as the IServiceCallback interface without taking
			// ownership.
			global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegistCallback (p0, p1);
		}

		/// <summary>
		/// Delegate for sendGameMessage. Its name encodes all seven parameters, including a byte
		/// array and a GamMetaInfo array.
		/// </summary>
		static Delegate cb_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_;
		IntPtr id_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='sendGameMessage' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='com.bratelix.gamecenter.sdk.gam.GamMetaInfo[]']]"
		[Register ("sendGameMessage", "(Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;I[B[Lcom/bratelix/gamecenter/sdk/gam/GamMetaInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendGameMessage (string p0, bool p1, string p2, string p3, int p4, byte[] p5, global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[] p6)
		{
			// The descriptor
			// (Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;I[B[L…GamMetaInfo;)… reads
			// as String, boolean, String, String, int, byte[] and GamMetaInfo[].
			if (id_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_ == IntPtr.Zero)
				id_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_ = JNIEnv.GetMethodID (class_ref, "sendGameMessage", "(Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;I[B[Lcom/bratelix/gamecenter/sdk/gam/GamMetaInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// Three of the seven arguments are Strings, and each gets a temporary reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// NewArray copies the managed bytes into a new Java byte array. A null array gives a
			// zero handle.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			// The GamMetaInfo elements are stored in a new Java object array as their handles.
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			// Seven JValues in descriptor order. The bool and the int go by value and leave
			// nothing to clean up.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (native_p5), new JValue (native_p6)), JniHandleOwnership.TransferLocalRef);
			// The three String temporaries are deleted unconditionally. Deleting a zero handle
			// from a null string is part of the same path.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			// Array references are handled only when the managed array exists, since a null array
			// never produced a handle.
			if (p5 != null) {
				// Copies the Java array back into the caller's array. For example, if Java set
				// element 1 of {1,2,3} to 9, the caller now sees {1,9,3}.
				JNIEnv.CopyArray (native_p5, p5);
				// The Java array is deleted only after its contents have been copied back.
				JNIEnv.DeleteLocalRef (native_p5);
			}
			// The same copy-back step for the GamMetaInfo array, so elements Java replaced show up
			// in the managed array.
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			return __ret;
		}

		/// <summary>
		/// Func with ten type arguments: environment, target, the seven parameters and the object
		/// return.
		/// </summary>
		static Delegate GetSendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Handler ()
		{
			if (cb_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_ == null)
				cb_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_SendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_);
			return cb_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_;
		}

		/// <summary>
		/// The bool and the int arrive by value, and the Strings and arrays as borrowed handles.
		/// </summary>
		static IntPtr n_SendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array. A null handle yields null.
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The object array is copied into managed wrappers, one per element.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[] p6 = (global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo));
			// The managed call sees only copies, which the lines below write back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendGameMessage (p0, p1, p2, p3, p4, p5, p6));
			// Copies any managed changes back into the Java array that the caller still holds.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			// Writes back the GamMetaInfo array in the same way. These native arrays are not
			// deleted, because they belong to Java.
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			// The response reference is returned only after both copy-backs have finished.
			return __ret;
		}

		/// <summary>
		/// Delegate for sendInviteMessage, which takes Strings, a boolean, a GamMetaInfo array and
		/// a MiliaoInfo object.
		/// </summary>
		static Delegate cb_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		IntPtr id_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='sendInviteMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.bratelix.gamecenter.sdk.gam.GamMetaInfo[]'] and parameter[5][@type='com.bratelix.gamecenter.sdk.gam.MiliaoInfo']]"
		[Register ("sendInviteMessage", "(Ljava/lang/String;ZLjava/lang/String;[Lcom/bratelix/gamecenter/sdk/gam/GamMetaInfo;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendInviteMessage (string p0, bool p1, string p2, global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[] p3, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p4)
		{
			// The descriptor (Ljava/lang/String;ZLjava/lang/String;[L…GamMetaInfo;L…MiliaoInfo;)…
			// has five parameters.
			if (id_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == IntPtr.Zero)
				id_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNIEnv.GetMethodID (class_ref, "sendInviteMessage", "(Ljava/lang/String;ZLjava/lang/String;[Lcom/bratelix/gamecenter/sdk/gam/GamMetaInfo;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The array is the only argument converted by copying. The MiliaoInfo is passed by its
			// handle.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Five JValues in descriptor order, with the boolean in second position.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			// Copy-back and deletion are skipped for a null array, which has no handle.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Func with environment, target, five parameter slots and the object return.
		/// </summary>
		static Delegate GetSendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler ()
		{
			if (cb_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == null)
				cb_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_);
			return cb_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		}

		/// <summary>
		/// Entry point: the boolean arrives by value, and everything else arrives as borrowed
		/// handles.
		/// </summary>
		static IntPtr n_SendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Copies the Java object array into managed wrappers.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[] p3 = (global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo));
			// The MiliaoInfo handle is wrapped without ownership.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p4 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendInviteMessage (p0, p1, p2, p3, p4));
			// Pushes any element changes made by the managed implementation back into the Java
			// array.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate for sendInviteMessageNew, which takes three Strings and a MiliaoInfo.
		/// </summary>
		static Delegate cb_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		IntPtr id_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='sendInviteMessageNew' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.bratelix.gamecenter.sdk.gam.MiliaoInfo']]"
		[Register ("sendInviteMessageNew", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendInviteMessageNew (string p0, string p1, string p2, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p3)
		{
			// The descriptor has no array or primitive parameters, so the only cleanup is the
			// three Strings.
			if (id_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == IntPtr.Zero)
				id_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNIEnv.GetMethodID (class_ref, "sendInviteMessageNew", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// Each String gets its own temporary reference, and each is freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The MiliaoInfo handle follows the three string references, matching the descriptor.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// The last of the three temporaries is released here.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Func with environment, target, four object handles and an object return.
		/// </summary>
		static Delegate GetSendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler ()
		{
			if (cb_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == null)
				cb_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_);
			return cb_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		}

		/// <summary>
		/// Entry point receiving four borrowed handles.
		/// </summary>
		static IntPtr n_SendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The MiliaoInfo is wrapped without ownership, after the three strings are converted.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p3 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendInviteMessageNew (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Delegate for sendLogToService, a void method with one String.
		/// </summary>
		static Delegate cb_sendLogToService_Ljava_lang_String_;
		IntPtr id_sendLogToService_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='sendLogToService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendLogToService", "(Ljava/lang/String;)V", "GetSendLogToService_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe void SendLogToService (string p0)
		{
			// The descriptor (Ljava/lang/String;)V has one String and a void return.
			if (id_sendLogToService_Ljava_lang_String_ == IntPtr.Zero)
				id_sendLogToService_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendLogToService", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// CallVoidMethod with the temporary String. There is no result to wrap.
			JNIEnv.CallVoidMethod (Handle, id_sendLogToService_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Action delegate, because the Java method returns nothing.
		/// </summary>
		static Delegate GetSendLogToService_Ljava_lang_String_Handler ()
		{
			if (cb_sendLogToService_Ljava_lang_String_ == null)
				cb_sendLogToService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendLogToService_Ljava_lang_String_);
			return cb_sendLogToService_Ljava_lang_String_;
		}

		/// <summary>
		/// Void entry point with one borrowed String handle.
		/// </summary>
		static void n_SendLogToService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendLogToService (p0);
		}

		/// <summary>
		/// Delegate for sendTextMsgToFriend, which takes no arguments.
		/// </summary>
		static Delegate cb_sendTextMsgToFriend;
		IntPtr id_sendTextMsgToFriend;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='sendTextMsgToFriend' and count(parameter)=0]"
		[Register ("sendTextMsgToFriend", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendTextMsgToFriendHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendTextMsgToFriend ()
		{
			// Resolved once, using the empty-parameter descriptor.
			if (id_sendTextMsgToFriend == IntPtr.Zero)
				id_sendTextMsgToFriend = JNIEnv.GetMethodID (class_ref, "sendTextMsgToFriend", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// Wraps the returned reference with ownership, and needs no other cleanup.
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_sendTextMsgToFriend), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for sendTextMsgToFriend calls coming from Java.
		/// </summary>
		static Delegate GetSendTextMsgToFriendHandler ()
		{
			if (cb_sendTextMsgToFriend == null)
				cb_sendTextMsgToFriend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SendTextMsgToFriend);
			return cb_sendTextMsgToFriend;
		}

		/// <summary>
		/// Converts the managed response into a local reference for Java.
		/// </summary>
		static IntPtr n_SendTextMsgToFriend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SendTextMsgToFriend ());
		}

		/// <summary>
		/// Delegate for shareToMiTalkForImgAndUrl, which takes four Strings and a MiliaoInfo.
		/// </summary>
		static Delegate cb_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		IntPtr id_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='shareToMiTalkForImgAndUrl' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.bratelix.gamecenter.sdk.gam.MiliaoInfo']]"
		[Register ("shareToMiTalkForImgAndUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiTalkForImgAndUrl (string p0, string p1, string p2, string p3, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p4)
		{
			// The descriptor lists four String parameters followed by a MiliaoInfo, with an object
			// return.
			if (id_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == IntPtr.Zero)
				id_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNIEnv.GetMethodID (class_ref, "shareToMiTalkForImgAndUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// Four temporary Strings are created, one per string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The MiliaoInfo handle is passed last, after the four string references.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			// Frees the fourth temporary String, completing the cleanup of all four.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Func with environment, target, five object handles and an object return.
		/// </summary>
		static Delegate GetShareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler ()
		{
			if (cb_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == null)
				cb_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_);
			return cb_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		}

		/// <summary>
		/// Entry point receiving five borrowed handles from Java.
		/// </summary>
		static IntPtr n_ShareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The MiliaoInfo wrapper is created without taking ownership.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p4 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShareToMiTalkForImgAndUrl (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Delegate for shareToMiliao. The MiliaoInfo comes first here, ahead of three Strings.
		/// </summary>
		static Delegate cb_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='shareToMiliao' and count(parameter)=4 and parameter[1][@type='com.bratelix.gamecenter.sdk.gam.MiliaoInfo'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("shareToMiliao", "(Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiliao (global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p0, string p1, string p2, string p3)
		{
			// The descriptor's parameter order is MiliaoInfo and then three Strings, so the
			// JValues below follow that order.
			if (id_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shareToMiliao", "(Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// Temporaries are created for the three Strings, not for the MiliaoInfo, which already
			// has a handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The MiliaoInfo handle is in the first slot, as the descriptor requires.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Func with environment, target, four object handles and an object return.
		/// </summary>
		static Delegate GetShareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point with the MiliaoInfo handle first.
		/// </summary>
		static IntPtr n_ShareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed MiliaoInfo handle before converting the strings.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShareToMiliao (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Delegate for shareToMiliaoForLargeImg, which takes two Strings and a MiliaoInfo.
		/// </summary>
		static Delegate cb_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		IntPtr id_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='shareToMiliaoForLargeImg' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.bratelix.gamecenter.sdk.gam.MiliaoInfo']]"
		[Register ("shareToMiliaoForLargeImg", "(Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiliaoForLargeImg (string p0, string p1, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p2)
		{
			// The descriptor has three parameters: String, String and MiliaoInfo.
			if (id_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == IntPtr.Zero)
				id_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNIEnv.GetMethodID (class_ref, "shareToMiliaoForLargeImg", "(Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two temporary Strings plus the MiliaoInfo's own handle.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_, new JValue (native_p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Func with environment, target, three object handles and an object return.
		/// </summary>
		static Delegate GetShareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler ()
		{
			if (cb_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == null)
				cb_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_);
			return cb_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		}

		/// <summary>
		/// Entry point receiving three borrowed handles.
		/// </summary>
		static IntPtr n_ShareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The MiliaoInfo is wrapped without ownership and passed to the managed method.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShareToMiliaoForLargeImg (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Delegate for subscribeVip, which takes one String.
		/// </summary>
		static Delegate cb_subscribeVip_Ljava_lang_String_;
		IntPtr id_subscribeVip_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='subscribeVip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("subscribeVip", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSubscribeVip_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SubscribeVip (string p0)
		{
			// Cached method ID for subscribeVip(String).
			if (id_subscribeVip_Ljava_lang_String_ == IntPtr.Zero)
				id_subscribeVip_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "subscribeVip", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The response wrapper takes the returned local reference, and the argument reference
			// is freed next.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_subscribeVip_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler named in the Register attribute for subscribeVip.
		/// </summary>
		static Delegate GetSubscribeVip_Ljava_lang_String_Handler ()
		{
			if (cb_subscribeVip_Ljava_lang_String_ == null)
				cb_subscribeVip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubscribeVip_Ljava_lang_String_);
			return cb_subscribeVip_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point with one String handle.
		/// </summary>
		static IntPtr n_SubscribeVip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubscribeVip (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate for syncResult. The name's IIarrayBarrayB mirrors two ints and two byte arrays.
		/// </summary>
		static Delegate cb_syncResult_Ljava_lang_String_IIarrayBarrayB;
		IntPtr id_syncResult_Ljava_lang_String_IIarrayBarrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='syncResult' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("syncResult", "(Ljava/lang/String;II[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSyncResult_Ljava_lang_String_IIarrayBarrayBHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SyncResult (string p0, int p1, int p2, byte[] p3, byte[] p4)
		{
			// The descriptor (Ljava/lang/String;II[B[B)… reads as String, int, int, byte[] and
			// byte[].
			if (id_syncResult_Ljava_lang_String_IIarrayBarrayB == IntPtr.Zero)
				id_syncResult_Ljava_lang_String_IIarrayBarrayB = JNIEnv.GetMethodID (class_ref, "syncResult", "(Ljava/lang/String;II[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each byte array is copied into a new Java array. A null array gives a zero handle.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// The ints go by value, and the String and both arrays by reference.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_syncResult_Ljava_lang_String_IIarrayBarrayB, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// The String reference is already freed, and each array is handled only when it was
			// non-null.
			if (p3 != null) {
				// Brings back any bytes Java changed, so the managed array reflects the Java array
				// after the call.
				JNIEnv.CopyArray (native_p3, p3);
				// The Java array can be deleted once its bytes have been copied out.
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		/// <summary>
		/// Func with environment, target, string handle, two ints, two array handles and an object
		/// return.
		/// </summary>
		static Delegate GetSyncResult_Ljava_lang_String_IIarrayBarrayBHandler ()
		{
			if (cb_syncResult_Ljava_lang_String_IIarrayBarrayB == null)
				cb_syncResult_Ljava_lang_String_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr>) n_SyncResult_Ljava_lang_String_IIarrayBarrayB);
			return cb_syncResult_Ljava_lang_String_IIarrayBarrayB;
		}

		/// <summary>
		/// Entry point: the ints arrive by value, and the String and arrays as borrowed handles.
		/// </summary>
		static IntPtr n_SyncResult_Ljava_lang_String_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Managed copies of both byte arrays are made before the call. Each is null when its
			// handle is zero.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyncResult (p0, p1, p2, p3, p4));
			// Writes managed edits back to the Java arrays, which are not deleted because the
			// caller owns them.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			// The response goes back to Java after both arrays have been synchronized.
			return __ret;
		}

		/// <summary>
		/// Delegate for syncResults, which takes a ScoresEntry array, an int and two byte arrays.
		/// </summary>
		static Delegate cb_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB;
		IntPtr id_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='syncResults' and count(parameter)=4 and parameter[1][@type='com.bratelix.gamecenter.sdk.gam.ScoresEntry[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("syncResults", "([Lcom/bratelix/gamecenter/sdk/gam/ScoresEntry;I[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSyncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SyncResults (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[] p0, int p1, byte[] p2, byte[] p3)
		{
			// The descriptor ([L…ScoresEntry;I[B[B)… starts with an object array.
			if (id_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB == IntPtr.Zero)
				id_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "syncResults", "([Lcom/bratelix/gamecenter/sdk/gam/ScoresEntry;I[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// The three arrays are each copied into new Java arrays, and the int needs nothing.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Four JValues, in order: the ScoresEntry array, the int, then the two byte arrays.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
			// No String is involved, so cleanup consists only of copying back and deleting the
			// three arrays.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Func with environment, target, array handle, int, two array handles and an object
		/// return.
		/// </summary>
		static Delegate GetSyncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBHandler ()
		{
			if (cb_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB == null)
				cb_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_SyncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB);
			return cb_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB;
		}

		/// <summary>
		/// Entry point with three borrowed array handles and one int.
		/// </summary>
		static IntPtr n_SyncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java ScoresEntry array into managed wrappers.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[] p0 = (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyncResults (p0, p1, p2, p3));
			// Each non-null array is written back after the managed call, so both sides end up
			// with the same contents.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate for unregistCallBack, the void counterpart of registCallback.
		/// </summary>
		static Delegate cb_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_;
		IntPtr id_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='unregistCallBack' and count(parameter)=2 and parameter[1][@type='com.bratelix.gamecenter.sdk.IServiceCallback'] and parameter[2][@type='java.lang.String']]"
		[Register ("unregistCallBack", "(Lcom/bratelix/gamecenter/sdk/IServiceCallback;Ljava/lang/String;)V", "GetUnregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe void UnregistCallBack (global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback p0, string p1)
		{
			// The Java name uses a capital B in unregistCallBack, and the lookup must use that
			// exact spelling.
			if (id_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unregistCallBack", "(Lcom/bratelix/gamecenter/sdk/IServiceCallback;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The callback is passed by its handle, with only the String temporary created here.
			JNIEnv.CallVoidMethod (Handle, id_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Action delegate for the void unregistCallBack.
		/// </summary>
		static Delegate GetUnregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_Handler ()
		{
			if (cb_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ == null)
				cb_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_);
			return cb_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point receiving a callback handle and a String handle.
		/// </summary>
		static void n_UnregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed callback handle as IServiceCallback.
			global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UnregistCallBack (p0, p1);
		}

		/// <summary>
		/// Delegate for updateMe, which takes two ints and two byte arrays.
		/// </summary>
		static Delegate cb_updateMe_IIarrayBarrayB;
		IntPtr id_updateMe_IIarrayBarrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='updateMe' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("updateMe", "(II[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateMe_IIarrayBarrayBHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateMe (int p0, int p1, byte[] p2, byte[] p3)
		{
			// The descriptor (II[B[B)… has no String, so there are only array references to
			// manage.
			if (id_updateMe_IIarrayBarrayB == IntPtr.Zero)
				id_updateMe_IIarrayBarrayB = JNIEnv.GetMethodID (class_ref, "updateMe", "(II[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// Creates Java copies of both byte arrays, or zero handles for null.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Two ints by value and two array handles, in descriptor order.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_updateMe_IIarrayBarrayB, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
			// Copies Java's changes into the first managed array, then releases the Java copy.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Func with environment, target, two ints, two array handles and an object return.
		/// </summary>
		static Delegate GetUpdateMe_IIarrayBarrayBHandler ()
		{
			if (cb_updateMe_IIarrayBarrayB == null)
				cb_updateMe_IIarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr>) n_UpdateMe_IIarrayBarrayB);
			return cb_updateMe_IIarrayBarrayB;
		}

		/// <summary>
		/// Entry point: two ints by value and two borrowed byte-array handles.
		/// </summary>
		static IntPtr n_UpdateMe_IIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed implementation works on copies of the Java arrays.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateMe (p0, p1, p2, p3));
			// Copies the managed bytes back into the caller's Java arrays when they exist.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate for updateResult, the eight-parameter method.
		/// </summary>
		static Delegate cb_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_;
		IntPtr id_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='updateResult' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String']]"
		[Register ("updateResult", "(Ljava/lang/String;II[B[BLjava/lang/String;ILjava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateResult (string p0, int p1, int p2, byte[] p3, byte[] p4, string p5, int p6, string p7)
		{
			// The descriptor (Ljava/lang/String;II[B[BLjava/lang/String;ILjava/lang/String;)…
			// reads as String, int, int, byte[], byte[], String, int and String.
			if (id_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateResult", "(Ljava/lang/String;II[B[BLjava/lang/String;ILjava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// Three Strings and two arrays need temporary references, and the three ints do not.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			// Eight JValues in descriptor order, with the ints in slots 2, 3 and 7.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (native_p5), new JValue (p6), new JValue (native_p7)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Array copy-back comes between deleting the first String and deleting the last two,
			// with each array handled only when non-null.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			// The remaining two String temporaries are released.
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p7);
			return __ret;
		}

		/// <summary>
		/// Func with eleven type arguments: environment, target, the eight parameters and the
		/// object return.
		/// </summary>
		static Delegate GetUpdateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_ == null)
				cb_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UpdateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_);
			return cb_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point: three ints by value, and three Strings and two arrays as borrowed handles.
		/// </summary>
		static IntPtr n_UpdateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6, IntPtr native_p7)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			// The managed call receives copies of both byte arrays and of all three strings.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateResult (p0, p1, p2, p3, p4, p5, p6, p7));
			// Writes any managed changes back to the caller's Java arrays.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate for updateResults, which takes a ScoresEntry array, an int, two byte arrays, a
		/// String, an int and a String.
		/// </summary>
		static Delegate cb_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_;
		IntPtr id_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='updateResults' and count(parameter)=7 and parameter[1][@type='com.bratelix.gamecenter.sdk.gam.ScoresEntry[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("updateResults", "([Lcom/bratelix/gamecenter/sdk/gam/ScoresEntry;I[B[BLjava/lang/String;ILjava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_Handler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateResults (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[] p0, int p1, byte[] p2, byte[] p3, string p4, int p5, string p6)
		{
			// The descriptor has seven parameters and starts with the ScoresEntry object array.
			if (id_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateResults", "([Lcom/bratelix/gamecenter/sdk/gam/ScoresEntry;I[B[BLjava/lang/String;ILjava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// Three arrays are copied into Java, and the two Strings follow.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			// Seven JValues in descriptor order, with the ints in slots 2 and 6.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4), new JValue (p5), new JValue (native_p6)), JniHandleOwnership.TransferLocalRef);
			// Each non-null array is copied back from Java before its reference is deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			// The two String temporaries are freed after the arrays.
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p6);
			return __ret;
		}

		/// <summary>
		/// Func with environment, target, the seven parameters and an object return.
		/// </summary>
		static Delegate GetUpdateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_ == null)
				cb_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UpdateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_);
			return cb_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point with three borrowed array handles, two String handles and two ints.
		/// </summary>
		static IntPtr n_UpdateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, IntPtr native_p6)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ScoresEntry array becomes managed wrappers, or null for a zero handle.
			global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[] p0 = (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// The managed implementation gets copies, and changes are synchronized below.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateResults (p0, p1, p2, p3, p4, p5, p6));
			// Writes back all three arrays, skipping any that were null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate for useHeart, which takes an int and a boolean.
		/// </summary>
		static Delegate cb_useHeart_IZ;
		IntPtr id_useHeart_IZ;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IGameCenterSDK']/method[@name='useHeart' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("useHeart", "(IZ)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUseHeart_IZHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UseHeart (int p0, bool p1)
		{
			// The descriptor (IZ)… means an int followed by a boolean, both primitives.
			if (id_useHeart_IZ == IntPtr.Zero)
				id_useHeart_IZ = JNIEnv.GetMethodID (class_ref, "useHeart", "(IZ)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			// Both arguments go by value, so no references need cleanup. The wrapper owns the
			// result.
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_useHeart_IZ, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Func with environment, target, int, bool and an object return.
		/// </summary>
		static Delegate GetUseHeart_IZHandler ()
		{
			if (cb_useHeart_IZ == null)
				cb_useHeart_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_UseHeart_IZ);
			return cb_useHeart_IZ;
		}

		/// <summary>
		/// The int and the bool arrive as plain values.
		/// </summary>
		static IntPtr n_UseHeart_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed response back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.UseHeart (p0, p1));
		}

		/// <summary>
		/// Delegate for asBinder, the Android.OS.IInterface member that this interface inherits.
		/// </summary>
		static Delegate cb_asBinder;
		IntPtr id_asBinder;

		/// <summary>
		/// Unlike the other members, it carries no XPath note, because it comes from the inherited
		/// platform interface. It is bound the same way.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Com.Bratelix.Gamecenter.Sdk.IGameCenterSDKInvoker, Galrovik", ApiSince=1, NoAcw=true)]
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The descriptor ()Landroid/os/IBinder; means no arguments and an IBinder result.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is wrapped as Android.OS.IBinder, and the wrapper takes
			// ownership.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds the delegate that lets Java call asBinder on a managed implementation.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point with only the environment and the target.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.IGameCenterSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IBinder goes back to Java as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
	}

}
