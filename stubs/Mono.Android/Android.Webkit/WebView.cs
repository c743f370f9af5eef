// Stand-in for Android's android.webkit classes (Mono.Android) that the bindings name: plain bound types.
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw=true)]
	public class WebView : Java.Lang.Object
	{
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw=true)]
	public class WebViewClient : Java.Lang.Object
	{
		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/webkit/WebChromeClient", DoNotGenerateAcw=true)]
	public class WebChromeClient : Java.Lang.Object
	{
		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
