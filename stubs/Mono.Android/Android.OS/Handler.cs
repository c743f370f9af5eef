// Stand-in for Android's android.os classes (Mono.Android), plain bound types.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : Java.Lang.Object
	{
		public Bundle () { }
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Handler", DoNotGenerateAcw=true)]
	public class Handler : Java.Lang.Object
	{
		public Handler () { }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
