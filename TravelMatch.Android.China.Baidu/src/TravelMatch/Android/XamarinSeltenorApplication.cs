/*
 * Android calls the OnCreate of this Application subclass before any activity is created, so
 * SeltenorProxy.Instance.OnCreate runs before MainActivity initializes the proxy.
 */
using Android.App;
using Com.Seltenor.Platform.Android;

namespace TravelMatch.Android
{
	[Application (Icon = "@drawable/app_icon", Label = "@string/app_name")]
	public class XamarinSeltenorApplication : Application
	{
		public XamarinSeltenorApplication (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public override void OnCreate ()
		{
			base.OnCreate ();
			SeltenorProxy.Instance.OnCreate (this);
		}
	}
}
