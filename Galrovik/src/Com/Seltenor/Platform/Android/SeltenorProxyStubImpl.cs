using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorProxyStubImpl']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/SeltenorProxyStubImpl", DoNotGenerateAcw=true)]
	public partial class SeltenorProxyStubImpl : global::Java.Lang.Object, ISeltenorProxyStub {

		/// <summary>
		/// Holds the global class reference that FindClass fills on first use. Every later read of
		/// class_ref reuses it, and all instances share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorProxyStubImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type where this binding
		/// stops. Each method compares GetType() against ThresholdType to choose how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltenorProxyStubImpl); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over releasing javaReference or leaves it to the caller.
		/// </summary>
		protected SeltenorProxyStubImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The method ID is static and is resolved once against class_ref on first call. Every
		/// instance reuses it afterwards.
		/// </summary>
		static IntPtr id_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
		[Register ("doLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V", "GetDoLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		public virtual unsafe void DoLogin (global::Android.App.Activity p0, global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener p1)
		{
			// The lookup is lazy, so the first call pays for GetMethodID. A wrong name or
			// signature string fails here rather than at type load.
			if (id_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ == IntPtr.Zero)
				id_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ = JNIEnv.GetMethodID (class_ref, "doLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V");
			try {
				// The argument block holds exactly the two parameters of the JNI signature, in
				// signature order. Adding or reordering a parameter means changing the size, the
				// slots and the signature string together.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// When the object is exactly this type, a virtual call lets Java overrides run.
				// When it is a managed subclass, the call goes non-virtually to this Java class's
				// implementation, so a managed override that calls base does not loop back into
				// itself. That path looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_;
		[Register ("exit", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$ExitCallback;)V", "GetExit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		public virtual unsafe void Exit (global::Android.App.Activity p0, global::Com.Seltenor.Platform.Android.Seltenor.IExitCallback p1)
		{
			if (id_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_ == IntPtr.Zero)
				id_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_ = JNIEnv.GetMethodID (class_ref, "exit", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$ExitCallback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exit", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$ExitCallback;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_;
		[Register ("init", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$initCallback;)V", "GetInit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		public virtual unsafe void Init (global::Android.App.Activity p0, global::Com.Seltenor.Platform.Android.Seltenor.IInitCallback p1)
		{
			if (id_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_ == IntPtr.Zero)
				id_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$initCallback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$initCallback;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		[Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		public virtual unsafe void OnActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3)
		{
			if (id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V");
			try {
				// Four slots for (Activity, int, int, Intent). The two ints go in by value and
				// need no reference cleanup.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onCreate_Landroid_app_Application_;
		[Register ("onCreate", "(Landroid/app/Application;)V", "GetOnCreate_Landroid_app_Application_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		public virtual unsafe void OnCreate (global::Android.App.Application p0)
		{
			if (id_onCreate_Landroid_app_Application_ == IntPtr.Zero)
				id_onCreate_Landroid_app_Application_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/app/Application;)V");
			try {
				// One slot for the single Application argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCreate_Landroid_app_Application_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/app/Application;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onDestroy_Landroid_app_Activity_;
		[Register ("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		public virtual unsafe void OnDestroy (global::Android.App.Activity p0)
		{
			if (id_onDestroy_Landroid_app_Activity_ == IntPtr.Zero)
				id_onDestroy_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDestroy_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onPause_Landroid_app_Activity_;
		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		public virtual unsafe void OnPause (global::Android.App.Activity p0)
		{
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPause_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onRestart_Landroid_app_Activity_;
		[Register ("onRestart", "(Landroid/app/Activity;)V", "GetOnRestart_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		public virtual unsafe void OnRestart (global::Android.App.Activity p0)
		{
			if (id_onRestart_Landroid_app_Activity_ == IntPtr.Zero)
				id_onRestart_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onRestart", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRestart_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRestart", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onResume_Landroid_app_Activity_;
		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		public virtual unsafe void OnResume (global::Android.App.Activity p0)
		{
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onResume_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onStop_Landroid_app_Activity_;
		[Register ("onStop", "(Landroid/app/Activity;)V", "GetOnStop_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		public virtual unsafe void OnStop (global::Android.App.Activity p0)
		{
			if (id_onStop_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStop_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStop_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStop", "(Landroid/app/Activity;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_;
		[Register ("purchase", "(Landroid/app/Activity;Ljava/lang/String;IILjava/lang/String;Lcom/seltenor/platform/android/Seltenor$PurchaseDialogListener;)V", "GetPurchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		public virtual unsafe void Purchase (global::Android.App.Activity p0, string p1, int p2, int p3, string p4, global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseDialogListener p5)
		{
			if (id_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_ == IntPtr.Zero)
				id_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_ = JNIEnv.GetMethodID (class_ref, "purchase", "(Landroid/app/Activity;Ljava/lang/String;IILjava/lang/String;Lcom/seltenor/platform/android/Seltenor$PurchaseDialogListener;)V");
			// Both strings become JNI local references before the try. The finally then releases
			// them after the call, including when the Java method throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots matching the signature in order: Activity, String, int, int, String,
				// listener. Slots 1 and 4 carry the converted string references, not the managed
				// strings.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "purchase", "(Landroid/app/Activity;Ljava/lang/String;IILjava/lang/String;Lcom/seltenor/platform/android/Seltenor$PurchaseDialogListener;)V"), __args);
			} finally {
				// These must run after the call returns, because Java reads the strings during the
				// call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static IntPtr id_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
		[Register ("reLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V", "GetReLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		public virtual unsafe void ReLogin (global::Android.App.Activity p0, global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener p1)
		{
			if (id_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ == IntPtr.Zero)
				id_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ = JNIEnv.GetMethodID (class_ref, "reLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V"), __args);
			} finally {
			}
		}
	}
}
