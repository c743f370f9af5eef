/*
 * Lets C# code call a Java object implementing an interface of callbacks that take Bundle, Intent,
 * KeyEvent and MotionEvent values. The interface maps each C# method to a Java method by name and
 * JNI signature. The invoker wraps a Java object implementing the interface, checks its type on
 * construction, holds a global reference to its class, and forwards each C# call over JNI with a
 * method ID looked up on first use. Boolean-returning methods pass back the Java result unchanged;
 * void methods return nothing.
 */
using System;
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

		/// <summary>
		/// ()Z takes no arguments and returns a boolean, read back through CallBooleanMethod.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onBackPressed_", "()Z", "GetOnBackPressed_Handler:Com.Soltevik.Account.UI.Generic.ILocalActivityInvoker, Galrovik")]
		bool OnBackPressed_ ();

		/// <summary>
		/// (Landroid/os/Bundle;)V passes one Bundle and returns nothing.
		/// </summary>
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

	[global::Android.Runtime.Register ("com/soltevik/account/ui/generic/LocalActivity", DoNotGenerateAcw=true)]
	internal class ILocalActivityInvoker : global::Java.Lang.Object, global::Com.Soltevik.Account.UI.Generic.ILocalActivity {

		/// <summary>
		/// Resolved once for the type; Validate compares every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/soltevik/account/ui/generic/LocalActivity");

		/// <summary>
		/// Reports the wrapped object's runtime class, not the interface class held in
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILocalActivityInvoker); }
		}

		/// <summary>
		/// Runtime class of the wrapped object, as a global reference created in the constructor;
		/// every method lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the handle unchanged when it is an instance of the Java interface, otherwise
		/// throws with the actual class name in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.soltevik.account.ui.generic.LocalActivity"));
			return handle;
		}

		/// <summary>
		/// Deleting and zeroing class_ref lets Dispose run twice without freeing the same reference
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle reaches the base only after Validate accepts it; the class lookup then reads
		/// Handle, which the base has set.
		/// </summary>
		public ILocalActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; NewGlobalRef makes one that outlives this
			// JNI frame, and the local is released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Zero until OnActivityResult_ is first called; then reused for this instance.
		/// </summary>
		IntPtr id_onActivityResult__IILandroid_content_Intent_;
		public unsafe bool OnActivityResult_ (int p0, int p1, global::Android.Content.Intent p2)
		{
			if (id_onActivityResult__IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult__IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult_", "(IILandroid/content/Intent;)Z");
			// Example: (IILandroid/content/Intent;)Z takes int, int, Intent and returns boolean,
			// so three slots hold p0, p1 and p2 in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// JValue carries the Intent's Java handle, so the Java method receives that object
			// itself.
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod (Handle, id_onActivityResult__IILandroid_content_Intent_, __args);
		}

		IntPtr id_onBackPressed_;
		public unsafe bool OnBackPressed_ ()
		{
			if (id_onBackPressed_ == IntPtr.Zero)
				id_onBackPressed_ = JNIEnv.GetMethodID (class_ref, "onBackPressed_", "()Z");
			// No arguments, so the call passes only the handle and the method ID.
			return JNIEnv.CallBooleanMethod (Handle, id_onBackPressed_);
		}

		IntPtr id_onCreate_Landroid_os_Bundle_;
		public unsafe void OnCreate (global::Android.OS.Bundle p0)
		{
			// Every lookup uses class_ref, so a call must come before Dispose, which zeroes it.
			if (id_onCreate_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Bundle goes over as its Java handle in the single JValue slot.
			JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_os_Bundle_, __args);
		}

		IntPtr id_onDestroy;
		public unsafe void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDestroy);
		}

		IntPtr id_onKeyDown_ILandroid_view_KeyEvent_;
		public unsafe bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1)
		{
			// onKeyDown, onKeyLongPress and onKeyUp each cache a separate ID, because IDs are
			// resolved by name as well as signature.
			if (id_onKeyDown_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyDown_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyDown", "(ILandroid/view/KeyEvent;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The KeyEvent passes as its Java handle beside the int in slot 0.
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_onKeyDown_ILandroid_view_KeyEvent_, __args);
		}

		IntPtr id_onKeyLongPress_ILandroid_view_KeyEvent_;
		public unsafe bool OnKeyLongPress (int p0, global::Android.Views.KeyEvent p1)
		{
			if (id_onKeyLongPress_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyLongPress_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyLongPress", "(ILandroid/view/KeyEvent;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java method's boolean unchanged, as onKeyDown and onKeyUp do.
			return JNIEnv.CallBooleanMethod (Handle, id_onKeyLongPress_ILandroid_view_KeyEvent_, __args);
		}

		IntPtr id_onKeyUp_ILandroid_view_KeyEvent_;
		public unsafe bool OnKeyUp (int p0, global::Android.Views.KeyEvent p1)
		{
			if (id_onKeyUp_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyUp_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(ILandroid/view/KeyEvent;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_onKeyUp_ILandroid_view_KeyEvent_, __args);
		}

		IntPtr id_onPause;
		public unsafe void OnPause ()
		{
			// The four ()V hooks from here on follow one pattern: cache the ID, then call with no
			// arguments.
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPause);
		}

		IntPtr id_onResume;
		public unsafe void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			// onResume, like its neighbours, keeps no C#-side state; each call goes straight to
			// the Java object.
			JNIEnv.CallVoidMethod (Handle, id_onResume);
		}

		IntPtr id_onStart;
		public unsafe void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onStart);
		}

		IntPtr id_onStop;
		public unsafe void OnStop ()
		{
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onStop);
		}

		IntPtr id_onTouchEvent_Landroid_view_MotionEvent_;
		public unsafe bool OnTouchEvent (global::Android.Views.MotionEvent p0)
		{
			if (id_onTouchEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouchEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Landroid/view/MotionEvent;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Whatever boolean the Java method returns is returned to the C# caller as is.
			return JNIEnv.CallBooleanMethod (Handle, id_onTouchEvent_Landroid_view_MotionEvent_, __args);
		}

	}
}
