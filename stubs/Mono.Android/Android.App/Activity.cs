// Stand-in for Android's android.app.Activity and android.app.Application (Mono.Android): the
// lifecycle methods are bound like generated code, so Android's calls reach a managed override
// through its connector, and base calls reach the Java side (Jars/AndroidApp.cs).
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public enum Result
	{
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}

	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : ContextWrapper
	{
		const string C = "android/app/Activity";

		public Activity () { }

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_onCreate, cb_onStart, cb_onResume, cb_onPause, cb_onStop, cb_onDestroy, cb_onLowMemory,
			cb_onTrimMemory, cb_onActivityResult, cb_onBackPressed;

		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
			=> cb_onCreate ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) ((env, h, b) => Bound.This<Activity> (h).OnCreate (Bound.This<Bundle> (b))));
		static Delegate GetOnStartHandler ()
			=> cb_onStart ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, h) => Bound.This<Activity> (h).OnStart ()));
		static Delegate GetOnResumeHandler ()
			=> cb_onResume ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, h) => Bound.This<Activity> (h).OnResume ()));
		static Delegate GetOnPauseHandler ()
			=> cb_onPause ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, h) => Bound.This<Activity> (h).OnPause ()));
		static Delegate GetOnStopHandler ()
			=> cb_onStop ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, h) => Bound.This<Activity> (h).OnStop ()));
		static Delegate GetOnDestroyHandler ()
			=> cb_onDestroy ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, h) => Bound.This<Activity> (h).OnDestroy ()));
		static Delegate GetOnLowMemoryHandler ()
			=> cb_onLowMemory ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, h) => Bound.This<Activity> (h).OnLowMemory ()));
		static Delegate GetOnTrimMemory_IHandler ()
			=> cb_onTrimMemory ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) ((env, h, level) => Bound.This<Activity> (h).OnTrimMemory ((TrimMemory) level)));
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
			=> cb_onActivityResult ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) ((env, h, req, res, data) => Bound.This<Activity> (h).OnActivityResult (req, (Result) res, Bound.This<Intent> (data))));
		static Delegate GetOnBackPressedHandler ()
			=> cb_onBackPressed ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, h) => Bound.This<Activity> (h).OnBackPressed ()));

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual void OnCreate (Bundle savedInstanceState) => Bound.Call (this, C, "onCreate", "(Landroid/os/Bundle;)V", JNIEnv.ToLocalJniHandle (savedInstanceState));

		[Register ("onStart", "()V", "GetOnStartHandler")]
		protected virtual void OnStart () => Bound.Call (this, C, "onStart", "()V");

		[Register ("onResume", "()V", "GetOnResumeHandler")]
		protected virtual void OnResume () => Bound.Call (this, C, "onResume", "()V");

		[Register ("onPause", "()V", "GetOnPauseHandler")]
		protected virtual void OnPause () => Bound.Call (this, C, "onPause", "()V");

		[Register ("onStop", "()V", "GetOnStopHandler")]
		protected virtual void OnStop () => Bound.Call (this, C, "onStop", "()V");

		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected virtual void OnDestroy () => Bound.Call (this, C, "onDestroy", "()V");

		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler")]
		public virtual void OnLowMemory () => Bound.Call (this, C, "onLowMemory", "()V");

		[Register ("onTrimMemory", "(I)V", "GetOnTrimMemory_IHandler")]
		public virtual void OnTrimMemory ([GeneratedEnum] TrimMemory level) => Bound.Call (this, C, "onTrimMemory", "(I)V", (int) level);

		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data)
			=> Bound.Call (this, C, "onActivityResult", "(IILandroid/content/Intent;)V", requestCode, (int) resultCode, JNIEnv.ToLocalJniHandle (data));

		[Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public virtual void OnBackPressed () => Bound.Call (this, C, "onBackPressed", "()V");

		/// <summary>
		/// An empty connector means a Java call to finish never reaches a managed override, unlike
		/// Mono.Android, where Finish is bound through a handler connector; IsFinishing below is
		/// likewise neither virtual nor connected here, though it is in Mono.Android.
		/// </summary>
		[Register ("finish", "()V", "")]
		public virtual void Finish () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass (C), "finish", "()V"));

		public bool IsFinishing {
			[Register ("isFinishing", "()Z", "")]
			get => JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass (C), "isFinishing", "()Z"));
		}
	}

	[Register ("android/app/Application", DoNotGenerateAcw=true)]
	public class Application : ContextWrapper
	{
		public Application () { }

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_onCreate;

		static Delegate GetOnCreateHandler ()
			=> cb_onCreate ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, h) => Bound.This<Application> (h).OnCreate ()));

		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		public virtual void OnCreate () => Bound.Call (this, "android/app/Application", "onCreate", "()V");
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Name { get; set; }
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute
	{
		public string Name { get; set; }
		public string Label { get; set; }
		public string Icon { get; set; }
	}
}
