/*
 * Exposes a Java interface with login, re-login, init, exit, purchase, activity-result and
 * lifecycle calls to .NET through JNI, and lets a Java object of that interface be driven from
 * managed code. Calls flow in both directions. A managed call on the invoker resolves the Java
 * method ID once per instance against the object's own class, then issues a void JNI call. A call
 * coming from Java enters through the handler named in each Register attribute; that handler hands
 * out a cached delegate to a static n_ method, which wraps the raw handles and calls the interface
 * method. The invoker's constructor must validate the handle and capture class_ref before any
 * call, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.App;
using Java.Lang;
using Android.Content;

namespace Com.Seltenor.Platform.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/SeltenorProxyStub", "", "Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker")]
	public interface ISeltenorProxyStub : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='doLogin' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.seltenor.platform.android.Seltenor.LoginListener']]"
		[global::Android.Runtime.Register ("doLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V", "GetDoLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void DoLogin (global::Android.App.Activity p0, Seltenor.ILoginListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='exit' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.seltenor.platform.android.Seltenor.ExitCallback']]"
		[global::Android.Runtime.Register ("exit", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$ExitCallback;)V", "GetExit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void Exit (global::Android.App.Activity p0, Seltenor.IExitCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.seltenor.platform.android.Seltenor.initCallback']]"
		[global::Android.Runtime.Register ("init", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$initCallback;)V", "GetInit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void Init (global::Android.App.Activity p0, Seltenor.IInitCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='onActivityResult' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void OnActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[global::Android.Runtime.Register ("onCreate", "(Landroid/app/Application;)V", "GetOnCreate_Landroid_app_Application_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void OnCreate (global::Android.App.Application p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void OnDestroy (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void OnPause (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='onRestart' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("onRestart", "(Landroid/app/Activity;)V", "GetOnRestart_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void OnRestart (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void OnResume (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("onStop", "(Landroid/app/Activity;)V", "GetOnStop_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void OnStop (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='purchase' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.seltenor.platform.android.Seltenor.PurchaseDialogListener']]"
		[global::Android.Runtime.Register ("purchase", "(Landroid/app/Activity;Ljava/lang/String;IILjava/lang/String;Lcom/seltenor/platform/android/Seltenor$PurchaseDialogListener;)V", "GetPurchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void Purchase (global::Android.App.Activity p0, string p1, int p2, int p3, string p4, Seltenor.IPurchaseDialogListener p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='reLogin' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.seltenor.platform.android.Seltenor.LoginListener']]"
		[global::Android.Runtime.Register ("reLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V", "GetReLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void ReLogin (global::Android.App.Activity p0, Seltenor.ILoginListener p1);

	}

	/// <summary>
	/// Wraps a Java object that is only known to implement the interface. DoNotGenerateAcw=true
	/// keeps a Java callable wrapper from being produced for this class, because the Java side
	/// already exists and this class only forwards calls to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltenor/platform/android/SeltenorProxyStub", DoNotGenerateAcw=true)]
	internal class ISeltenorProxyStubInvoker : global::Java.Lang.Object, ISeltenorProxyStub {

		/// <summary>
		/// Global reference to the interface's Java class, found once when the type is initialized
		/// and held from then on; only Validate reads it, to test instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorProxyStub");

		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than to the interface, so
		/// method IDs resolve against the class that actually implements them. It is zero before
		/// the constructor body runs and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer states whether the wrapper takes
		/// over the reference or only borrows it.
		/// </summary>
		public static ISeltenorProxyStub GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISeltenorProxyStub> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any wrapper owns it. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.SeltenorProxyStub"));
			// The handle is returned unchanged, so a valid handle passes straight through to the
			// base constructor.
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base class releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below keep a second Dispose from deleting the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor stores the validated handle first, so Handle is already usable when
		/// the body asks for its class.
		/// </summary>
		public ISeltenorProxyStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid inside the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps it valid for method lookups in later calls,
			// after this frame has ended.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed only after the global one exists; deleting it first
			// would leave nothing to promote.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the captured runtime class to the Java.Lang.Object base, which uses it together
		/// with ThresholdType when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; the invoker reports its own type here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISeltenorProxyStubInvoker); }
		}

		/// <summary>
		/// Static cache for the delegate that Java invokes for doLogin. Keeping it in a static
		/// field keeps it reachable for as long as Java may call the registered native method.
		/// </summary>
		static Delegate cb_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ISeltenorProxyStub.DoLogin, so the runtime calls it
		/// when it binds the Java native method for a managed implementation. The delegate is built
		/// on the first request, and the same instance is returned after that.
		/// </summary>
		static Delegate GetDoLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_Handler ()
		{
			if (cb_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ == null)
				cb_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_);
			return cb_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
		}

		/// <summary>
		/// Receives the JNI environment, the Java this, and one handle per Java parameter, matching
		/// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; above. The parameter order must stay in
		/// step with the JNI signature.
		/// </summary>
		static void n_DoLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used here and below because these are local references owned by the
			// Java caller's frame; taking ownership would delete them out from under the caller.
			ISeltenorProxyStub __this = global::Java.Lang.Object.GetObject<ISeltenorProxyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the interface runs whichever managed implementation stands
			// behind the Java object.
			__this.DoLogin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the doLogin method ID. Zero means it has not been looked up yet,
		/// so the first call pays for GetMethodID and later calls reuse the result.
		/// </summary>
		IntPtr id_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
		/// <summary>
		/// Calls doLogin on the wrapped Java object in three steps: resolve the method ID lazily
		/// against class_ref, pack the arguments, and make a void JNI call.
		/// </summary>
		public unsafe void DoLogin (global::Android.App.Activity p0, global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener p1)
		{
			if (id_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ == IntPtr.Zero)
				id_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ = JNIEnv.GetMethodID (class_ref, "doLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V");
			// The argument array lives on the stack and is only needed for the JNI call below, so
			// it needs no heap allocation or cleanup. Its length of 2 matches the two parameters
			// in the signature.
			JValue* __args = stackalloc JValue [2];
			// Each JValue takes the Java handle of its wrapper. The slot order must match the JNI
			// signature: Activity first, listener second.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes through Handle, the wrapped object's reference, with the cached ID.
			JNIEnv.CallVoidMethod (Handle, id_doLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_, __args);
		}

		/// <summary>
		/// Same caching scheme as the doLogin handler, applied to exit.
		/// </summary>
		static Delegate cb_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_;
#pragma warning disable 0169
		static Delegate GetExit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_Handler ()
		{
			if (cb_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_ == null)
				cb_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_);
			return cb_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_;
		}

		/// <summary>
		/// Unwraps the Activity and the exit callback as borrowed references and forwards them to
		/// Exit on the managed object.
		/// </summary>
		static void n_Exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISeltenorProxyStub __this = global::Java.Lang.Object.GetObject<ISeltenorProxyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Seltenor.IExitCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IExitCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Exit (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_;
		/// <summary>
		/// Forwards to Java exit with the Activity and callback in signature order; the method ID
		/// is resolved on the first call only.
		/// </summary>
		public unsafe void Exit (global::Android.App.Activity p0, global::Com.Seltenor.Platform.Android.Seltenor.IExitCallback p1)
		{
			if (id_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_ == IntPtr.Zero)
				id_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_ = JNIEnv.GetMethodID (class_ref, "exit", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$ExitCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_exit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for init; its handler's name appears in the Register attribute on Init.
		/// </summary>
		static Delegate cb_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_Handler ()
		{
			if (cb_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_ == null)
				cb_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_);
			return cb_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_;
		}

		/// <summary>
		/// Java init arrives here with the Activity and callback handles, which are wrapped without
		/// taking ownership.
		/// </summary>
		static void n_Init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISeltenorProxyStub __this = global::Java.Lang.Object.GetObject<ISeltenorProxyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Seltenor.IInitCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IInitCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_;
		/// <summary>
		/// Same lazy lookup and two-slot argument array as DoLogin, using the init signature.
		/// </summary>
		public unsafe void Init (global::Android.App.Activity p0, global::Com.Seltenor.Platform.Android.Seltenor.IInitCallback p1)
		{
			if (id_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_ == IntPtr.Zero)
				id_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$initCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_init_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_, __args);
		}

		static Delegate cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type carries two int parameters between the handles because the JNI
		/// signature has II. Primitive ints cross JNI by value and need no wrapping.
		/// </summary>
		static Delegate GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_);
			return cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		}

		/// <summary>
		/// p1 and p2 arrive as plain ints and are passed on unchanged; only the Activity and Intent
		/// handles are wrapped.
		/// </summary>
		static void n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			ISeltenorProxyStub __this = global::Java.Lang.Object.GetObject<ISeltenorProxyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		/// <summary>
		/// Looks up onActivityResult once per instance, then passes all four arguments in one void
		/// call.
		/// </summary>
		public unsafe void OnActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3)
		{
			if (id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V");
			// Four slots, one per parameter: Activity, int, int, Intent. For example, calling with
			// (activity, 5, -1, data) puts 5 in slot 1 and -1 in slot 2 as jint values.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_, __args);
		}

		/// <summary>
		/// Unlike the other lifecycle entries, onCreate takes an Application rather than an
		/// Activity, so its delegate and lookup signature differ.
		/// </summary>
		static Delegate cb_onCreate_Landroid_app_Application_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_app_Application_Handler ()
		{
			if (cb_onCreate_Landroid_app_Application_ == null)
				cb_onCreate_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_app_Application_);
			return cb_onCreate_Landroid_app_Application_;
		}

		/// <summary>
		/// Three handles only: the environment, this, and the Application.
		/// </summary>
		static void n_OnCreate_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISeltenorProxyStub __this = global::Java.Lang.Object.GetObject<ISeltenorProxyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Application p0 = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCreate_Landroid_app_Application_;
		/// <summary>
		/// Calls Java onCreate with the Application, resolving the method ID on first use.
		/// </summary>
		public unsafe void OnCreate (global::Android.App.Application p0)
		{
			if (id_onCreate_Landroid_app_Application_ == IntPtr.Zero)
				id_onCreate_Landroid_app_Application_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/app/Application;)V");
			// Single-slot argument array for the Application handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_app_Application_, __args);
		}

		/// <summary>
		/// onDestroy, onPause, onRestart, onResume and onStop below all follow the same
		/// one-Activity pattern. Each has its own delegate cache, native entry and method ID field,
		/// because IDs and handlers are tied to the method name.
		/// </summary>
		static Delegate cb_onDestroy_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnDestroy_Landroid_app_Activity_Handler ()
		{
			if (cb_onDestroy_Landroid_app_Activity_ == null)
				cb_onDestroy_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDestroy_Landroid_app_Activity_);
			return cb_onDestroy_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the borrowed Activity handle and forwards it to OnDestroy.
		/// </summary>
		static void n_OnDestroy_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISeltenorProxyStub __this = global::Java.Lang.Object.GetObject<ISeltenorProxyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDestroy_Landroid_app_Activity_;
		/// <summary>
		/// Looks up onDestroy once per instance, then calls it with the Activity as its only
		/// argument.
		/// </summary>
		public unsafe void OnDestroy (global::Android.App.Activity p0)
		{
			if (id_onDestroy_Landroid_app_Activity_ == IntPtr.Zero)
				id_onDestroy_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDestroy_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate cache for onPause.
		/// </summary>
		static Delegate cb_onPause_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java onPause arrives here; only the Activity handle needs wrapping.
		/// </summary>
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISeltenorProxyStub __this = global::Java.Lang.Object.GetObject<ISeltenorProxyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPause_Landroid_app_Activity_;
		/// <summary>
		/// Calls Java onPause with the Activity, using the per-instance cached method ID.
		/// </summary>
		public unsafe void OnPause (global::Android.App.Activity p0)
		{
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate cache for onRestart.
		/// </summary>
		static Delegate cb_onRestart_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnRestart_Landroid_app_Activity_Handler ()
		{
			if (cb_onRestart_Landroid_app_Activity_ == null)
				cb_onRestart_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRestart_Landroid_app_Activity_);
			return cb_onRestart_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the borrowed Activity and forwards it to OnRestart.
		/// </summary>
		static void n_OnRestart_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISeltenorProxyStub __this = global::Java.Lang.Object.GetObject<ISeltenorProxyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRestart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRestart_Landroid_app_Activity_;
		/// <summary>
		/// Calls Java onRestart with the Activity once the method ID is known.
		/// </summary>
		public unsafe void OnRestart (global::Android.App.Activity p0)
		{
			if (id_onRestart_Landroid_app_Activity_ == IntPtr.Zero)
				id_onRestart_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onRestart", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onRestart_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate cache for onResume.
		/// </summary>
		static Delegate cb_onResume_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the borrowed Activity and forwards it to OnResume.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISeltenorProxyStub __this = global::Java.Lang.Object.GetObject<ISeltenorProxyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResume_Landroid_app_Activity_;
		/// <summary>
		/// Calls Java onResume with the Activity, using a single-slot argument array.
		/// </summary>
		public unsafe void OnResume (global::Android.App.Activity p0)
		{
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate cache for onStop.
		/// </summary>
		static Delegate cb_onStop_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnStop_Landroid_app_Activity_Handler ()
		{
			if (cb_onStop_Landroid_app_Activity_ == null)
				cb_onStop_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStop_Landroid_app_Activity_);
			return cb_onStop_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the borrowed Activity and forwards it to OnStop.
		/// </summary>
		static void n_OnStop_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISeltenorProxyStub __this = global::Java.Lang.Object.GetObject<ISeltenorProxyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStop (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStop_Landroid_app_Activity_;
		/// <summary>
		/// Calls Java onStop with the Activity, resolving the method ID on the first call.
		/// </summary>
		public unsafe void OnStop (global::Android.App.Activity p0)
		{
			if (id_onStop_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStop_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onStop_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate cache for purchase, the only method here with string parameters.
		/// </summary>
		static Delegate cb_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_;
#pragma warning disable 0169
		static Delegate GetPurchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_Handler ()
		{
			if (cb_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_ == null)
				cb_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_Purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_);
			return cb_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_;
		}

		/// <summary>
		/// Strings arrive as Java string handles and ints arrive as plain values.
		/// </summary>
		static void n_Purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			ISeltenorProxyStub __this = global::Java.Lang.Object.GetObject<ISeltenorProxyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies each Java string into a managed string without taking its
			// reference; p2 and p3 need no conversion.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as a borrowed reference like the Activity.
			global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseDialogListener p5 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseDialogListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Purchase (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_;
		/// <summary>
		/// Managed strings cannot be passed through JNI directly, so each one is turned into a new
		/// Java string local reference before the call and deleted after it.
		/// </summary>
		public unsafe void Purchase (global::Android.App.Activity p0, string p1, int p2, int p3, string p4, global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseDialogListener p5)
		{
			if (id_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_ == IntPtr.Zero)
				id_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_ = JNIEnv.GetMethodID (class_ref, "purchase", "(Landroid/app/Activity;Ljava/lang/String;IILjava/lang/String;Lcom/seltenor/platform/android/Seltenor$PurchaseDialogListener;)V");
			// NewString creates local references that this method owns, unlike the borrowed
			// handles of the wrapper objects.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots in signature order: Activity, String, int, int, String, listener. Swapping
			// the two strings or the two ints would go undetected, because each pair shares a
			// type.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_purchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_, __args);
			// Freeing the two string references once Java returns keeps local references from
			// piling up when Purchase is called repeatedly within one native frame.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// reLogin shares doLogin's JNI signature and listener type, but it has its own delegate
		/// and method ID because those are tied to the method name.
		/// </summary>
		static Delegate cb_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
#pragma warning disable 0169
		static Delegate GetReLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_Handler ()
		{
			if (cb_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ == null)
				cb_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_);
			return cb_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
		}

		/// <summary>
		/// Wraps the Activity and listener as borrowed references and forwards them to ReLogin.
		/// </summary>
		static void n_ReLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISeltenorProxyStub __this = global::Java.Lang.Object.GetObject<ISeltenorProxyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReLogin (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
		/// <summary>
		/// Calls Java reLogin with the same two-slot layout as DoLogin: Activity first, listener
		/// second.
		/// </summary>
		public unsafe void ReLogin (global::Android.App.Activity p0, global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener p1)
		{
			if (id_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ == IntPtr.Zero)
				id_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_ = JNIEnv.GetMethodID (class_ref, "reLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_reLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_, __args);
		}
	}
}
