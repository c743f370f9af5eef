/*
 * Lets C# call a Java object implementing an interface of callbacks that take Intent and
 * Configuration values and return IBinder, boolean or int results. The invoker validates the
 * handle on construction, keeps a global reference to the object's class, and resolves each Java
 * method ID on first use against that class. Calls with arguments pack them into a stack-allocated
 * JValue array in signature order, and each call uses the JNIEnv method matching the Java return
 * type: void, boolean, int or object.
 */
using System;
using Android.Runtime;

namespace Com.Soltevik.Account.UI.Generic {
	/// <summary>
	/// Background services of the library use this Java interface. The attribute ties it to the
	/// Java type and to the invoker that wraps Java instances.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/soltevik/account/ui/generic/LocalService", "", "Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker")]
	public interface ILocalService : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The L...; form in the signature names Java class types, here an Intent argument and an
		/// IBinder result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0);

		/// <summary>
		/// The underscore is part of the Java name, so this callback is distinct from any plain
		/// onConfigurationChanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onConfigurationChanged_", "(Landroid/content/res/Configuration;)Z", "GetOnConfigurationChanged__Landroid_content_res_Configuration_Handler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		bool OnConfigurationChanged_ (global::Android.Content.Res.Configuration p0);

		/// <summary>
		/// onCreate here is ()V, unlike the Bundle-taking onCreate of the activity interface, so
		/// its handler getter name differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onCreate", "()V", "GetOnCreateHandler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		void OnCreate ();

		[global::Android.Runtime.RegisterAttribute ("onDestroy", "()V", "GetOnDestroyHandler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		void OnDestroy ();

		[global::Android.Runtime.RegisterAttribute ("onLowMemory", "()V", "GetOnLowMemoryHandler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		void OnLowMemory ();

		/// <summary>
		/// (Landroid/content/Intent;)V takes one Intent and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onRebind", "(Landroid/content/Intent;)V", "GetOnRebind_Landroid_content_Intent_Handler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		void OnRebind (global::Android.Content.Intent p0);

		/// <summary>
		/// onStart(Intent, int) and onStartCommand(Intent, int, int) are separate Java methods, and
		/// each keeps its own handler getter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onStart", "(Landroid/content/Intent;I)V", "GetOnStart_Landroid_content_Intent_IHandler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		void OnStart (global::Android.Content.Intent p0, int p1);

		[global::Android.Runtime.RegisterAttribute ("onStartCommand", "(Landroid/content/Intent;II)I", "GetOnStartCommand_Landroid_content_Intent_IIHandler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		int OnStartCommand (global::Android.Content.Intent p0, int p1, int p2);

		/// <summary>
		/// (Landroid/content/Intent;)Z takes one Intent and returns a boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onUnbind", "(Landroid/content/Intent;)Z", "GetOnUnbind_Landroid_content_Intent_Handler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		bool OnUnbind (global::Android.Content.Intent p0);

	}

	[global::Android.Runtime.Register ("com/soltevik/account/ui/generic/LocalService", DoNotGenerateAcw=true)]
	internal class ILocalServiceInvoker : global::Java.Lang.Object, global::Com.Soltevik.Account.UI.Generic.ILocalService {

		/// <summary>
		/// Static and resolved once; Validate tests handles against it, whereas method IDs come
		/// from class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/soltevik/account/ui/generic/LocalService");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILocalServiceInvoker); }
		}

		/// <summary>
		/// Global reference owned by this invoker: made in the constructor, deleted once in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Throws InvalidCastException naming the handle's actual class when it does not implement
		/// the Java interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.soltevik.account.ui.generic.LocalService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Releases the class reference before the base tears down the object handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so no wrapper is made around a handle of the
		/// wrong type.
		/// </summary>
		public ILocalServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached per invoker; zero means GetMethodID has not been called yet.
		/// </summary>
		IntPtr id_onBind_Landroid_content_Intent_;
		public unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0)
		{
			if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference; TransferLocalRef lets GetObject take it
			// over and release it, so the caller owns nothing extra.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_onBind_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_onConfigurationChanged__Landroid_content_res_Configuration_;
		public unsafe bool OnConfigurationChanged_ (global::Android.Content.Res.Configuration p0)
		{
			if (id_onConfigurationChanged__Landroid_content_res_Configuration_ == IntPtr.Zero)
				id_onConfigurationChanged__Landroid_content_res_Configuration_ = JNIEnv.GetMethodID (class_ref, "onConfigurationChanged_", "(Landroid/content/res/Configuration;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean result is returned as is.
			return JNIEnv.CallBooleanMethod (Handle, id_onConfigurationChanged__Landroid_content_res_Configuration_, __args);
		}

		IntPtr id_onCreate;
		public unsafe void OnCreate ()
		{
			if (id_onCreate == IntPtr.Zero)
				id_onCreate = JNIEnv.GetMethodID (class_ref, "onCreate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCreate);
		}

		IntPtr id_onDestroy;
		public unsafe void OnDestroy ()
		{
			// Same ID-caching pattern as onCreate, with its own field because the Java method
			// differs.
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDestroy);
		}

		IntPtr id_onLowMemory;
		public unsafe void OnLowMemory ()
		{
			// onLowMemory and the other ()V methods pass no JValue array.
			if (id_onLowMemory == IntPtr.Zero)
				id_onLowMemory = JNIEnv.GetMethodID (class_ref, "onLowMemory", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLowMemory);
		}

		IntPtr id_onRebind_Landroid_content_Intent_;
		public unsafe void OnRebind (global::Android.Content.Intent p0)
		{
			if (id_onRebind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onRebind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onRebind", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call with one argument: the Intent goes as its Java handle in slot 0.
			JNIEnv.CallVoidMethod (Handle, id_onRebind_Landroid_content_Intent_, __args);
		}

		IntPtr id_onStart_Landroid_content_Intent_I;
		public unsafe void OnStart (global::Android.Content.Intent p0, int p1)
		{
			if (id_onStart_Landroid_content_Intent_I == IntPtr.Zero)
				id_onStart_Landroid_content_Intent_I = JNIEnv.GetMethodID (class_ref, "onStart", "(Landroid/content/Intent;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onStart_Landroid_content_Intent_I, __args);
		}

		IntPtr id_onStartCommand_Landroid_content_Intent_II;
		public unsafe int OnStartCommand (global::Android.Content.Intent p0, int p1, int p2)
		{
			if (id_onStartCommand_Landroid_content_Intent_II == IntPtr.Zero)
				id_onStartCommand_Landroid_content_Intent_II = JNIEnv.GetMethodID (class_ref, "onStartCommand", "(Landroid/content/Intent;II)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (Handle, id_onStartCommand_Landroid_content_Intent_II, __args);
		}

		IntPtr id_onUnbind_Landroid_content_Intent_;
		public unsafe bool OnUnbind (global::Android.Content.Intent p0)
		{
			if (id_onUnbind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onUnbind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onUnbind", "(Landroid/content/Intent;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_onUnbind_Landroid_content_Intent_, __args);
		}

	}
}
