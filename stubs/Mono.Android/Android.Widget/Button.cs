// Stand-in for Android's android.widget classes (Mono.Android) that the bindings name: plain bound types.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/Button", DoNotGenerateAcw=true)]
	public class Button : Android.Views.View
	{
		protected Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
