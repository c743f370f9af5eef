// Stand-in for the Lime game engine's application and activity delegate: what MainActivity builds
// and calls. It renders nothing; it records each lifecycle call it gets.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;

namespace Lime
{
	public class Application
	{
		public class StartupOptions
		{
			public bool DecodeAudioInSeparateThread { get; set; } = true;
		}

		public Application (string[] args, StartupOptions options)
		{
			Args = args;
			Options = options;
		}

		public string[] Args { get; }
		public StartupOptions Options { get; }
	}

	public class ActivityDelegate
	{
		/// <summary>Each lifecycle call the engine got, in order (e.g. "OnCreate").</summary>
		public static readonly List<string> Log = new List<string> ();

		/// <summary>Called with each lifecycle call as it happens (the host prints them).</summary>
		public static Action<string> OnCall;

		public static ActivityDelegate Instance { get; private set; }

		public Application Application { get; }

		public Activity Activity { get; private set; }

		protected ActivityDelegate (Application application)
		{
			Application = application;
			Instance = this;
		}

		void Record (string call)
		{
			Log.Add (call);
			OnCall?.Invoke (call);
		}

		public virtual void OnCreate (Activity activity, Bundle bundle)
		{
			Activity = activity;
			Record ("OnCreate");
		}

		public virtual void OnStart () => Record ("OnStart");
		public virtual void OnResume () => Record ("OnResume");
		public virtual void OnPause () => Record ("OnPause");
		public virtual void OnStop () => Record ("OnStop");
		public virtual void OnDestroy () => Record ("OnDestroy");
		public virtual void OnLowMemory () => Record ("OnLowMemory");
		public virtual void OnTrimMemory (TrimMemory level) => Record ("OnTrimMemory " + level);
		public virtual void OnActivityResult (int requestCode, Result resultCode, Intent data) => Record ("OnActivityResult " + requestCode + " " + resultCode);

		/// <summary>The stand-in has no game to take the Back key.</summary>
		public virtual bool OnBackPressed ()
		{
			Record ("OnBackPressed");
			return false;
		}
	}

	public class DefaultActivityDelegate : ActivityDelegate
	{
		public DefaultActivityDelegate (Application application) : base (application)
		{
		}
	}
}
