// Stand-in for the Java side of the carrier billing SDKs and their servers (the MM purchase SDK, the pad
// SDK, the SAF plugin framework, the Egame pay SDK, the DServ exit prompt): nothing is rebuilt and no
// server is called. Init finishes, every order, query and unsubscribe answers unpaid, the pay plugin is
// not there, the framework's logger is made for the tag it is asked for, and device-auth, certificate
// and device-name requests answer with no certificate; each answer goes back through the listener the
// binding handed in. The exit prompt answers exit. The pad SDK's Base64 and MD5 hand on to
// System.Convert and System.Security.Cryptography.
using System;
using System.Linq;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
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
			Device.Call (CarrierBilling.Listener (c, "mm/purchasesdk/OnPurchaseListener"), "onBillingFinish", "(ILjava/util/HashMap;)V", CarrierBilling.NotPaid, PaycodeMap (c));
			return IntPtr.Zero;
		}

		// Both query overloads (context, paycode, ..., listener): the paycode is not paid.
		[Java ("query")]
		static object Query (JavaCall c)
			=> Device.Call (CarrierBilling.Listener (c, "mm/purchasesdk/OnPurchaseListener"), "onQueryFinish", "(ILjava/util/HashMap;)V", CarrierBilling.NotPaid, PaycodeMap (c));

		[Java ("unsubscribe", "(Landroid/content/Context;Ljava/lang/String;Lmm/purchasesdk/OnPurchaseListener;)V")]
		static object Unsubscribe (JavaCall c) => Device.Call ((IntPtr) c.Args [2], "onUnsubscribeFinish", "(I)V", CarrierBilling.NotPaid);

		static IntPtr PaycodeMap (JavaCall c) => Device.NewMap (new [] { new KeyValuePair<IntPtr, IntPtr> (Device.NewString ("Paycode"), (IntPtr) c.Args [1]) });
	}

	[Jar ("com/minetix/mmwlan/MMClientSDK_ForPad")]
	static class CarrierPadSdk
	{
		[Java ("applyCert_PAD", "(Ljava/lang/String;)Ljava/util/ArrayList;")]
		static object ApplyCert (JavaCall c) => Device.NewList (new [] { CarrierBilling.NoCertificateReply ("com/minetix/mmwlan/phone/CertApplyInfo") });

		[Java ("getDeviceNameNew_PAD", "()Lcom/minetix/mmwlan/vo/DeviceName;")]
		static object DeviceName (JavaCall c) => CarrierBilling.NoCertificateReply ("com/minetix/mmwlan/vo/DeviceName");

		// The lower-case hex MD5 of the string's UTF-8 bytes.
		[Java ("md5Algorithm", "(Ljava/lang/String;)Ljava/lang/String;")]
		static object Md5 (JavaCall c) => Convert.ToHexString (MD5.HashData (Encoding.UTF8.GetBytes (c.StringArg (0)))).ToLowerInvariant ();
	}

	// Each call writes its result to the java.io.OutputStream it is given and answers the byte count.
	[Jar ("com/minetix/mmwlan/util/Base64Encoder")]
	static class CarrierPadBase64
	{
		[Java ("encode", "([BIILjava/io/OutputStream;)I")]
		static object Encode (JavaCall c)
			=> Write ((IntPtr) c.Args [3], Encoding.ASCII.GetBytes (Convert.ToBase64String (JNIEnv.GetArray<byte> ((IntPtr) c.Args [0]), (int) c.Args [1], (int) c.Args [2])));

		[Java ("decode", "([BIILjava/io/OutputStream;)I")]
		static object DecodeBytes (JavaCall c)
			=> Write ((IntPtr) c.Args [3], Convert.FromBase64String (Encoding.ASCII.GetString (JNIEnv.GetArray<byte> ((IntPtr) c.Args [0]), (int) c.Args [1], (int) c.Args [2])));

		[Java ("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I")]
		static object DecodeString (JavaCall c) => Write ((IntPtr) c.Args [1], Convert.FromBase64String (c.StringArg (0)));

		static object Write (IntPtr stream, byte[] bytes)
		{
			Device.Call (stream, "write", "([BII)V", JNIEnv.NewArray (bytes), 0, bytes.Length);
			return bytes.Length;
		}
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
		const int PluginNotExist = -1;

		[Java ("downloadPlugin", "(Lsafiap/framework/sdk/SAFFramework$PluginInstallListener;Ljava/lang/String;)V")]
		static object DownloadPlugin (JavaCall c) => Device.Call ((IntPtr) c.Args [0], "onFinishDownload", "(Ljava/lang/String;I)V", (IntPtr) c.Args [1], PluginNotExist);

		[Java ("getPluginInfo", "(Ljava/lang/String;)I")]
		static object GetPluginInfo (JavaCall c) => PluginNotExist;
	}

	// A logger for the tag it is asked for; what it is given to write is in the call log.
	[Jar ("safiap/framework/util/MyLogger")]
	static class CarrierPluginLogger
	{
		[Java ("getLogger", "(Ljava/lang/String;)Lsafiap/framework/util/MyLogger;")]
		static object GetLogger (JavaCall c)
		{
			var logger = Device.AllocObject (c.Class);
			Device.SetField (logger, "tag", (IntPtr) c.Args [0]);
			return logger;
		}
	}

	[Jar ("cn/play/dserv/CheckTool")]
	static class CarrierDServCheckTool
	{
		[Java ("exit", "(Landroid/content/Context;Lcn/play/dserv/ExitCallBack;)V")]
		static object Exit (JavaCall c) => Device.Call ((IntPtr) c.Args [1], "exit", "()V");
	}

	[Jar ("cn/egame/terminal/paysdk/EgamePayInterface")]
	static class CarrierEgamePay
	{
		// Every payment fails as unpaid; the listener gets the order's parameters back.
		[Java ("pay", "(Landroid/content/Context;Ljava/util/Map;Lcn/egame/terminal/paysdk/EgamePayListener;)V")]
		static object Pay (JavaCall c) => Device.Call ((IntPtr) c.Args [2], "payFailed", "(Ljava/util/Map;I)V", (IntPtr) c.Args [1], CarrierBilling.NotPaid);
	}
}
