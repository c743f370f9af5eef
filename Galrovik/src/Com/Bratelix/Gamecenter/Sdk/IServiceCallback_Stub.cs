/*
 * Binds an abstract Java Binder stub for a service callback interface, so that managed subclasses
 * can receive its calls. Java reaches managed code through three pairs of handler and entry
 * methods, for asBinder, onTransact and startActivity; each entry method looks up the managed peer
 * and calls the matching managed method. AsBinder calls back into Java and chooses a virtual or
 * non-virtual call by whether the runtime type is exactly the stub. For stubs that Java creates
 * with no managed subclass, the invoker implements StartActivity by calling the Java method and
 * frees the Java strings it made once the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;

namespace Com.Bratelix.Gamecenter.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IServiceCallback.Stub']"
	[Register ("com/bratelix/gamecenter/sdk/IServiceCallback$Stub", DoNotGenerateAcw=true)]
	public abstract partial class ServiceCallbackStub : global::Android.OS.Binder, IServiceCallback {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up on first access and stores the
				// handle in java_class_handle for later reads.
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/IServiceCallback$Stub", ref java_class_handle);
			}
		}

		protected ServiceCallbackStub (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceCallbackStub); }
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			ServiceCallbackStub __this = global::Java.Lang.Object.GetObject<ServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local JNI handle that is returned to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		static IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IServiceCallback.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Kept in a static field because class_ref is one fixed class for every instance.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {

				// When the object is exactly this stub, a virtual Java call is used; for a managed
				// subclass, the call is made non-virtually on the stub class so Java does not
				// dispatch back to a managed override and recurse. TransferLocalRef lets the
				// wrapper take over the returned local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_asInterface_Landroid_os_IBinder_;

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			ServiceCallbackStub __this = global::Java.Lang.Object.GetObject<ServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Both parcels stay owned by the Java caller, the int flags argument is cast to
			// TransactionFlags, and the bool result is returned to Java unchanged.
			bool __ret = __this.OnTransact (p0, p1, p2, (global::Android.OS.TransactionFlags) p3);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

		static Delegate cb_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetStartActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_StartActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			ServiceCallbackStub __this = global::Java.Lang.Object.GetObject<ServiceCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java strings are copied into managed strings without taking their references,
			// and the bundle is wrapped the same way before the abstract StartActivity is called.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartActivity (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='IServiceCallback.Stub']/method[@name='startActivity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("startActivity", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "GetStartActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract void StartActivity (string p0, string p1, global::Android.OS.Bundle p2);
	}

	[Register ("com/bratelix/gamecenter/sdk/IServiceCallback$Stub", DoNotGenerateAcw=true)]
	internal partial class ServiceCallbackStubInvoker : ServiceCallbackStub {

		/// <summary>
		/// Used when Java hands over a Stub whose managed type is unknown.
		/// </summary>
		public ServiceCallbackStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Static because the lookup uses the static class_ref, so every invoker shares one method
		/// ID.
		/// </summary>
		static IntPtr id_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;

		/// <summary>
		/// Reports the invoker type, so AsBinder on an invoker takes the virtual call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceCallbackStubInvoker); }
		}

		[Register ("startActivity", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "GetStartActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public override unsafe void StartActivity (string p0, string p1, global::Android.OS.Bundle p2)
		{
			if (id_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "startActivity", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V");
			// Each NewString creates a local reference that is freed after the call; the bundle is
			// passed through its own handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_startActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			// Deleting the references right after the call keeps local references from piling up
			// when this runs inside a long-lived native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

}
