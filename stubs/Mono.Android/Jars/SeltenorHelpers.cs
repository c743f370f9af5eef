// Stand-ins for the Java side of the platform SDK's helpers on the device: the Google Play billing
// helper answers every purchase flow unpaid (a failed IabResult, no Purchase), the update check
// answers no update, and the download database stores download infos and returns them by URL.
using System;
using System.Linq;
using Android.Runtime;

namespace Jars
{
	[Jar ("com/seltenor/platform/android/googleplayv3/IabHelper")]
	static class SeltenorIabHelper
	{
		const string Package = "com/seltenor/platform/android/googleplayv3/";
		public const int BillingUnavailable = 3;

		[Java ("launchPurchaseFlow")]
		[Java ("launchSubscriptionPurchaseFlow")]
		static object LaunchPurchaseFlow (JavaCall call)
		{
			var listener = call.Args.OfType<IntPtr> ().First (h => Device.IsInstanceOf (h, Package + "IabHelper$OnIabPurchaseFinishedListener"));
			var result = Device.NewObject (Package + "IabResult", "(ILjava/lang/String;)V", BillingUnavailable, "unpaid");
			Device.SetField (result, "response", BillingUnavailable);
			return Device.Call (listener, "onIabPurchaseFinished", "(L" + Package + "IabResult;L" + Package + "Purchase;)V", result, IntPtr.Zero);
		}
	}

	[Jar ("com/seltenor/platform/android/SeltenorUpdateUtil")]
	static class SeltenorUpdateUtil
	{
		public const int NoUpdate = 0;

		[Java ("checkUpdate", "(Landroid/app/Activity;Ljava/lang/String;Lcom/seltenor/platform/android/SeltenorUpdateUtil$UpdateListener;)V")]
		static object CheckUpdate (JavaCall call) => Device.Call ((IntPtr) call.Args [2], "onComplete", "(ILjava/lang/String;)V", NoUpdate, "no update");
	}

	[Jar ("com/seltenor/platform/android/download/DownloadDBHelper")]
	static class SeltenorDownloadDBHelper
	{
		static IntPtr Infos (IntPtr helper)
		{
			if (!(Device.GetField (helper, "infos") is IntPtr list) || list == IntPtr.Zero)
				Device.SetField (helper, "infos", list = Device.NewList (null));
			return list;
		}

		[Java ("saveInfo", "(Lcom/seltenor/platform/android/download/DownloadInfo;)V")]
		static object SaveInfo (JavaCall call)
		{
			Device.GetList (Infos (call.This)).Add ((IntPtr) call.Args [0]);
			return null;
		}

		[Java ("getInfo", "(Ljava/lang/String;)Lcom/seltenor/platform/android/download/DownloadInfo;")]
		static object GetInfo (JavaCall call)
			=> Device.GetList (Infos (call.This)).LastOrDefault (h => Device.GetString ((IntPtr) Device.Call (h, "getDownloadUrl", "()Ljava/lang/String;")) == call.StringArg (0));
	}
}
