// The app's jobs 1-4 in each channel build, started by the same host code as the README's start command.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Xunit;

namespace AppTests
{
	public class AppStartTests
	{
		/// <summary>
		/// It ends in a dot so that it matches Class + "." + Method, and matches Class + "." alone
		/// for any method of the proxy.
		/// </summary>
		const string Proxy = "com/seltenor/platform/android/SeltenorProxy.";

		static AndroidHost.Host Run (string app, params string[] events)
		{
			var host = new AndroidHost.Host (null);
			host.Run (app, events);
			return host;
		}

		// The transcript lines holding each piece, in the order given: each must come after the one before.
		static void InOrder (AndroidHost.Host host, params string[] pieces)
		{
			int at = -1;
			foreach (var piece in pieces) {
				int next = host.Transcript.FindIndex (at + 1, line => line.Contains (piece));
				Assert.True (next > at, "'" + piece + "' missing after line " + at + ":\n" + string.Join ("\n", host.Transcript));
				at = next;
			}
		}

		[Theory]
		[InlineData ("baidu")]
		[InlineData ("seltenor")]
		public void ApplicationStart_ReachesThePlatformSdk (string app)
		{
			var host = Run (app);
			// Last takes the newest onCreate in Device.Log, and its first argument must be this
			// run's Application.
			var hook = Device.Log.Last (c => c.Class + "." + c.Method + c.Signature == Proxy + "onCreate(Landroid/app/Application;)V");
			Assert.Equal (host.Application.Handle, hook.Args [0]);
		}

		[Theory]
		[InlineData ("baidu")]
		[InlineData ("seltenor")]
		public void ActivityCreate_InitialisesTheSdksThenTheEngine (string app)
		{
			var host = Run (app, "create");
			InOrder (host, "== create", "android/app/Activity.onCreate", "lorvozaManager.initializeWithActivity",
				"LORVOZAPurchaseManager.init(", Proxy + "init(", "SeltenorInitCallback.onComplete(ILjava/lang/Object;)V (0, null)", "I/Lime: OnCreate");
			Assert.Equal ("TravelMatch", Lime.Serialization.Serializer.GetType ().Assembly.GetName ().Name);
			Assert.Same (host.Activity, Lime.ActivityDelegate.Instance.Activity);
		}

		[Theory]
		[InlineData ("baidu")]
		[InlineData ("seltenor")]
		public void Lifecycle_ReachesTheSdkAndTheEngineInOrder (string app)
		{
			var host = Run (app, "create", "start", "resume", "pause", "stop", "lowmemory", "trim", "result", "destroy");
			InOrder (host, "== start", "I/Lime: OnStart", "== resume", Proxy + "onResume", "I/Lime: OnResume",
				"== pause", Proxy + "onPause", "I/Lime: OnPause", "== stop", Proxy + "onStop", "I/Lime: OnStop",
				"== lowmemory", "I/Lime: OnLowMemory", "== trim", "I/Lime: OnTrimMemory UiHidden",
				"== result", Proxy + "onActivityResult", "I/Lime: OnActivityResult 1 Ok", "== destroy", Proxy + "onDestroy", "I/Lime: OnDestroy");
			var result = Device.Calls ("onActivityResult").Last (c => c.Class + "." == Proxy);
			// The proxy must receive request code 1, result -1 (Android's Ok) and a zero handle
			// for the absent Intent.
			Assert.Equal (new object [] { host.Activity.Handle, 1, -1, IntPtr.Zero }, result.Args);
		}

		[Theory]
		[InlineData ("baidu")]
		[InlineData ("seltenor")]
		public void Back_RunsTheExitPromptAndFinishes (string app)
		{
			var host = Run (app, "create", "back");
			InOrder (host, "== back", "I/Lime: OnBackPressed", Proxy + "exit(", "SeltenorExitListener.exit()V", "android/app/Activity.onBackPressed", ".finish()V");
			Assert.True (host.Activity.IsFinishing);
		}
	}
}
