// The other SDKs of 002 (Alipay, Soltevik account, Unicom loader, Samsung IAP, Selmelin),
// each joined through its bindings to the stand-in device.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Com.Alipay.Android.App;
using Com.Alipay.Mobilesecuritysdk.DeviceID;
using Com.Alipay.Sdk.Protocol;
using Com.Sec.Android.Iap;
using Com.Selmelin.Omp.Security;
using Com.Soltevik.Account;
using Com.Unicom.DcLoader;
using Xunit;

namespace TravelMatch.Tests.Galrovik
{
	public class OtherSdkTests
	{
		static readonly global::Android.App.Activity Ctx = new global::Android.App.Activity ();

		/// <summary>
		/// The argument at index i of the latest recorded call to method, as a handle. Last throws
		/// if the method was never called, so a listener that never got registered fails here.
		/// </summary>
		static IntPtr LastArg (string method, int i) => (IntPtr) Device.Calls (method).Last ().Args [i];

		class Meta : DeviceMetaData
		{
			public string Seen;
			/// <summary>
			/// The setter records the value before passing it to the base, so the test can tell
			/// that a Java call to setMah1 ran this managed override.
			/// </summary>
			public override string Mah1 { get => base.Mah1; set { Seen = value; base.Mah1 = value; } }
		}

		[Fact]
		public void DeviceIdMetadataAndResponseReachTheJavaObjects ()
		{
			var meta = new Meta ();
			Device.Call (meta.Handle, "setMah1", "(Ljava/lang/String;)V", "imei");
			Assert.Equal ("imei", meta.Seen);
			Assert.Equal ("imei", meta.Mah1);

			var info = new IdResponseInfo ();
			Device.Call (info.Handle, "setMsuccess", "(Z)V", true);
			Device.Call (info.Handle, "setMapdid", "(Ljava/lang/String;)V", "apdid");
			Assert.True (info.Msuccess);
			Assert.Equal ("apdid", info.Mapdid);
		}

		class Frame : MiniWindowFrame
		{
			public bool? Shown;
			/// <summary>
			/// The Java peer is created for the Frame type, so Java calls to a and h land on the
			/// overrides below.
			/// </summary>
			public Frame () : base (JNIEnv.StartCreateInstance (typeof (Frame), "()V"), JniHandleOwnership.TransferLocalRef) { }
			public override void A (bool p0) => Shown = p0;
			public override string H () => "frame";
		}

		[Fact]
		public void WindowDataAndFramesCrossBothWays ()
		{
			var frame = new Frame ();
			Device.Call (frame.Handle, "a", "(Z)V", true);
			Assert.True (frame.Shown);
			Assert.Equal ("frame", Device.GetString ((IntPtr) Device.Call (frame.Handle, "h", "()Ljava/lang/String;")));

			// The object is requested as WindowData but must come back as the MiniWindowFrame
			// wrapper. DoNotTransfer leaves the handle owned by the device.
			var made = Java.Lang.Object.GetObject<WindowData> (Device.AllocObject ("com/alipay/sdk/protocol/MiniWindowFrame"), JniHandleOwnership.DoNotTransfer);
			Assert.IsType<MiniWindowFrame> (made);
			made.B (true);
			var b = Device.Calls ("b").Last ();
			Assert.Equal (("com/alipay/sdk/protocol/MiniWindowFrame", made.Handle, (object) true), (b.Class, b.This, b.Args [0]));
		}

		class RemoteCallback : Java.Lang.Object, IRemoteServiceCallback
		{
			public string Ended;
			public bool IsHideLoadingScreen => true;
			public void PayEnd (bool p0, string p1) => Ended = p0 + " " + p1;
			public void StartActivity (string p0, string p1, int p2, Bundle p3) { }
			public IBinder AsBinder () => null;
		}

		[Fact]
		public void RemoteServiceCallbackIsReachedThroughItsConnectors ()
		{
			var cb = new RemoteCallback ();
			Assert.True ((bool) Device.Call (cb.Handle, "isHideLoadingScreen", "()Z"));
			Device.Call (cb.Handle, "payEnd", "(ZLjava/lang/String;)V", false, "cancel");
			// A bool formats as "False", not "false".
			Assert.Equal ("False cancel", cb.Ended);

			var remote = Java.Lang.Object.GetObject<IRemoteServiceCallback> (Device.AllocObject ("com/alipay/android/app/IRemoteServiceCallback"), JniHandleOwnership.DoNotTransfer);
			remote.PayEnd (true, "done");
			Assert.Equal ("done", Device.Calls ("payEnd").Last ().StringArg (1));
		}

