using Android.Runtime;

namespace Com.Soltevik.Account.UI.Generic {
	/// <summary>
	/// The library's embedded screens are reached through this Java interface, and the invoker
	/// named last wraps Java instances of it for C#.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/soltevik/account/ui/generic/LocalActivity", "", "Com.Soltevik.Account.UI.Generic.ILocalActivityInvoker")]
	public interface ILocalActivity : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The trailing underscore belongs to the Java method name and must stay. Z at the end of
		/// the signature is the boolean returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onActivityResult_", "(IILandroid/content/Intent;)Z", "GetOnActivityResult__IILandroid_content_Intent_Handler:Com.Soltevik.Account.UI.Generic.ILocalActivityInvoker, Galrovik")]
		bool OnActivityResult_ (int p0, int p1, global::Android.Content.Intent p2);

		[global::Android.Runtime.RegisterAttribute ("onBackPressed_", "()Z", "GetOnBackPressed_Handler:Com.Soltevik.Account.UI.Generic.ILocalActivityInvoker, Galrovik")]
		bool OnBackPressed_ ();

		[global::Android.Runtime.RegisterAttribute ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Com.Soltevik.Account.UI.Generic.ILocalActivityInvoker, Galrovik")]
		void OnCreate (global::Android.OS.Bundle p0);

		[global::Android.Runtime.RegisterAttribute ("onDestroy", "()V", "GetOnDestroyHandler:Com.Soltevik.Account.UI.Generic.ILocalActivityInvoker, Galrovik")]
		void OnDestroy ();

		/// <summary>
		/// onKeyDown, onKeyLongPress and onKeyUp share the signature (ILandroid/view/KeyEvent;)Z
		/// and differ only by Java name, so each keeps its own handler.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler:Com.Soltevik.Account.UI.Generic.ILocalActivityInvoker, Galrovik")]
		bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1);

		[global::Android.Runtime.RegisterAttribute ("onKeyLongPress", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyLongPress_ILandroid_view_KeyEvent_Handler:Com.Soltevik.Account.UI.Generic.ILocalActivityInvoker, Galrovik")]
		bool OnKeyLongPress (int p0, global::Android.Views.KeyEvent p1);

		[global::Android.Runtime.RegisterAttribute ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler:Com.Soltevik.Account.UI.Generic.ILocalActivityInvoker, Galrovik")]
		bool OnKeyUp (int p0, global::Android.Views.KeyEvent p1);

		/// <summary>
		/// These lifecycle hooks are all ()V. Only the Java name in the attribute routes a call, so
		/// a typo there leaves the hook silently unbound.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onPause", "()V", "GetOnPauseHandler:Com.Soltevik.Account.UI.Generic.ILocalActivityInvoker, Galrovik")]
		void OnPause ();

		[global::Android.Runtime.RegisterAttribute ("onResume", "()V", "GetOnResumeHandler:Com.Soltevik.Account.UI.Generic.ILocalActivityInvoker, Galrovik")]
		void OnResume ();

		[global::Android.Runtime.RegisterAttribute ("onStart", "()V", "GetOnStartHandler:Com.Soltevik.Account.UI.Generic.ILocalActivityInvoker, Galrovik")]
		void OnStart ();

		[global::Android.Runtime.RegisterAttribute ("onStop", "()V", "GetOnStopHandler:Com.Soltevik.Account.UI.Generic.ILocalActivityInvoker, Galrovik")]
		void OnStop ();

		/// <summary>
		/// The signature takes one MotionEvent and returns boolean, as the trailing Z shows.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:Com.Soltevik.Account.UI.Generic.ILocalActivityInvoker, Galrovik")]
		bool OnTouchEvent (global::Android.Views.MotionEvent p0);

	}
}
