// Stand-in for Android's side of an app's start: like Android, it reads the manifest (the app's
// [Application] and [Activity] attributes), creates the Application class through its
// (IntPtr, JniHandleOwnership) constructor and calls onCreate, creates the MainLauncher activity and
// drives the lifecycle events it is given, printing each event with the Java and engine calls it caused.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Runtime;

namespace AndroidHost
{
	public sealed class Host
	{
		public static readonly string[] DefaultEvents = { "create", "start", "resume", "back", "pause", "stop", "destroy" };

		static readonly Dictionary<string, (string method, string signature, object[] args)> events = new Dictionary<string, (string, string, object[])> {
			["create"] = ("onCreate", "(Landroid/os/Bundle;)V", new object [] { IntPtr.Zero }),
			["start"] = ("onStart", "()V", new object [0]),
			["resume"] = ("onResume", "()V", new object [0]),
			["pause"] = ("onPause", "()V", new object [0]),
			["stop"] = ("onStop", "()V", new object [0]),
			["destroy"] = ("onDestroy", "()V", new object [0]),
			["back"] = ("onBackPressed", "()V", new object [0]),
			["lowmemory"] = ("onLowMemory", "()V", new object [0]),
			["trim"] = ("onTrimMemory", "(I)V", new object [] { (int) Android.Content.TrimMemory.UiHidden }),
			["result"] = ("onActivityResult", "(IILandroid/content/Intent;)V", new object [] { 1, (int) Result.Ok, IntPtr.Zero }),
		};

		public static readonly Dictionary<string, string> Apps = new Dictionary<string, string> {
			["baidu"] = "TravelMatch.Android.China.Baidu",
			["seltenor"] = "TravelMatch.Android.China.Seltenor",
		};

		readonly TextWriter output;

		/// <summary>Everything the run printed, one line each: events, Java calls, engine calls.</summary>
		public List<string> Transcript { get; } = new List<string> ();

		public Android.App.Application Application { get; private set; }
		public Activity Activity { get; private set; }

		public Host (TextWriter output)
		{
			this.output = output;
		}

		public static bool IsEvent (string name) => events.ContainsKey (name);

		void Print (string line)
		{
			Transcript.Add (line);
			output?.WriteLine (line);
		}

		/// <summary>Starts the app (Application, then the launcher activity) and drives the events in order.</summary>
		public void Run (string app, IEnumerable<string> lifecycle)
		{
			var assembly = Assembly.Load (Apps [app]);
			Device.OnCall = call => Print ("  " + call);
			Lime.ActivityDelegate.OnCall = call => Print ("  I/Lime: " + call);
			try {
				var appType = assembly.GetTypes ().Single (t => t.GetCustomAttribute<ApplicationAttribute> () != null);
				Print ("== application " + appType.FullName);
				var handle = JNIEnv.StartCreateInstance (appType, "()V");
				Application = (Android.App.Application) Activator.CreateInstance (appType, new object [] { handle, JniHandleOwnership.DoNotTransfer });
				Device.Call (handle, "onCreate", "()V");

				var activityType = assembly.GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
				Print ("== activity " + activityType.FullName);
				Activity = (Activity) Activator.CreateInstance (activityType);
				foreach (var name in lifecycle) {
					var (method, signature, args) = events [name];
					Print ("== " + name);
					Device.Call (Activity.Handle, method, signature, args);
				}
				Print ("== finishing: " + Activity.IsFinishing);
			} finally {
				Device.OnCall = null;
				Lime.ActivityDelegate.OnCall = null;
			}
		}

		public static int Main (string[] args)
		{
			if (args.Length == 0 || !Apps.ContainsKey (args [0]) || !args.Skip (1).All (IsEvent)) {
				Console.Error.WriteLine ("usage: AndroidHost {" + string.Join ("|", Apps.Keys) + "} [event ...]");
				Console.Error.WriteLine ("events: " + string.Join (" ", events.Keys) + " (default: " + string.Join (" ", DefaultEvents) + ")");
				return 2;
			}
			new Host (Console.Out).Run (args [0], args.Length > 1 ? args.Skip (1) : DefaultEvents);
			return 0;
		}
	}
}
