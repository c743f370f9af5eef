// Stand-in for Android's android.widget.RemoteViews (Mono.Android): a plain bound type.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/RemoteViews", DoNotGenerateAcw=true)]
	public class RemoteViews : Java.Lang.Object
	{
		protected RemoteViews (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
