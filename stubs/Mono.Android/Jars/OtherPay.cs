// Stand-ins for the Java side of the other pay SDKs, billing services that are not rebuilt here:
// the Unicom loader (com/unicom/dcLoader/Utils) keeps that it was initialised and answers every
// payment (pay, payOnline, payOnlineWithWostre) "failed" through the listener it is handed, the last
// argument; the Samsung IAP service (com/sec/android/iap/IAPConnector) answers every command "payment
// canceled" through its callback; the Selmelin security preferences (com/selmelin/omp/security)
// forget what they hold on clearAllData.
using System;
using System.Linq;
using Android.Runtime;

namespace Jars
{
	[Jar ("com/unicom/dcLoader/Utils")]
	static class OtherUnicomUtils
	{
		const int Failed = 2; // Utils.FAILED

		[Java ("initSDK", "(Landroid/content/Context;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V")]
		static object InitSDK (JavaCall c)
		{
			Device.SetField (c.This, "init", true);
			return null;
		}

		[Java ("pay")]
		[Java ("payOnline")]
		[Java ("payOnlineWithWostre")]
		static object Pay (JavaCall c)
			=> Device.Call ((IntPtr) c.Args [c.Args.Length - 1], "PayResult", "(Ljava/lang/String;IILjava/lang/String;)V", c.StringArg (1), Failed, 0, null);
	}

	[Jar ("com/sec/android/iap/IAPConnector")]
	static class OtherIapConnector
	{
		const int PaymentIsCanceled = 1; // the IAP status of a payment not made

		[Java ("requestCmd", "(Lcom/sec/android/iap/IAPServiceCallback;Landroid/os/Bundle;)Z")]
		static object RequestCmd (JavaCall c)
		{
			var reply = Device.NewObject ("android/os/Bundle");
			Device.SetField (reply, "STATUS_CODE", PaymentIsCanceled);
			Device.Call ((IntPtr) c.Args [0], "responseCallback", "(Landroid/os/Bundle;)V", reply);
			return true;
		}
	}

	[Jar ("com/selmelin/omp/security/SelmelinOmpSharedPreferences")]
	static class OtherSelmelinPreferences
	{
		[Java ("clearAllData", "()V")]
		static object ClearAllData (JavaCall c)
		{
			var cls = Device.FindClass (c.Class);
			foreach (var name in cls.Statics.Keys.ToList ())
				Device.SetStaticField (c.Class, name, null);
			return null;
		}
	}
}