		class AccountListener : Java.Lang.Object, IAccountAPIOnInitResultListener, IAccountAPIOnLoginResultListener, IAccountAPIOnLogoutResultListener,
			IAccountAPIOnSwitchAccountResultListener, IAccountAPIOnQueryUserOrderBizResultListener
		{
			public readonly List<string> Heard = new List<string> ();
			public void OnResult (int p0, string p1) => Heard.Add ("init " + p0);
			public void OnLoginResult (int p0) => Heard.Add ("login " + p0);
			public void OnLogoutResult (int p0, string p1) => Heard.Add ("logout " + p0);
			public void OnAccountSwitched () => Heard.Add ("switched");
			public void OnError (int p0, string p1) => Heard.Add ("switch " + p0);
			public void OnLogout () => Heard.Add ("switch logout");
			public void OnResult (int p0, string p1, IList<UserOrderBiz> p2) => Heard.Add ("orders " + p0 + " " + p2.Count);
		}

		[Fact]
		public void AccountPlatformInitsButNoAccountIsSignedIn ()
		{
			var l = new AccountListener ();
			SoltevikAccountPlatform.Init (Ctx, "app", "key", l);
			var platform = SoltevikAccountPlatform.Platform;
			platform.Login (Ctx, l);
			platform.Logout (Ctx, l);
			platform.SwitchAccount (Ctx, l);
			platform.QueryUserOrderBiz ("vip", l);
			// Each answer is heard before the call returns, in call order. Init answers 0, and
			// every call that needs a signed-in account answers -5. The order query still hands
			// over an empty list, so the count is 0.
			Assert.Equal (new [] { "init 0", "login -5", "logout -5", "switch -5", "orders -5 0" }, l.Heard);
			Assert.False (platform.IsLoggined);
			Assert.Equal ("vip", Device.Calls ("queryUserOrderBiz").Last ().StringArg (0));
		}

		[Fact]
		public void AccountStatusEventsShareOneJavaListenerUntilTheLastHandlerGoes ()
		{
			var platform = SoltevikAccountPlatform.Platform;
			int logouts = 0, switches = 0;
			EventHandler onLogout = (s, e) => logouts++, onSwitch = (s, e) => switches++;
			platform.LogoutEvent += onLogout;
			platform.AccountSwitched += onSwitch;
			// Both events share this one Java listener, so subscribing the second event must not
			// register another.
			var listener = LastArg ("setAccountStatusChangedListener", 0);
			Device.Call (listener, "onLogout", "()V");
			Device.Call (listener, "onAccountSwitched", "()V");
			Assert.Equal ((1, 1), (logouts, switches));

			platform.AccountSwitched -= onSwitch;
			// Removing one handler while another is still subscribed keeps the listener. Removing
			// the last handler sets it to a null handle.
			Assert.Equal (listener, LastArg ("setAccountStatusChangedListener", 0));
			platform.LogoutEvent -= onLogout;
			Assert.Equal (IntPtr.Zero, LastArg ("setAccountStatusChangedListener", 0));
		}

		class PayListener : Java.Lang.Object, Utils.ISoltevikPayResultListener
		{
			public string Result;
			public void PayResult (string p0, int p1, int p2, string p3) => Result = p0 + " " + p1;
		}

		[Fact]
		public void LoaderUtilsInitButPaymentsFail ()
		{
			var utils = Utils.Instances;
			var l = new PayListener ();
			utils.InitSDK (Ctx, l);
			Assert.True (utils.IsInit);
			utils.Pay (Ctx, "001", l);
			// The answer carries the product code and Utils.Failed.
			Assert.Equal ("001 " + Utils.Failed, l.Result);
		}

		class IapCallback : Java.Lang.Object, IAPServiceCallback
		{
			public Bundle Reply;
			public void ResponseCallback (Bundle p0) => Reply = p0;
			public IBinder AsBinder () => null;
		}

		[Fact]
		public void IapConnectorAnswersPaymentCanceled ()
		{
			var connector = Java.Lang.Object.GetObject<IAPConnector> (Device.AllocObject ("com/sec/android/iap/IAPConnector"), JniHandleOwnership.DoNotTransfer);
			var cb = new IapCallback ();
			Assert.True (connector.RequestCmd (cb, new Bundle ()));
			// STATUS_CODE 1 is the answer this test expects for a canceled payment.
			Assert.Equal (1, Device.GetField (cb.Reply.Handle, "STATUS_CODE"));
		}

		[Fact]
		public void SharedPreferencesAreReadUntilCleared ()
		{
			Device.SetStaticField ("com/selmelin/omp/security/SelmelinOmpSharedPreferences", "counterOver", 3);
			Assert.Equal (3, SelmelinOmpSharedPreferences.CounterOver);
			SelmelinOmpSharedPreferences.ClearAllData ();
			// The property reads the Java field on each access, so the reset made by ClearAllData
			// shows up at once.
			Assert.Equal (0, SelmelinOmpSharedPreferences.CounterOver);
		}

		[Fact]
		public void InvokerRefusesAJavaObjectOfAnotherClass ()
		{
			var e = Assert.ThrowsAny<Exception> (() => Java.Lang.Object.GetObject<IAccountAPIOnLoginResultListener> (Device.AllocObject ("java/lang/Object"), JniHandleOwnership.DoNotTransfer));
			// The cast failure may come wrapped, so either the inner exception or the exception
			// itself must be an InvalidCastException.
			Assert.IsType<InvalidCastException> (e.InnerException ?? e);
		}
	}
}
