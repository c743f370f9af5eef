// Stand-ins for the Java side of the platform SDK's helpers on the device: the Google Play billing
// helper answers every listener with billing unavailable (a failed IabResult): setup, an empty
// inventory, consumption of no purchase, and every purchase flow unpaid (no Purchase); subscriptions
// are not supported, and an activity result is handled only for the request code a launched flow
// stored. The update check answers no update. The download database is one per process; its records
// are kept by download URL (delete, getInfo, getInfos, updataInfos) and found by package too. The
// stand-in reads DownloadInfo's constructor as (appName, packageName, versionName, versionCode,
// downloadUrl, totalSize, compeleteSize, lastModified, userId, isSend) and updataInfos as
// (compeleteSize, lastModified, downloadUrl).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Jars
{
	[Jar ("com/seltenor/platform/android/googleplayv3/IabHelper")]
	static class SeltenorIabHelper
	{
		const string Package = "com/seltenor/platform/android/googleplayv3/";
		const string Result = "L" + Package + "IabResult;";
		public const int BillingUnavailable = 3;

		static IntPtr Unavailable (string message)
		{
			var result = Device.NewObject (Package + "IabResult", "(ILjava/lang/String;)V", BillingUnavailable, message);
			Device.SetField (result, "response", BillingUnavailable);
			return result;
		}

		static IntPtr Listener (JavaCall call, string name) => call.Args.OfType<IntPtr> ().First (h => Device.IsInstanceOf (h, Package + "IabHelper$" + name));

		[Java ("launchPurchaseFlow")]
		[Java ("launchSubscriptionPurchaseFlow")]
		static object LaunchPurchaseFlow (JavaCall call)
		{
			Device.SetField (call.This, "requestCode", call.Args.OfType<int> ().First ());
			return Device.Call (Listener (call, "OnIabPurchaseFinishedListener"), "onIabPurchaseFinished", "(" + Result + "L" + Package + "Purchase;)V", Unavailable ("unpaid"), IntPtr.Zero);
		}

		[Java ("handleActivityResult", "(IILandroid/content/Intent;)Z")]
		static object HandleActivityResult (JavaCall call) => Device.GetField (call.This, "requestCode") is int code && code == (int) call.Args [0];

		[Java ("startSetup", "(Lcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabSetupFinishedListener;)V")]
		static object StartSetup (JavaCall call) => Device.Call ((IntPtr) call.Args [0], "onIabSetupFinished", "(" + Result + ")V", Unavailable ("billing unavailable"));

		[Java ("queryInventory")]
		static object QueryInventory (JavaCall call) => Device.NewObject (Package + "Inventory");

		[Java ("queryInventoryAsync")]
		static object QueryInventoryAsync (JavaCall call)
			=> Device.Call (Listener (call, "QueryInventoryFinishedListener"), "onQueryInventoryFinished", "(" + Result + "L" + Package + "Inventory;)V", Unavailable ("billing unavailable"), QueryInventory (call));

		[Java ("consumeAsync", "(Lcom/seltenor/platform/android/googleplayv3/Purchase;Lcom/seltenor/platform/android/googleplayv3/IabHelper$OnConsumeFinishedListener;)V")]
		static object Consume (JavaCall call)
			=> Device.Call ((IntPtr) call.Args [1], "onConsumeFinished", "(L" + Package + "Purchase;" + Result + ")V", call.Args [0], Unavailable ("no purchase"));

		[Java ("consumeAsync", "(Ljava/util/List;Lcom/seltenor/platform/android/googleplayv3/IabHelper$OnConsumeMultiFinishedListener;)V")]
		static object ConsumeAll (JavaCall call)
		{
			var results = Device.NewList (Device.GetList ((IntPtr) call.Args [0]).Select (p => Unavailable ("no purchase")));
			return Device.Call ((IntPtr) call.Args [1], "onConsumeMultiFinished", "(Ljava/util/List;Ljava/util/List;)V", call.Args [0], results);
		}
	}

	[Jar ("com/seltenor/platform/android/SeltenorUpdateUtil")]
	static class SeltenorUpdateUtil
	{
		public const int NoUpdate = 0;

		[Java ("checkUpdate", "(Landroid/app/Activity;Ljava/lang/String;Lcom/seltenor/platform/android/SeltenorUpdateUtil$UpdateListener;)V")]
		static object CheckUpdate (JavaCall call) => Device.Call ((IntPtr) call.Args [2], "onComplete", "(ILjava/lang/String;)V", NoUpdate, "no update");
	}

	[Jar ("com/seltenor/platform/android/download/DownloadInfo")]
	static class SeltenorDownloadInfo
	{
		static readonly string[] Fields = { "appName", "packageName", "versionName", "versionCode", "downloadUrl", "totalSize", "compeleteSize", "lastModified", "userId", "isSend" };

		[Java ("<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJJLjava/lang/String;I)V")]
		static object Init (JavaCall call)
		{
			for (int i = 0; i < Fields.Length; i++)
				Device.SetField (call.This, Fields [i], call.Args [i]);
			return null;
		}
	}

	[Jar ("com/seltenor/platform/android/download/DownloadDBHelper")]
	static class SeltenorDownloadDBHelper
	{
		const string Class = "com/seltenor/platform/android/download/DownloadDBHelper";

		static List<IntPtr> Infos (IntPtr helper)
		{
			if (!(Device.GetField (helper, "infos") is IntPtr list) || list == IntPtr.Zero)
				Device.SetField (helper, "infos", list = Device.NewList (null));
			return Device.GetList (list);
		}

		static bool Has (IntPtr info, string getter, string value) => Device.GetString ((IntPtr) Device.Call (info, getter, "()Ljava/lang/String;")) == value;

		static IEnumerable<IntPtr> ByUrl (JavaCall call, string url) => Infos (call.This).Where (h => Has (h, "getDownloadUrl", url)).ToList ();

		[Java ("getInstance", "(Landroid/content/Context;)Lcom/seltenor/platform/android/download/DownloadDBHelper;")]
		static object GetInstance (JavaCall call)
		{
			if (!(Device.GetStaticField (Class, "instance") is IntPtr db))
				Device.SetStaticField (Class, "instance", db = Device.NewObject (Class, "(Landroid/content/Context;)V", call.Args [0]));
			return db;
		}

		[Java ("saveInfo", "(Lcom/seltenor/platform/android/download/DownloadInfo;)V")]
		static object SaveInfo (JavaCall call)
		{
			Infos (call.This).Add ((IntPtr) call.Args [0]);
			return null;
		}

		[Java ("saveInfos", "(Ljava/util/List;)V")]
		static object SaveInfos (JavaCall call)
		{
			Infos (call.This).AddRange (Device.GetList ((IntPtr) call.Args [0]));
			return null;
		}

		[Java ("getInfo", "(Ljava/lang/String;)Lcom/seltenor/platform/android/download/DownloadInfo;")]
		static object GetInfo (JavaCall call) => ByUrl (call, call.StringArg (0)).LastOrDefault ();

		[Java ("getInfoByPackage", "(Ljava/lang/String;)Lcom/seltenor/platform/android/download/DownloadInfo;")]
		static object GetInfoByPackage (JavaCall call) => Infos (call.This).LastOrDefault (h => Has (h, "getPackageName", call.StringArg (0)));

		[Java ("getInfos", "(Ljava/lang/String;)Ljava/util/List;")]
		static object GetInfos (JavaCall call) => Device.NewList (ByUrl (call, call.StringArg (0)));

		[Java ("delete", "(Ljava/lang/String;)V")]
		static object Delete (JavaCall call)
		{
			foreach (var h in ByUrl (call, call.StringArg (0)))
				Infos (call.This).Remove (h);
			return null;
		}

		[Java ("updataInfos", "(JJLjava/lang/String;)V")]
		static object UpdataInfos (JavaCall call)
		{
			foreach (var h in ByUrl (call, call.StringArg (2))) {
				Device.Call (h, "setCompeleteSize", "(J)V", call.Args [0]);
				Device.Call (h, "setLastModified", "(J)V", call.Args [1]);
			}
			return null;
		}
	}
}
