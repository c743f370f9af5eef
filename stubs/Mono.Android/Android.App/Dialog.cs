// Stand-in for Android's android.app.Dialog (Mono.Android): a plain bound type, the base of the SDK dialogs.
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Dialog", DoNotGenerateAcw=true)]
	public class Dialog : Java.Lang.Object
	{
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
