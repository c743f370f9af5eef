// Carrier billing SDKs of 002 (MM purchase, pad SDK, SAF plugin framework, Egame pay, DServ, online
// configure), each purpose through the bindings into the stand-in device, then a few faults.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using CN.Egame.Terminal.Paysdk;
using CN.Play.Dserv;
using Com.ChinaMobile;
using Com.Minetix.Mmwlan;
using Jars;
using MM.Purchasesdk;
using Safiap.Framework.Sdk;
using Xunit;

namespace TravelMatch.Tests.Galrovik
{
	public class CarrierTests
	{
		/// <summary>
		/// One Activity serves as the context for every test in this class.
		/// </summary>
		static readonly global::Android.Content.Context Context = new global::Android.App.Activity ();

		static T FromJava<T> (string javaClass) where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (Device.AllocObject (javaClass), JniHandleOwnership.DoNotTransfer);

		class PurchaseListener : Java.Lang.Object, IOnPurchaseListener
		{
			/// <summary>
			/// int.MinValue marks a callback that was never called.
			/// </summary>
			public int Init = int.MinValue, Billing = int.MinValue, Query = int.MinValue, Unsubscribe = int.MinValue;
			public IDictionary Result;
			public void OnInitFinish (int p0) => Init = p0;
			public void OnBillingFinish (int p0, IDictionary p1) => (Billing, Result) = (p0, p1);
			public void OnAfterApply () { }
			public void OnAfterDownload () { }
			public void OnBeforeApply () { }
			public void OnBeforeDownload () { }
			public void OnQueryFinish (int p0, IDictionary p1) => (Query, Result) = (p0, p1);
			public void OnUnsubscribeFinish (int p0) => Unsubscribe = p0;
		}

		[Fact]
		public void CarrierPurchaseInitFinishesAndAnOrderFailsUnpaid ()
		{
			var listener = new PurchaseListener ();
			var purchase = Purchase.Instance;
			purchase.Init (Context, listener);
			Assert.Equal (CarrierBilling.Finished, listener.Init);

			// An order answers null and reports NotPaid through the listener, echoing the pay code
			// and giving no trade id.
			Assert.Null (purchase.Order (Context, "30000812345601", 2, listener));
			Assert.Equal (CarrierBilling.NotPaid, listener.Billing);
			Assert.Equal ("30000812345601", listener.Result [OnPurchaseListener.Paycode]);
			Assert.Null (listener.Result [OnPurchaseListener.Tradeid]);
			// The count reaches Java as the int given.
			Assert.Equal (2, Device.Calls ("order").Last ().Args [2]);

			purchase.Query (Context, "30000812345602", listener);
			purchase.Unsubscribe (Context, "30000812345602", listener);
			Assert.Equal ((CarrierBilling.NotPaid, CarrierBilling.NotPaid), (listener.Query, listener.Unsubscribe));
			// Result is overwritten by the later callbacks, so it now holds the second pay code.
			Assert.Equal ("30000812345602", listener.Result [OnPurchaseListener.Paycode]);
		}

		[Fact]
		public void PadSdkAnswersDeviceAuthCertificateAndDeviceNameWithNoCertificate ()
		{
			var ips = new Com.Minetix.Mmwlan.VO.IPDress_ForPad { StrDeviceOuthIp = "auth.example", StrApplySecCertIP = "cert.example" };
			MMClientSDK_ForPad.InitialMMSDK (Context, ips);
			Assert.Equal (ips.Handle, Device.Calls ("initialMMSDK").Last ().Args [1]);
			// Reading the Java field directly shows the setter wrote through to it.
			Assert.Equal ("cert.example", Device.GetString ((IntPtr) Device.GetField (ips.Handle, "strApplySecCertIP")));

			var auth = Assert.Single (new Com.Minetix.Mmwlan.HttpClient.InflaterTool ().GetDeviceAuthServiceInit ("auth.example"));
			var cert = Assert.Single (MMClientSDK_ForPad.ApplyCert_PAD ("13800000000"));
			var name = MMClientSDK_ForPad.DeviceNameNew_PAD;
			// All three answers carry NoCertificate as their error message.
			Assert.All (new [] { auth.Errormsg, cert.Errormsg, name.Errormsg }, m => Assert.Equal (CarrierBilling.NoCertificate, m));
			Assert.Null (cert.Cert);
			Assert.Null (name.GetDeviceName ());
		}

