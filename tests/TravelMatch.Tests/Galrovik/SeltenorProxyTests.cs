using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Seltenor.Platform.Android;
using Xunit;

namespace TravelMatch.Tests.Galrovik
{
	// The platform SDK's proxy as the app joins it: start, lifecycle, exit, sign-in and purchases.
	public class SeltenorProxyTests
	{
		const string Proxy = "com/seltenor/platform/android/SeltenorProxy";

		/// <summary>
		/// One class serves as the login, purchase dialog and purchase listener. Code starts at 99
		/// so that a listener that was never answered differs from an answer of 0 or -1.
		/// </summary>
		class Answer : Java.Lang.Object, Seltenor.ILoginListener, Seltenor.IPurchaseDialogListener, Seltenor.IPurchaseListener
		{
			public int Code = 99;
			public string Message;
			public SeltenorEntity User;
			public void OnComplete (int p0, string p1, SeltenorEntity p2) => (Code, Message, User) = (p0, p1, p2);
			public void OnComplete (int p0, string p1) => (Code, Message) = (p0, p1);
		}

		[Fact]
		public void InitAnswersThroughItsCallbackLifecycleReachesTheSdkAndExitAnswersExit ()
		{
			// The call-order assert below counts getInstance, so the log must start empty and
			// reading Instance must reach Java after the clear.
			Device.ClearLog ();
			var activity = new Activity ();
			var proxy = SeltenorProxy.Instance;
			int code = 99;
			string answer = null;
			proxy.OnCreate (new Application ());
			proxy.Init (activity, new SeltenorInitCallback ((c, v) => code = c));
			proxy.OnResume (activity);
			proxy.OnPause (activity);
			proxy.OnActivityResult (activity, 7, -1, null);
			proxy.OnStop (activity);
			proxy.OnDestroy (activity);
			proxy.Exit (activity, new SeltenorExitListener (() => answer = "exit", () => answer = "cancel"));

			Assert.Equal (0, code);
			Assert.Equal ("exit", answer);
			Assert.Equal (new [] { "getInstance", "onCreate", "init", "onResume", "onPause", "onActivityResult", "onStop", "onDestroy", "exit" },
				Device.Log.Where (c => c.Class == Proxy).Select (c => c.Method));
			// Arguments arrive in order as activity, request code, result code and intent. The
			// null intent goes over as IntPtr.Zero.
			Assert.Equal (new object [] { activity.Handle, 7, -1, IntPtr.Zero }, Device.Calls ("onActivityResult").Single ().Args);
		}

		[Fact]
		public void LoginAnswersNotSignedInAndTheSdkEventsReachTheirHandlersUntilRemoved ()
		{
			var proxy = SeltenorProxy.Instance;
			var login = new Answer ();
			proxy.DoLogin (new Activity (), login);
			Assert.Equal ((-1, "not signed in", (SeltenorEntity) null), (login.Code, login.Message, login.User));
			Assert.False (Seltenor.IsLogin);
			Assert.Null (Seltenor.UserId);

			object sender = null;
			EventHandler<Seltenor.LogoutEventArgs> onLogout = (s, e) => sender = s;
			proxy.Logout += onLogout;
			// The Java listener exists only while a handler is subscribed.
			Device.Call (proxy.LogoutListener.Handle, "onLogout", "(Ljava/lang/Object;)V", IntPtr.Zero);
			Assert.Same (proxy, sender);
			proxy.Logout -= onLogout;
			Assert.Null (proxy.LogoutListener);

			var heard = new List<string> ();
			EventHandler<Seltenor.PurchaseEventArgs> first = (s, e) => heard.Add ("first " + e.P1), second = (s, e) => heard.Add ("second " + e.P1);
			// Both instances feed one static Java listener. A single SDK event reaches handlers on
			// both, and removing one instance's handler leaves the other's.
			var (one, two) = (new Seltenor (), new Seltenor ());
			one.PurchaseSuccess += first;
			two.PurchaseSuccess += second;
			PurchaseSucceeds ("a");
			one.PurchaseSuccess -= first;
			PurchaseSucceeds ("b");
			two.PurchaseSuccess -= second;
			Assert.Equal (new [] { "first a", "second a", "second b" }, heard);
		}

		// The SDK calls the purchase-success listener that Seltenor.setPurchaseSuccessListener set.
		static void PurchaseSucceeds (string message)
			=> Device.Call ((IntPtr) Device.GetStaticField ("com/seltenor/platform/android/Seltenor", "purchaseSuccessListener"), "onComplete", "(ILjava/lang/String;)V", 0, message);

		[Fact]
		public void PurchaseThroughItsDialogAndSmsPayAnswerUnpaid ()
		{
			// The log is cleared so that Single sees only this test's purchase call.
			Device.ClearLog ();
			var proxy = SeltenorProxy.Instance;
			var dialog = new Answer ();
			var sms = new Answer ();
			proxy.Purchase (new Activity (), "gem_60", 1, 600, "order-1", dialog);
			proxy.SmsPay (new Activity (), "gem_60", "order-2", 600, sms);

			Assert.Equal ((-1, "unpaid"), (dialog.Code, dialog.Message));
			Assert.Equal ((-1, "unpaid"), (sms.Code, sms.Message));
			var purchase = Device.Calls ("purchase").Single ();
			// Argument 0 is the activity. The product, count, price and order id follow it.
			Assert.Equal (("gem_60", 1, 600, "order-1"), (purchase.StringArg (1), purchase.Args [2], purchase.Args [3], purchase.StringArg (4)));
		}
	}
}
