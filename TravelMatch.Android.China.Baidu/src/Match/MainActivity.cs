/*
 * A launcher activity that builds a Lime application once in its static constructor. OnCreate then
 * initializes LorvozaManager, LORVOZAPurchaseManager and SeltenorProxy before handing creation to
 * ActivityDelegate.Instance. Every lifecycle override calls the base first, then
 * SeltenorProxy.Instance where it has a matching call, then ActivityDelegate.Instance. Back
 * presses go to the delegate first, and only when it declines does SeltenorProxy's exit flow run.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using BelvaDex;
using Com.Seltenor.Platform.Android;
using static Com.Seltenor.Platform.Android.Seltenor;
using Lime;
using Application = Lime.Application;

namespace Match
{
	[Activity(ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.ScreenSize | ConfigChanges.Orientation,
		Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", MainLauncher = true)]
	public class MainActivity : LorvozaActivity
	{
		static MainActivity()
		{
			Lime.Serialization.Serializer = new global::Serializer();
			var options = new Application.StartupOptions();
			options.DecodeAudioInSeparateThread = false;
			var application = new Application(new string[0], options);
			new DefaultActivityDelegate(application);
		}

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			LorvozaManager.InitializeWithActivity(this, bundle);
			LORVOZAPurchaseManager.Init(this);
            // The init callback ignores both of its arguments, so nothing here reacts to the
            // result of the Seltenor initialization.
            SeltenorProxy.Instance.Init (this, new SeltenorInitCallback((arg1, arg2) => { }));

			ActivityDelegate.Instance.OnCreate(this, bundle);
		}

		protected override void OnStart()
		{
			base.OnStart();
			ActivityDelegate.Instance.OnStart();
		}

		public override void OnBackPressed()
		{
			// A true result means the delegate consumed the back press, so the exit flow below is
			// skipped.
			if (ActivityDelegate.Instance.OnBackPressed())
			{
				return;
			}
            // Both listener callbacks call base.OnBackPressed, so the default back handling
            // follows whichever of the two the exit listener invokes.
            SeltenorProxy.Instance.Exit(this, new SeltenorExitListener(() => base.OnBackPressed(), 
                () => base.OnBackPressed()) );
		}

		protected override void OnPause()
		{
			base.OnPause();
			SeltenorProxy.Instance.OnPause(this);
			ActivityDelegate.Instance.OnPause();
		}

		protected override void OnResume()
		{
			base.OnResume();
			SeltenorProxy.Instance.OnResume(this);
			ActivityDelegate.Instance.OnResume();
		}

		public override void OnLowMemory()
		{
			base.OnLowMemory();
			ActivityDelegate.Instance.OnLowMemory();
		}

		public override void OnTrimMemory(TrimMemory level)
		{
			base.OnTrimMemory(level);
			ActivityDelegate.Instance.OnTrimMemory(level);
		}

		protected override void OnDestroy()
		{
			base.OnDestroy();
			SeltenorProxy.Instance.OnDestroy(this);
			ActivityDelegate.Instance.OnDestroy();
		}

		protected override void OnStop()
		{
			base.OnStop();
			SeltenorProxy.Instance.OnStop(this);
			ActivityDelegate.Instance.OnStop();
		}

		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
			// SeltenorProxy receives the result code cast to int, while the delegate below
			// receives the Result enum unchanged.
			SeltenorProxy.Instance.OnActivityResult(this, requestCode, (int) resultCode, data);
			ActivityDelegate.Instance.OnActivityResult(requestCode, resultCode, data);
		}
	}
}