		class FrameworkListener : Java.Lang.Object, SAFFramework.ISAFFrameworkListener, SAFFramework.IPluginInstallListener
		{
			public int Init = int.MinValue, Download = int.MinValue;
			public void OnExit () { }
			public void OnInit (int p0) => Init = p0;
			public void OnDownloadProgress (string p0, int p1, int p2) { }
			public void OnFinishDownload (string p0, int p1) => Download = p1;
		}

		// The framework service's binder, as the app side implements it.
		class FrameworkService : SAFFrameworkStub
		{
			public override int GetPluginInfo (string p0) => SAFFramework.ResultCodePluginNotExist;
			/// <summary>
			/// The answer comes back synchronously through the callback, carrying the
			/// plugin-not-exist code.
			/// </summary>
			public override void DownloadPlugin (ISAFFrameworkCallback p0, string p1) => p0.OnFinishDownload (p1, GetPluginInfo (p1));
			public override bool Cancel (string p0) => false;
			public override bool CancelAll () => false;
			public override bool CheckIAPinstallation () => false;
			public override bool CheckServiceVersion () => true;
			public override void StartCheckUpdate (string p0) { }
			public override void StartIAPInstall () { }
			public override int FrameworkVersion => 1;
			public override bool HasUpdate => false;
			public override string IAPDedicateActionName => null;
		}

		[Fact]
		public void PluginFrameworkBindsInitsAndHasNoPayPlugin ()
		{
			var service = new FrameworkService ();
			var callback = Device.AllocObject ("safiap/framework/sdk/ISAFFrameworkCallback");
			// Java calls the managed override. The callback is a bare Java object, so its
			// onFinishDownload shows in the log.
			Device.Call (service.Handle, "downloadPlugin", "(Lsafiap/framework/sdk/ISAFFrameworkCallback;Ljava/lang/String;)V", callback, "iap");
			var answer = Device.Calls ("onFinishDownload").Last ();
			// The cast makes the tuple's third element an object, matching Args.
			Assert.Equal ((callback, "iap", (object) SAFFramework.ResultCodePluginNotExist), (answer.This, answer.StringArg (0), answer.Args [1]));

			var framework = new SAFFramework (Context);
			var listener = new FrameworkListener ();
			framework.Init (listener, "app-id");
			Assert.Equal (SAFFramework.StatusInitSuccess, listener.Init);
			framework.DownloadPlugin (listener, "iap");
			Assert.Equal (SAFFramework.ResultCodePluginNotExist, listener.Download);
			Assert.Equal (SAFFramework.ResultCodePluginNotExist, framework.GetPluginInfo ("iap"));
			Safiap.Framework.Util.MyLogger.GetLogger ("iap").D ("no plugin");
			Assert.Equal ("no plugin", Device.Calls ("d").Last ().StringArg (0));
		}

		class EgameListener : Java.Lang.Object, IEgamePayListener
		{
			public IDictionary<string, string> Order;
			public int Failed = int.MinValue;
			public void PayCancel (IDictionary<string, string> p0) { }
			public void PayFailed (IDictionary<string, string> p0, int p1) => (Order, Failed) = (p0, p1);
			public void PaySuccess (IDictionary<string, string> p0) { }
		}

		[Fact]
		public void PaySdkFailsAnOrderUnpaidThroughItsListener ()
		{
			var pay = FromJava<IEgamePayInterface> ("cn/egame/terminal/paysdk/EgamePayInterface");
			var listener = new EgameListener ();
			pay.Init (Context);
			// The dictionary reaches Java and comes back to the listener with the same entry.
			pay.Pay (Context, new Dictionary<string, string> { ["toolsAlias"] = "gems" }, listener);
			Assert.Equal (CarrierBilling.NotPaid, listener.Failed);
			Assert.Equal ("gems", listener.Order ["toolsAlias"]);
			Assert.Equal (Context.Handle, Device.Calls ("pay").Last ().Args [0]);
		}

		class ExitCallBack : Java.Lang.Object, IExitCallBack
		{
			public string Chosen;
			public void Cancel () => Chosen = "cancel";
			public void Exit () => Chosen = "exit";
		}

