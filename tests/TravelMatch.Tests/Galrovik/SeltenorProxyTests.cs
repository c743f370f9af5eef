using System;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Seltenor.Platform.Android;
using Xunit;

namespace TravelMatch.Tests.Galrovik
{
	public class SeltenorProxyTests
	{
		const string Proxy = "com/seltenor/platform/android/SeltenorProxy";

		[Fact]
		public void InitAnswersThroughItsCallbackLifecycleReachesTheSdkAndExitAnswersExit ()
		{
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
			Assert.Equal (new object [] { activity.Handle, 7, -1, IntPtr.Zero }, Device.Calls ("onActivityResult").Single ().Args);
		}
	}
}
