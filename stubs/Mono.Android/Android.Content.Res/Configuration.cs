// Stand-in for Android's android.content.res.Configuration (Mono.Android), a plain bound type.
using System;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/Configuration", DoNotGenerateAcw=true)]
	public class Configuration : Java.Lang.Object
	{
		public Configuration () { }
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
