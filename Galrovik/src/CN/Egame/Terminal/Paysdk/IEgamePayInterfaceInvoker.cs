using System;
using Android.Runtime;

namespace CN.Egame.Terminal.Paysdk {

	[global::Android.Runtime.Register ("cn/egame/terminal/paysdk/EgamePayInterface", DoNotGenerateAcw=true)]
	internal class IEgamePayInterfaceInvoker : global::Java.Lang.Object, global::CN.Egame.Terminal.Paysdk.IEgamePayInterface {
		/// <summary>
		/// Resolved once for the type and used only by Validate to check that a handle implements
		/// EgamePayInterface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cn/egame/terminal/paysdk/EgamePayInterface");
		IntPtr class_ref;

		public static global::CN.Egame.Terminal.Paysdk.IEgamePayInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Paysdk.IEgamePayInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not an EgamePayInterface
		/// throws InvalidCastException before the wrapper owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cn.egame.terminal.paysdk.EgamePayInterface"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and zeroes it first, so repeated disposal skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEgamePayInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local and would become invalid after this
			// native frame, so a global copy is kept and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the instance's concrete Java class, so the lookups below find the implementing
		/// methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEgamePayInterfaceInvoker); }
		}

		static Delegate cb_exit_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The binding runtime locates this by name. Caching the delegate in a static field keeps
		/// it from being collected while Java still calls through it.
		/// </summary>
		static Delegate GetExit_Landroid_content_Context_Handler ()
		{
			if (cb_exit_Landroid_content_Context_ == null)
				cb_exit_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Exit_Landroid_content_Context_);
			return cb_exit_Landroid_content_Context_;
		}

		static void n_Exit_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the incoming references belong to the JNI call frame; the
			// wrappers must not delete them.
			global::CN.Egame.Terminal.Paysdk.IEgamePayInterface __this = global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Paysdk.IEgamePayInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Exit (p0);
		}
