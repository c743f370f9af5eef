// Stand-in for the Java side of the game-center SDK (com.bratelix.gamecenter.sdk) on the device, a
// sign-in and billing service that never signs in nor takes a payment: the service, reached through
// its binder, answers every pay flow unpaid and gives no login result or account; MiCommplatform
// answers login "not signed in" and every pay flow "unpaid" through the listener it is handed. A
// response handler passes the result it is sent to onComplete (code 0) or onError, a response
// listener to onResponseStatus; a MiliaoInfo writes its fields to the parcel it is written to.
using System;
using Android.Runtime;

namespace Jars
{
	static class BratelixErrorCode
	{
		public const int LoginFail = -102;          // MI_BRATELIX_GAMECENTER_ERROR_LOGIN_FAIL
		public const int PayFailure = -18003;       // MI_BRATELIX_PAYMENT_ERROR_PAY_FAILURE
		public const int PayForCardFailed = -20000; // MI_BRATELIX_PAYMENT_ERROR_PAYFORCARD_FAILE
	}

	[Jar ("com/bratelix/gamecenter/sdk/IGameCenterSDK$Stub")]
	static class BratelixGameCenterService
	{
		[Java ("asBinder", "()Landroid/os/IBinder;")]
		static object AsBinder (JavaCall call) => call.This;

		[Java ("miSolteVik", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfo;Ljava/lang/String;)I")]
		[Java ("miSolteVikOnline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOnline;Ljava/lang/String;Landroid/os/Bundle;)I")]
		[Java ("miSolteVikOffline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;Ljava/lang/String;Landroid/os/Bundle;)I")]
		static object Pay (JavaCall call) => BratelixErrorCode.PayFailure;

		[Java ("miCardPay", "(Lcom/bratelix/gamecenter/sdk/entry/CardBuyInfo;Ljava/lang/String;Landroid/os/Bundle;)I")]
		static object CardPay (JavaCall call) => BratelixErrorCode.PayForCardFailed;
	}

	// Login and the pay flows answer through their listener, the last argument.
	[Jar ("com/bratelix/gamecenter/sdk/MiCommplatform")]
	static class BratelixMiCommplatform
	{
		[Java ("miLogin", "(Landroid/app/Activity;Lcom/bratelix/gamecenter/sdk/OnLoginProcessListener;)V")]
		static object Login (JavaCall call)
			=> Device.Call ((IntPtr) call.Args [call.Args.Length - 1], "finishLoginProcess", "(ILcom/bratelix/gamecenter/sdk/entry/MiAccountInfo;)V", BratelixErrorCode.LoginFail, IntPtr.Zero);

		[Java ("miSolteVik", "(Landroid/app/Activity;Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfo;Lcom/bratelix/gamecenter/sdk/OnPayProcessListener;)V")]
		[Java ("miSolteVikOnline", "(Landroid/app/Activity;Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOnline;Landroid/os/Bundle;Lcom/bratelix/gamecenter/sdk/OnPayProcessListener;)V")]
		[Java ("miSolteVikOffline", "(Landroid/app/Activity;Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;Lcom/bratelix/gamecenter/sdk/OnPayProcessListener;)V")]
		static object Pay (JavaCall call) => Device.Call ((IntPtr) call.Args [call.Args.Length - 1], "finishPayProcess", "(I)V", BratelixErrorCode.PayFailure);
	}

	[Jar ("com/bratelix/gamecenter/sdk/gam/MiResponseHandler")]
	static class BratelixMiResponseHandler
	{
		[Java ("sendResultMsg", "(ILjava/lang/String;)V")]
		static object SendResultMsg (JavaCall call)
			=> Device.Call (call.This, (int) call.Args [0] == 0 ? "onComplete" : "onError", "(ILorg/json/JSONObject;)V",
				call.Args [0], Device.NewObject ("org/json/JSONObject", "(Ljava/lang/String;)V", call.Args [1]));
	}

	[Jar ("com/bratelix/gamecenter/sdk/gam/MiResponseListener")]
	static class BratelixMiResponseListener
	{
		[Java ("sendResultCode", "(ILjava/lang/String;)V")]
		static object SendResultCode (JavaCall call) => Device.Call (call.This, "onResponseStatus", "(ILjava/lang/String;)V", call.Args [0], call.Args [1]);
	}

	[Jar ("com/bratelix/gamecenter/sdk/gam/MiliaoInfo")]
	static class BratelixMiliaoInfo
	{
		static readonly string[] Fields = { "appid", "appname", "gameid", "mlaltmsg", "mlcontent", "mlownerid", "mlownername", "mlsourcename", "mlsourceurl", "mltitle", "rootMiliaoInfo" };

		[Java ("writeToParcel", "(Landroid/os/Parcel;I)V")]
		static object WriteToParcel (JavaCall call)
		{
			foreach (var field in Fields)
				Device.Call ((IntPtr) call.Args [0], "writeString", "(Ljava/lang/String;)V", Device.GetField (call.This, field) ?? IntPtr.Zero);
			return null;
		}
	}
}
