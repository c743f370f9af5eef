// MiLifecycleActivity: the SDK class whose static lifecycle hooks MiLifecycleActivityHelper forwards
// the game activity's callbacks to. Only those hooks are bound.
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk {

	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/MiLifecycleActivity", DoNotGenerateAcw=true)]
	public partial class MiLifecycleActivity : global::Java.Lang.Object {

		/// <summary>
		/// Class handle filled by FindClass on first use and then shared by every static hook
		/// below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/MiLifecycleActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer decides whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected MiLifecycleActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each hook caches its method ID in a static on first call. If two threads race here, both
		/// just look up the same ID.
		/// </summary>
		static IntPtr id_onCreate_Landroid_app_Activity_Landroid_os_Bundle_;
		/// <summary>
		/// The name and JNI signature here must match the Java static method exactly, or
		/// GetStaticMethodID fails at the first call.
		/// </summary>
		[Register ("onCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
		public static unsafe void OnCreate (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			if (id_onCreate_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "onCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V");
			// Lifecycle callbacks are forwarded unchanged, with the activity always passed first.
			JNIEnv.CallStaticVoidMethod (class_ref, id_onCreate_Landroid_app_Activity_Landroid_os_Bundle_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_onStart_Landroid_app_Activity_;
		[Register ("onStart", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnStart (global::Android.App.Activity p0)
		{
			if (id_onStart_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStart_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onStart", "(Landroid/app/Activity;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_onStart_Landroid_app_Activity_, new JValue (p0));
		}

		static IntPtr id_onResume_Landroid_app_Activity_;
		[Register ("onResume", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnResume (global::Android.App.Activity p0)
		{
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_onResume_Landroid_app_Activity_, new JValue (p0));
		}

		static IntPtr id_onPause_Landroid_app_Activity_;
		[Register ("onPause", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnPause (global::Android.App.Activity p0)
		{
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_onPause_Landroid_app_Activity_, new JValue (p0));
		}

		static IntPtr id_onStop_Landroid_app_Activity_;
		[Register ("onStop", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnStop (global::Android.App.Activity p0)
		{
			if (id_onStop_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStop_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onStop", "(Landroid/app/Activity;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_onStop_Landroid_app_Activity_, new JValue (p0));
		}

		static IntPtr id_onDestory_Landroid_app_Activity_;
		/// <summary>
		/// The Java method is looked up by this exact spelling, so the name must stay as it is
		/// here.
		/// </summary>
		[Register ("onDestory", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnDestory (global::Android.App.Activity p0)
		{
			if (id_onDestory_Landroid_app_Activity_ == IntPtr.Zero)
				id_onDestory_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onDestory", "(Landroid/app/Activity;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_onDestory_Landroid_app_Activity_, new JValue (p0));
		}

		static IntPtr id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		[Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "")]
		public static unsafe void OnActivityResult (global::Android.App.Activity p0, int p1, [global::Android.Runtime.GeneratedEnum] global::Android.App.Result p2, global::Android.Content.Intent p3)
		{
			if (id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_, new JValue (p0), new JValue (p1), new JValue ((int) p2), new JValue (p3));
		}
	}
}