#pragma warning restore 0169

		IntPtr id_exit_Landroid_content_Context_;
		public void Exit (global::Android.Content.Context p0)
		{
			// Looked up once per instance and cached; zero means not resolved yet. The signature
			// takes a Context and returns void.
			if (id_exit_Landroid_content_Context_ == IntPtr.Zero)
				id_exit_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "exit", "(Landroid/content/Context;)V");
			// A Context already wraps a Java object, so its handle goes straight into JValue and
			// no temporary reference needs freeing.
			JNIEnv.CallVoidMethod (Handle, id_exit_Landroid_content_Context_, new JValue (p0));
		}

		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Egame.Terminal.Paysdk.IEgamePayInterface __this = global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Paysdk.IEgamePayInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_;
		public void Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, new JValue (p0));
		}

		static Delegate cb_onActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_ == null)
				cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_IILandroid_content_Intent_);
			return cb_onActivityResult_IILandroid_content_Intent_;
		}

		/// <summary>
		/// The two ints arrive as plain values, so only the Intent needs wrapping.
		/// </summary>
		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::CN.Egame.Terminal.Paysdk.IEgamePayInterface __this = global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Paysdk.IEgamePayInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onActivityResult_IILandroid_content_Intent_;
		public void OnActivityResult (int p0, int p1, global::Android.Content.Intent p2)
		{
			if (id_onActivityResult_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(IILandroid/content/Intent;)V");
			JNIEnv.CallVoidMethod (Handle, id_onActivityResult_IILandroid_content_Intent_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static Delegate cb_pay_Landroid_content_Context_Ljava_util_Map_Lcn_egame_terminal_paysdk_EgamePayListener_;
#pragma warning disable 0169
		static Delegate GetPay_Landroid_content_Context_Ljava_util_Map_Lcn_egame_terminal_paysdk_EgamePayListener_Handler ()
		{
			if (cb_pay_Landroid_content_Context_Ljava_util_Map_Lcn_egame_terminal_paysdk_EgamePayListener_ == null)
				cb_pay_Landroid_content_Context_Ljava_util_Map_Lcn_egame_terminal_paysdk_EgamePayListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Pay_Landroid_content_Context_Ljava_util_Map_Lcn_egame_terminal_paysdk_EgamePayListener_);
			return cb_pay_Landroid_content_Context_Ljava_util_Map_Lcn_egame_terminal_paysdk_EgamePayListener_;
		}

		static void n_Pay_Landroid_content_Context_Ljava_util_Map_Lcn_egame_terminal_paysdk_EgamePayListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CN.Egame.Terminal.Paysdk.IEgamePayInterface __this = global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Paysdk.IEgamePayInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer gives a dictionary over the Java map without taking
			// ownership of its reference.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CN.Egame.Terminal.Paysdk.IEgamePayListener p2 = global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Paysdk.IEgamePayListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Pay (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_pay_Landroid_content_Context_Ljava_util_Map_Lcn_egame_terminal_paysdk_EgamePayListener_;
		public void Pay (global::Android.Content.Context p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::CN.Egame.Terminal.Paysdk.IEgamePayListener p2)
		{
			if (id_pay_Landroid_content_Context_Ljava_util_Map_Lcn_egame_terminal_paysdk_EgamePayListener_ == IntPtr.Zero)
				id_pay_Landroid_content_Context_Ljava_util_Map_Lcn_egame_terminal_paysdk_EgamePayListener_ = JNIEnv.GetMethodID (class_ref, "pay", "(Landroid/content/Context;Ljava/util/Map;Lcn/egame/terminal/paysdk/EgamePayListener;)V");
			// Unlike the Context and the listener, the dictionary becomes a new local Java map
			// that this method owns and must free.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JNIEnv.CallVoidMethod (Handle, id_pay_Landroid_content_Context_Ljava_util_Map_Lcn_egame_terminal_paysdk_EgamePayListener_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			} finally {
				// Freed in finally, so a Java exception does not leave the local map reference
				// behind.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_sdkDispatchKeyEvent_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetSdkDispatchKeyEvent_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_sdkDispatchKeyEvent_Landroid_view_KeyEvent_ == null)
				cb_sdkDispatchKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SdkDispatchKeyEvent_Landroid_view_KeyEvent_);
			return cb_sdkDispatchKeyEvent_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// The bool result goes straight back to Java as the method's boolean return.
		/// </summary>
		static bool n_SdkDispatchKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Egame.Terminal.Paysdk.IEgamePayInterface __this = global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Paysdk.IEgamePayInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SdkDispatchKeyEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_sdkDispatchKeyEvent_Landroid_view_KeyEvent_;
		public bool SdkDispatchKeyEvent (global::Android.Views.KeyEvent p0)
		{
			if (id_sdkDispatchKeyEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_sdkDispatchKeyEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "sdkDispatchKeyEvent", "(Landroid/view/KeyEvent;)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_sdkDispatchKeyEvent_Landroid_view_KeyEvent_, new JValue (p0));
		}

		static Delegate cb_sdkOnCreate_Landroid_app_Activity_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSdkOnCreate_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
		{
			if (cb_sdkOnCreate_Landroid_app_Activity_Landroid_os_Bundle_ == null)
				cb_sdkOnCreate_Landroid_app_Activity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SdkOnCreate_Landroid_app_Activity_Landroid_os_Bundle_);
			return cb_sdkOnCreate_Landroid_app_Activity_Landroid_os_Bundle_;
		}

		static void n_SdkOnCreate_Landroid_app_Activity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Egame.Terminal.Paysdk.IEgamePayInterface __this = global::Java.Lang.Object.GetObject<global::CN.Egame.Terminal.Paysdk.IEgamePayInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped with DoNotTransfer; the Bundle reference stays owned by
			// the JNI frame.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SdkOnCreate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sdkOnCreate_Landroid_app_Activity_Landroid_os_Bundle_;
		public void SdkOnCreate (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			if (id_sdkOnCreate_Landroid_app_Activity_Landroid_os_Bundle_ == IntPtr.Zero)
				id_sdkOnCreate_Landroid_app_Activity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sdkOnCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V");
			JNIEnv.CallVoidMethod (Handle, id_sdkOnCreate_Landroid_app_Activity_Landroid_os_Bundle_, new JValue (p0), new JValue (p1));
		}

	}
}
