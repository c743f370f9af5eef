/*
 * Wraps a Java SAX DefaultHandler subclass so managed code can create it and read its
 * getDataListSet result as a list of CertApplyInfo items. The constructor makes the Java peer,
 * class_ref supplies the Java class, and DataListSet calls into Java. When Java calls
 * getDataListSet on a peer whose managed type overrides the property, the registered handler
 * routes that call through n_GetDataListSet to the managed override. Method IDs and the callback
 * delegate are looked up once and kept in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Minetix.Mmwlan.HttpClient {

	[Register ("com/minetix/mmwlan/httpClient/CertApplyHandler", DoNotGenerateAcw=true)]
	public class CertApplyHandler : global::Org.Xml.Sax.Helpers.DefaultHandler {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use, so later reads reuse the stored
				// class reference.
				return JNIEnv.FindClass ("com/minetix/mmwlan/httpClient/CertApplyHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CertApplyHandler); }
		}

		protected CertApplyHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public CertApplyHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (CertApplyHandler)) {
				// A managed subclass needs a Java instance of its own type rather than
				// CertApplyHandler, so creation goes by GetType().
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static Delegate cb_getDataListSet;
		static Delegate GetGetDataListSetHandler ()
		{
			// The delegate is built on first request and kept, so every later lookup gets the same
			// one.
			if (cb_getDataListSet == null)
				cb_getDataListSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataListSet);
			return cb_getDataListSet;
		}

		static IntPtr n_GetDataListSet (IntPtr jnienv, IntPtr native__this)
		{
			CertApplyHandler __this = global::Java.Lang.Object.GetObject<CertApplyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list becomes a new local JNI reference, which Java receives as the
			// ArrayList return value.
			return JavaList<global::Com.Minetix.Mmwlan.VO.CertApplyInfo>.ToLocalJniHandle (__this.DataListSet);
		}

		static IntPtr id_getDataListSet;
		public virtual IList<global::Com.Minetix.Mmwlan.VO.CertApplyInfo> DataListSet {
			[Register ("getDataListSet", "()Ljava/util/ArrayList;", "GetGetDataListSetHandler")]
			get {
				if (id_getDataListSet == IntPtr.Zero)
					id_getDataListSet = JNIEnv.GetMethodID (class_ref, "getDataListSet", "()Ljava/util/ArrayList;");

				// For the exact type a virtual call is enough. For a subclass, a nonvirtual call
				// to this class's Java method stops the call from dispatching back into the
				// managed override and recursing.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Minetix.Mmwlan.VO.CertApplyInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDataListSet), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Minetix.Mmwlan.VO.CertApplyInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataListSet", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
