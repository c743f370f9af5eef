// Stand-in for Android's android.view.KeyEvent (Mono.Android), a plain bound type. Android.Views
// belongs to another part's stand-in: this file only lets this branch build alone and gives way to
// that one's KeyEvent when they meet.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/KeyEvent", DoNotGenerateAcw=true)]
	public class KeyEvent : Java.Lang.Object
	{
		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
