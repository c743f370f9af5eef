/*
 * Wraps a Java SAX DefaultHandler subclass so managed code can create it and read its
 * getDataListSet result as a list of DeviceName items. Creating an instance sets up the Java peer.
 * DataListSet calls the Java getter. When Java calls getDataListSet on a peer with a managed
 * override, the call enters through n_GetDataListSet. Class handles, method IDs and the callback
 * delegate are cached in static fields after their first lookup.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Minetix.Mmwlan.HttpClient {

	[Register ("com/minetix/mmwlan/httpClient/DeviceNameHandler", DoNotGenerateAcw=true)]
	public class DeviceNameHandler : global::Org.Xml.Sax.Helpers.DefaultHandler {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/minetix/mmwlan/httpClient/DeviceNameHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the boundary type, and DataListSet compares
		/// against them to decide how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceNameHandler); }
		}

		protected DeviceNameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DeviceNameHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A derived managed type is created by its own type and "()V" signature, so Java
			// builds that subclass.
			if (GetType () != typeof (DeviceNameHandler)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and FinishCreateInstance then runs the Java
			// constructor on it. This call completes the setup that the allocation began.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static Delegate cb_getDataListSet;
		static Delegate GetGetDataListSetHandler ()
		{
			if (cb_getDataListSet == null)
				cb_getDataListSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataListSet);
			return cb_getDataListSet;
		}

		static IntPtr n_GetDataListSet (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed object bound to the Java this so the virtual DataListSet,
			// including any override, supplies the result.
			DeviceNameHandler __this = global::Java.Lang.Object.GetObject<DeviceNameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Minetix.Mmwlan.VO.DeviceName>.ToLocalJniHandle (__this.DataListSet);
		}

		static IntPtr id_getDataListSet;
		public virtual IList<global::Com.Minetix.Mmwlan.VO.DeviceName> DataListSet {
			[Register ("getDataListSet", "()Ljava/util/ArrayList;", "GetGetDataListSetHandler")]
			get {
				if (id_getDataListSet == IntPtr.Zero)
					id_getDataListSet = JNIEnv.GetMethodID (class_ref, "getDataListSet", "()Ljava/util/ArrayList;");

				// A subclass goes through CallNonvirtualObjectMethod so Java's own getDataListSet
				// runs instead of dispatching back to the managed override.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Minetix.Mmwlan.VO.DeviceName>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDataListSet), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Minetix.Mmwlan.VO.DeviceName>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataListSet", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
