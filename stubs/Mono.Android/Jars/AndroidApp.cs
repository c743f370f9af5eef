// Stand-in for the Java side of android.app.Activity on the device: Back finishes the activity,
// and finish() marks it finishing. Every other framework call is only logged.
using System;
using Android.Runtime;

namespace Jars
{
	[Jar ("android/app/Activity", Super = "android/content/ContextWrapper")]
	static class AndroidActivity
	{
		[Java ("onBackPressed", "()V")]
		static object OnBackPressed (JavaCall call) => Device.Call (call.This, "finish", "()V");

		[Java ("finish", "()V")]
		static object Finish (JavaCall call)
		{
			Device.SetField (call.This, "finishing", true);
			return null;
		}
	}
}