		[Fact]
		public void DServInitsWithItsServiceAndItsExitPromptReachesTheCallback ()
		{
			var dserv = FromJava<IDServ> ("cn/play/dserv/DServ");
			var service = FromJava<DService> ("cn/play/dserv/DService");
			dserv.Init (service, "game-key");
			var init = Device.Calls ("init").Last ();
			Assert.Equal ((service.Handle, "game-key"), ((IntPtr) init.Args [0], init.StringArg (1)));

			var callback = new ExitCallBack ();
			CheckTool.Exit (Context, callback);
			// CheckTool.Exit answers with exit, not cancel.
			Assert.Equal ("exit", callback.Chosen);
		}

		[Fact]
		public void PadSdkBase64RoundTripsThroughTheStreamsItIsGiven ()
		{
			var encoder = new Com.Minetix.Mmwlan.Util.Base64Encoder ();
			// The data includes 0, 254 and 255 to cover both ends of the byte range.
			var data = new byte [] { 0, 1, 254, 255, 7 };
			var encoded = new System.IO.MemoryStream ();
			// The 5 bytes form two 3-byte groups, the second one padded, and each group becomes 4
			// characters: 8 in all.
			Assert.Equal (8, encoder.Encode (data, 0, data.Length, encoded));
			var decoded = new System.IO.MemoryStream ();
			// Decode returns the byte count, 5, and writes the bytes to the stream it is given.
			Assert.Equal (data.Length, encoder.Decode (System.Text.Encoding.ASCII.GetString (encoded.ToArray ()), decoded));
			Assert.Equal (data, decoded.ToArray ());
		}

		class ConfigureListener : Java.Lang.Object, IMMOnlineConfigureListener
		{
			public Org.Json.JSONObject Data;
			public void OnDataReceive (Org.Json.JSONObject p0) => Data = p0;
		}

		[Fact]
		public void OnlineConfigureListenerGetsTheDataBothWays ()
		{
			var listener = new ConfigureListener ();
			var data = Device.NewObject ("org/json/JSONObject");
			Device.Call (listener.Handle, "onDataReceive", "(Lorg/json/JSONObject;)V", data);
			// Going from Java to managed keeps the same handle, and the second half sends it back
			// the other way.
			Assert.Equal (data, listener.Data.Handle);

			FromJava<IMMOnlineConfigureListener> ("com/chinaMobile/MMOnlineConfigureListener").OnDataReceive (listener.Data);
			Assert.Equal (data, Device.Calls ("onDataReceive").Last ().Args [0]);
		}

		[Fact]
		public void AnInvokerRefusesAJavaObjectOfAnotherClass ()
		{
			var other = Device.NewObject ("java/lang/Object");
			var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IEgamePayListener> (other, JniHandleOwnership.DoNotTransfer));
			// The message names the expected Java class with dots.
			Assert.Contains ("cn.egame.terminal.paysdk.EgamePayListener", e.Message);
		}

		class BillingTool : Com.Minetix.Mmwlan.HttpClient.HTTPConnectionToolForBilling
		{
			public int Posts;
			public override byte[] DoPost (string p0, byte[] p1)
			{
				Posts++;
				// The managed buffer is changed before base is called, and the test expects the
				// change to reach the Java array.
				p1 [0] = 1;
				return base.DoPost (p0, p1);
			}
		}

		[Fact]
		public void AnOverrideCallingBaseReachesJavaOnceAndItsBufferGoesBack ()
		{
			var tool = new BillingTool ();
			var body = JNIEnv.NewArray (new byte [] { 0, 2 });
			Device.Call (tool.Handle, "doPost", "(Ljava/lang/String;[B)[B", "https://billing.example", body);
			Assert.Equal (1, tool.Posts);
			Assert.Equal (new byte [] { 1, 2 }, JNIEnv.GetArray<byte> (body));
			// Only one doPost is logged for the base class and Posts is 1, so the base call went
			// to Java without re-entering the override.
			Assert.Single (Device.Log, c => c.Method == "doPost" && c.Class == "com/minetix/mmwlan/httpClient/HTTPConnectionToolForBilling");
		}
	}
}
