/*
 * Wraps an existing Java object that implements the listener interface so managed code can call
 * its onDataReceive, and routes Java calls of that method back into the managed peer. The
 * constructor checks the handle's Java type and holds the object's class through a global
 * reference, which Dispose releases. OnDataReceive resolves its method ID against that class on
 * first use. The static handler pair serves the other direction, turning JNI arguments into
 * managed objects before calling the interface method.
 */
using System;
using Android.Runtime;
namespace Com.ChinaMobile
{
	[global::Android.Runtime.Register ("com/chinaMobile/MMOnlineConfigureListener", DoNotGenerateAcw=true)]
	internal class IMMOnlineConfigureListenerInvoker : global::Java.Lang.Object, IMMOnlineConfigureListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, held until Dispose so the class
		/// stays reachable for method ID lookups.
		/// </summary>
		IntPtr class_ref;

		public IMMOnlineConfigureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local reference from GetObjectClass is promoted to a global one and then freed,
			// since a local reference is only valid within the current native frame.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static IMMOnlineConfigureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMMOnlineConfigureListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement the Java interface is rejected with InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "com.chinaMobile.MMOnlineConfigureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMMOnlineConfigureListenerInvoker); }
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/chinaMobile/MMOnlineConfigureListener");

		static Delegate cb_onDataReceive_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnDataReceive_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onDataReceive_Lorg_json_JSONObject_ == null)
				cb_onDataReceive_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDataReceive_Lorg_json_JSONObject_);
			return cb_onDataReceive_Lorg_json_JSONObject_;
		}

		static void n_OnDataReceive_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.ChinaMobile.IMMOnlineConfigureListener __this = global::Java.Lang.Object.GetObject<global::Com.ChinaMobile.IMMOnlineConfigureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDataReceive (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDataReceive_Lorg_json_JSONObject_;

		public void OnDataReceive (global::Org.Json.JSONObject p0)
		{
			if (id_onDataReceive_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onDataReceive_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onDataReceive", "(Lorg/json/JSONObject;)V");
			JNIEnv.CallVoidMethod (Handle, id_onDataReceive_Lorg_json_JSONObject_, new JValue (p0));
		}
	}

}
