/*
 * Lets C# code call two methods on a Java object. One takes a Context and an int and returns a
 * DeviceInfo. The other takes a bool and returns a string. Each call looks up its JNI method ID
 * once, caches it, and then makes a virtual call for an exact GetDeviceInfo or a nonvirtual call
 * for a managed subclass. The static n_ callbacks take calls from Java to managed overrides, turn
 * the JNI handles into managed objects, and return the results to Java as new local references.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Java.Lang;

namespace Com.Minetix.Mmwlan.Util
{
	[global::Android.Runtime.RegisterAttribute ("com/minetix/mmwlan/util/GetDeviceInfo", DoNotGenerateAcw=true)]
	public partial class GetDeviceInfo : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass caches the class reference in java_class_handle, and every method ID below is
		/// looked up against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/minetix/mmwlan/util/GetDeviceInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetDeviceInfo); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with ownership of the reference as given by
		/// transfer.
		/// </summary>
		protected GetDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe GetDeviceInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer is already attached, so no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets a Java instance of its own registered type so that its overrides
				// can be reached from Java.
				if (GetType () != typeof (GetDeviceInfo)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegates and method IDs, filled in on first use.
		/// </summary>
		static Delegate cb_getDeviceInfo_Landroid_content_Context_I;
		static IntPtr id_getDeviceInfo_Landroid_content_Context_I;
		static IntPtr id_getSubscriberId_Z;
		static Delegate cb_getSubscriberId_old_Z;
		static IntPtr id_getSubscriberId_old_Z;
		#pragma warning disable 0169

		/// <summary>
		/// The runtime finds this connector through the name given in the Register attribute on
		/// InvokeGetDeviceInfo.
		/// </summary>
		static Delegate GetInvokeGetDeviceInfo_Landroid_content_Context_IHandler ()
		{
			if (cb_getDeviceInfo_Landroid_content_Context_I == null)
				cb_getDeviceInfo_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_InvokeGetDeviceInfo_Landroid_content_Context_I);
			return cb_getDeviceInfo_Landroid_content_Context_I;
		}

		/// <summary>
		/// The Java caller owns native__this and native_p0, so both are wrapped with DoNotTransfer.
		/// The returned DeviceInfo is turned into a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_InvokeGetDeviceInfo_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			GetDeviceInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Util.GetDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeGetDeviceInfo (p0, p1));
			return __ret;
		}

		static Delegate GetGetSubscriberId_old_ZHandler ()
		{
			if (cb_getSubscriberId_old_Z == null)
				cb_getSubscriberId_old_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetSubscriberId_old_Z);
			return cb_getSubscriberId_old_Z;
		}

		/// <summary>
		/// NewString builds a new Java string from the managed result and returns its local
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetSubscriberId_old_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetDeviceInfo __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Util.GetDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSubscriberId_old (p0));
		}

		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.util']/class[@name='GetDeviceInfo']/method[@name='getDeviceInfo' and count(parameter)=2]"
		[Register ("getDeviceInfo", "(Landroid/content/Context;I)Lcom/minetix/mmwlan/vo/DeviceInfo;", "GetInvokeGetDeviceInfo_Landroid_content_Context_IHandler")]
		public virtual global::Com.Minetix.Mmwlan.VO.DeviceInfo InvokeGetDeviceInfo (global::Android.Content.Context p0, int p1)
		{
			// The C# name differs from the Java name getDeviceInfo because C# does not allow a
			// member to have the same name as its enclosing class.
			if (id_getDeviceInfo_Landroid_content_Context_I == IntPtr.Zero)
				id_getDeviceInfo_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getDeviceInfo", "(Landroid/content/Context;I)Lcom/minetix/mmwlan/vo/DeviceInfo;");
			// GetObject with TransferLocalRef takes ownership of the local reference that Java
			// returns. A subclass uses a nonvirtual call so that its base call reaches the Java
			// code.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.DeviceInfo> (JNIEnv.CallObjectMethod (Handle, id_getDeviceInfo_Landroid_content_Context_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.VO.DeviceInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceInfo", "(Landroid/content/Context;I)Lcom/minetix/mmwlan/vo/DeviceInfo;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.util']/class[@name='GetDeviceInfo']/method[@name='getSubscriberId_old' and count(parameter)=1]"
		[Register ("getSubscriberId_old", "(Z)Ljava/lang/String;", "GetGetSubscriberId_old_ZHandler")]
		public virtual string GetSubscriberId_old (bool p0)
		{
			// p0 is passed as a JNI boolean. GetString turns the returned Java string into a
			// managed string and releases its local reference.
			if (id_getSubscriberId_old_Z == IntPtr.Zero)
				id_getSubscriberId_old_Z = JNIEnv.GetMethodID (class_ref, "getSubscriberId_old", "(Z)Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSubscriberId_old_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubscriberId_old", "(Z)Ljava/lang/String;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
