/*
 * Lets managed code call four parameterless methods of a Java class through JNI, and lets Java
 * calls to those methods reach managed overrides. Each managed method looks up its JNI method ID
 * once and caches it in a static field. It calls the Java method virtually when the object's
 * runtime type is exactly this class, and non-virtually against this Java class otherwise. In the
 * other direction, each registration attribute names a handler getter whose cached delegate
 * forwards the Java call to a static n_ method, which finds the managed object and invokes its
 * method.
 */
using System;

namespace Com.Alipay.Sdk.Protocol {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, because the named
	/// Java class is used as it is.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/alipay/sdk/protocol/MiniWindowFrame", DoNotGenerateAcw=true)]
	public class MiniWindowFrame : Com.Alipay.Sdk.Protocol.WindowData {
		/// <summary>
		/// Filled by FindClass through the ref argument on first use; `new` hides the base class's
		/// field of the same name so each class caches its own handle.
		/// </summary>
		internal new static System.IntPtr java_class_handle;
		static IntPtr id_ctor_Lcom_alipay_sdk_data_Request_Lcom_alipay_sdk_data_Response_;

		/// <summary>
		/// Wraps an existing Java object; transfer tells the runtime whether it takes over the
		/// given reference or must keep its own.
		/// </summary>
		protected MiniWindowFrame (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer) {}


		/// <summary>
		/// Because java_class_handle is passed by ref, the class is looked up once and the cached
		/// handle is reused afterward.
		/// </summary>
		internal static System.IntPtr class_ref {
			get { return global::Android.Runtime.JNIEnv.FindClass ("com/alipay/sdk/protocol/MiniWindowFrame", ref java_class_handle); }
		}

		/// <summary>
		/// Compared with ThresholdType in each method to choose between a virtual and a non-virtual
		/// Java call.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (MiniWindowFrame); }
		}


		/// <summary>
		/// Builds the Java-to-managed delegate on first request and returns the same one on later
		/// calls.
		/// </summary>
		static System.Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, IntPtr, bool>) n_F);
			return cb_f;
		}

		static bool n_F (System.IntPtr jnienv, System.IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller.
			Com.Alipay.Sdk.Protocol.MiniWindowFrame __this = global::Java.Lang.Object.GetObject<Com.Alipay.Sdk.Protocol.MiniWindowFrame> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.F ();
		}

		static IntPtr id_f;
		[global::Android.Runtime.RegisterAttribute ("f", "()Z", "GetFHandler")]
		public override bool F ()
		{
			if (id_f == IntPtr.Zero)
				id_f = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "f", "()Z");
			try {
				// For a plain instance the call is virtual; for a managed subclass whose override
				// calls base.F(), a virtual call would dispatch back into that override, so the
				// non-virtual call runs this Java class's f instead.
				if (this.GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_f);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "f", "()Z"));
			} finally {
			}
		}


		static System.Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, IntPtr, int>) n_G);
			return cb_g;
		}

		static int n_G (System.IntPtr jnienv, System.IntPtr native__this)
		{
			Com.Alipay.Sdk.Protocol.MiniWindowFrame __this = global::Java.Lang.Object.GetObject<Com.Alipay.Sdk.Protocol.MiniWindowFrame> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.G ();
		}

		static IntPtr id_g;
		[global::Android.Runtime.RegisterAttribute ("g", "()I", "GetGHandler")]
		public override int G ()
		{
			if (id_g == IntPtr.Zero)
				id_g = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "g", "()I");
			try {
				if (this.GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_g);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "g", "()I"));
			} finally {
			}
		}


		static System.Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, IntPtr, System.IntPtr>) n_H);
			return cb_h;
		}

		static System.IntPtr n_H (System.IntPtr jnienv, System.IntPtr native__this)
		{
			Com.Alipay.Sdk.Protocol.MiniWindowFrame __this = global::Java.Lang.Object.GetObject<Com.Alipay.Sdk.Protocol.MiniWindowFrame> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string whose reference is returned to
			// the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.H ());
		}

		static IntPtr id_h;
		[global::Android.Runtime.RegisterAttribute ("h", "()Ljava/lang/String;", "GetHHandler")]
		public override string H ()
		{
			if (id_h == IntPtr.Zero)
				id_h = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "h", "()Ljava/lang/String;");
			try {
				if (this.GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_h), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "h", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		static System.Delegate GetIHandler ()
		{
			if (cb_i == null)
				cb_i = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, IntPtr, bool>) n_I);
			return cb_i;
		}

		static bool n_I (System.IntPtr jnienv, System.IntPtr native__this)
		{
			Com.Alipay.Sdk.Protocol.MiniWindowFrame __this = global::Java.Lang.Object.GetObject<Com.Alipay.Sdk.Protocol.MiniWindowFrame> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.I ();
		}

		static IntPtr id_i;
		/// <summary>
		/// Declared virtual rather than override, so subclasses may override it and Java calls to i
		/// reach that override through GetIHandler.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("i", "()Z", "GetIHandler")]
		public virtual bool I ()
		{
			if (id_i == IntPtr.Zero)
				id_i = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "i", "()Z");
			try {
				if (this.GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_i);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "i", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// One delegate per method, created lazily by the matching handler getter.
		/// </summary>
		static Delegate cb_f;
		static Delegate cb_g;
		static Delegate cb_h;
		static Delegate cb_i;
	}
}
