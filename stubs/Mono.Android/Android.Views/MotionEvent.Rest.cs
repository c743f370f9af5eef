// Stand-in for Android's android.view.MotionEvent (Mono.Android), a plain bound type, used only by
// this part (Com.Soltevik.Account.UI.Generic.ILocalActivity). Android.Views belongs to another part's
// stand-in: when they meet this type moves there.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MotionEvent", DoNotGenerateAcw=true)]
	public sealed class MotionEvent : Java.Lang.Object
	{
		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
