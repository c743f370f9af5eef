/*
 * Forwards an Activity's lifecycle callbacks and its activity results to the same-named static
 * methods on MiLifecycleActivity, passing every argument through unchanged. The class keeps no
 * state and adds no checks, so the forwarded events arrive in exactly the order and at exactly the
 * times the caller invokes these helpers.
 */
using Java.Lang;
using Java.Util;
using Com.Bratelix.Gamecenter.Sdk.Entry;
using Android.App;
using Android.OS;
using Android.Content;

namespace Com.Bratelix.Gamecenter.Sdk
{
    public class MiLifecycleActivityHelper
    {
        public static void MiLifecycleActivity_OnCreate(Activity activity, Bundle bundle)
        {
            MiLifecycleActivity.OnCreate(activity, bundle);
        }
        public static void MiLifecycleActivity_OnStart(Activity activity)
        {
            MiLifecycleActivity.OnStart(activity);
        }
        public static void MiLifecycleActivity_OnResume(Activity activity)
        {
            MiLifecycleActivity.OnResume(activity);
        }
        public static void MiLifecycleActivity_OnPause(Activity activity)
        {
            MiLifecycleActivity.OnPause(activity);
        }
        public static void MiLifecycleActivity_OnStop(Activity activity)
        {
            MiLifecycleActivity.OnStop(activity);
        }
        public static void MiLifecycleActivity_OnDestory(Activity activity)
        {
            MiLifecycleActivity.OnDestory(activity);
        }
        /// <summary>
        /// The request code, Android.App.Result value and Intent reach OnActivityResult as
        /// received, and a null Intent is passed on as null.
        /// </summary>
        public static void MiLifecycleActivity_OnActivityResult(Activity activity, int requestCode, Result resultCode, Intent data)
        {
            MiLifecycleActivity.OnActivityResult(activity, requestCode, resultCode, data);
        }
        
    }
}
