/*
 * Android launcher activity that hosts a Lime application and relays lifecycle events to the
 * Seltenor platform proxy and the Lime activity delegate. The static constructor builds the Lime
 * application and delegate before any instance exists. OnCreate then initialises the LORVOZA,
 * purchase and platform SDKs in turn. Most later callbacks run the base method, then Seltenor,
 * then Lime.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Widget;

using Com.Seltenor.Platform.Android;
using static Com.Seltenor.Platform.Android.Seltenor;
using Application = Lime.Application;

using BelvaDex;

namespace Match
{
	/// <summary>
	/// Listing these configuration changes stops Android from recreating the activity when the
	/// screen rotates, the keyboard toggles or the screen size changes.
	/// </summary>
	[Activity(Name="com.seltenor.ttdsj.mainactivity",
		MainLauncher = true,
		Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen",
		ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation 
		                     | Android.Content.PM.ConfigChanges.KeyboardHidden
		                     | Android.Content.PM.ConfigChanges.ScreenSize)]
	public class MainActivity : LorvozaActivity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			LorvozaManager.InitializeWithActivity(this, bundle);
            LORVOZAPurchaseManager.Init(this);

			// The init callback ignores both its code and its value.
			Com.Seltenor.Platform.Android.SeltenorProxy.Instance.Init(this, new SeltenorInitCallback(delegate(int description, Java.Lang.Object value) {
			}));

			// Lime starts last, after the LORVOZA, purchase and platform SDKs are initialised.
			Lime.ActivityDelegate.Instance.OnCreate(this, bundle);
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			Lime.ActivityDelegate.Instance.OnStart ();
		}

		public override void OnBackPressed ()
		{
			// Lime gets the first chance at the back key; true means it consumed the press.
			if (Lime.ActivityDelegate.Instance.OnBackPressed ()) {
				return;
			}

			// Both listener delegates call base.OnBackPressed, so either outcome of the Seltenor
			// exit flow ends in default back handling.
			SeltenorProxy.Instance.Exit(this, new SeltenorExitListener(delegate {
				base.OnBackPressed ();
			}, delegate {
				base.OnBackPressed ();
			}));
		}

		protected override void OnPause ()
		{
			base.OnPause ();
			Com.Seltenor.Platform.Android.SeltenorProxy.Instance.OnPause(this);
			Lime.ActivityDelegate.Instance.OnPause ();
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			Com.Seltenor.Platform.Android.SeltenorProxy.Instance.OnResume(this);
			Lime.ActivityDelegate.Instance.OnResume ();
		}

		public override void OnLowMemory ()
		{
			base.OnLowMemory ();
			Lime.ActivityDelegate.Instance.OnLowMemory ();
		}

		public override void OnTrimMemory (Android.Content.TrimMemory level)
		{
			base.OnTrimMemory (level);
			Lime.ActivityDelegate.Instance.OnTrimMemory (level);
		}

		protected override void OnDestroy ()
		{
			base.OnDestroy ();
			Com.Seltenor.Platform.Android.SeltenorProxy.Instance.OnDestroy(this);
			Lime.ActivityDelegate.Instance.OnDestroy ();
		}

		protected override void OnStop ()
		{
			base.OnStop ();
			Com.Seltenor.Platform.Android.SeltenorProxy.Instance.OnStop(this);
			Lime.ActivityDelegate.Instance.OnStop ();
		}

		static MainActivity ()
		{
			// The serializer is assigned before the Application is constructed.
			Lime.Serialization.Serializer = new Serializer ();
			var options = new Lime.Application.StartupOptions ();
			// Audio is decoded on the calling thread rather than a separate one.
			options.DecodeAudioInSeparateThread = false;
			// The delegate is not stored here; later calls reach it through
			// Lime.ActivityDelegate.Instance.
			new Lime.DefaultActivityDelegate (new Application (new string [] {}, options));
		}
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
			// Seltenor takes the result code as an int, while Lime receives the original enum.
			SeltenorProxy.Instance.OnActivityResult(this, requestCode, (int)resultCode, data);
			Lime.ActivityDelegate.Instance.OnActivityResult (requestCode, resultCode, data);
        }
	}
}
