// Stand-in for the Java side of the carrier billing SDKs and their servers (the MM purchase SDK, the pad
// SDK, the SAF plugin framework, the Egame pay SDK): nothing is rebuilt and no server is called. Init
// finishes, every order fails as unpaid, and device-auth, certificate and device-name requests answer
// with no certificate; each answer goes back through the listener the binding handed in.
using System;
using System.Linq;
using System.Collections.Generic;
using Android.Runtime;

namespace Jars
{
	/// <summary>The stand-in's answers. The SDKs' own result codes are not in this repo.</summary>
	public static class CarrierBilling
	{
		public const int Finished = 0;
		public const int NotPaid = -1;
		public const string NoCertificate = "no certificate";

		// A reply object of the given class that carries an error message and no certificate.
		internal static IntPtr NoCertificateReply (string javaClass)
		{
			var h = Device.NewObject (javaClass);
			Device.SetField (h, "errormsg", Device.NewString (NoCertificate));
			return h;
		}

		internal static IntPtr Listener (JavaCall c, string javaInterface)
		{
			return c.Args.OfType<IntPtr> ().Last (h => Device.IsInstanceOf (h, javaInterface));
		}
	}

	[Jar ("mm/purchasesdk/Purchase")]
	static class CarrierMMPurchase
	{
		[Java ("init", "(Landroid/content/Context;Lmm/purchasesdk/OnPurchaseListener;)V")]
		static object Init (JavaCall c) => Device.Call ((IntPtr) c.Args [1], "onInitFinish", "(I)V", CarrierBilling.Finished);

		// Every order overload (context, paycode, ..., listener, ...): not paid; the map names the paycode ("Paycode", OnPurchaseListener.PAYCODE).
		[Java ("order")]
		static object Order (JavaCall c)
		{
			var map = Device.NewMap (new [] { new KeyValuePair<IntPtr, IntPtr> (Device.NewString ("Paycode"), (IntPtr) c.Args [1]) });
			Device.Call (CarrierBilling.Listener (c, "mm/purchasesdk/OnPurchaseListener"), "onBillingFinish", "(ILjava/util/HashMap;)V", CarrierBilling.NotPaid, map);
			return IntPtr.Zero;
		}
	}

	[Jar ("com/minetix/mmwlan/MMClientSDK_ForPad")]
	static class CarrierPadSdk
	{
		[Java ("applyCert_PAD", "(Ljava/lang/String;)Ljava/util/ArrayList;")]
		static object ApplyCert (JavaCall c) => Device.NewList (new [] { CarrierBilling.NoCertificateReply ("com/minetix/mmwlan/phone/CertApplyInfo") });

		[Java ("getDeviceNameNew_PAD", "()Lcom/minetix/mmwlan/vo/DeviceName;")]
		static object DeviceName (JavaCall c) => CarrierBilling.NoCertificateReply ("com/minetix/mmwlan/vo/DeviceName");
	}

	[Jar ("com/minetix/mmwlan/httpClient/InflaterTool")]
	static class CarrierPadDeviceAuth
	{
		[Java ("getDeviceAuthServiceInit", "(Ljava/lang/String;)Ljava/util/ArrayList;")]
		static object DeviceAuth (JavaCall c) => Device.NewList (new [] { CarrierBilling.NoCertificateReply ("com/minetix/mmwlan/vo/DeviceAuthInfo") });
	}

	[Jar ("safiap/framework/sdk/SAFFramework")]
	static class CarrierPluginFramework
	{
		// The framework service binds and init finishes: STATUS_INIT_SUCCESS (0).
		[Java ("init", "(Lsafiap/framework/sdk/SAFFramework$SAFFrameworkListener;Ljava/lang/String;)V")]
		static object Init (JavaCall c) => Device.Call ((IntPtr) c.Args [0], "onInit", "(I)V", 0);

		// The pay plugin can't be had: RESULT_CODE_PLUGIN_NOT_EXIST (-1).
		[Java ("downloadPlugin", "(Lsafiap/framework/sdk/SAFFramework$PluginInstallListener;Ljava/lang/String;)V")]
		static object DownloadPlugin (JavaCall c) => Device.Call ((IntPtr) c.Args [0], "onFinishDownload", "(Ljava/lang/String;I)V", (IntPtr) c.Args [1], -1);
	}

	[Jar ("cn/egame/terminal/paysdk/EgamePayInterface")]
	static class CarrierEgamePay
	{
		// Every payment fails as unpaid; the listener gets the order's parameters back.
		[Java ("pay", "(Landroid/content/Context;Ljava/util/Map;Lcn/egame/terminal/paysdk/EgamePayListener;)V")]
		static object Pay (JavaCall c) => Device.Call ((IntPtr) c.Args [2], "payFailed", "(Ljava/util/Map;I)V", (IntPtr) c.Args [1], CarrierBilling.NotPaid);
	}
}
