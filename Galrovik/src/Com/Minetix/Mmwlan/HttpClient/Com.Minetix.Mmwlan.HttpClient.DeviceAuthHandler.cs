/*
 * Wraps a Java SAX DefaultHandler subclass so managed code can build one and read the
 * DeviceAuthInfo items returned by its getDataListSet method. The constructor creates the Java
 * peer, and DataListSet reads the Java ArrayList into an IList. If Java calls getDataListSet on an
 * instance whose managed type overrides the property, n_GetDataListSet forwards that call to the
 * managed getter. The class reference, method IDs and callback delegate are resolved lazily and
 * cached in static fields shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Minetix.Mmwlan.HttpClient {

	[Register ("com/minetix/mmwlan/httpClient/DeviceAuthHandler", DoNotGenerateAcw=true)]
	public class DeviceAuthHandler : global::Org.Xml.Sax.Helpers.DefaultHandler {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/minetix/mmwlan/httpClient/DeviceAuthHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceAuthHandler); }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper has to be attached to
		/// it.
		/// </summary>
		protected DeviceAuthHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DeviceAuthHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound, for example when Java created the
			// object first.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (DeviceAuthHandler)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The constructor ID is looked up once and reused for every later DeviceAuthHandler
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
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
			DeviceAuthHandler __this = global::Java.Lang.Object.GetObject<DeviceAuthHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls this through the delegate from GetGetDataListSetHandler. It looks up the
			// managed wrapper for the Java object without taking ownership of that reference.
			return JavaList<global::Com.Minetix.Mmwlan.VO.DeviceAuthInfo>.ToLocalJniHandle (__this.DataListSet);
		}

		static IntPtr id_getDataListSet;
		public virtual IList<global::Com.Minetix.Mmwlan.VO.DeviceAuthInfo> DataListSet {
			[Register ("getDataListSet", "()Ljava/util/ArrayList;", "GetGetDataListSetHandler")]
			get {
				// The cached ID serves only the virtual-call branch. The subclass branch looks its
				// ID up again on ThresholdClass.
				if (id_getDataListSet == IntPtr.Zero)
					id_getDataListSet = JNIEnv.GetMethodID (class_ref, "getDataListSet", "()Ljava/util/ArrayList;");

				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// then owns releasing it.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Minetix.Mmwlan.VO.DeviceAuthInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDataListSet), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Minetix.Mmwlan.VO.DeviceAuthInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataListSet", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
