using System;
using Android.Runtime;

namespace Com.Soltevik.Account {
	// Returned by IAccountAPI; only its peer is used.
	[global::Android.Runtime.Register ("com/soltevik/account/ClientInfo", DoNotGenerateAcw=true)]
	public class ClientInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/soltevik/account/ClientInfo", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClientInfo); }
		}

		/// <summary>
		/// Wraps a Java reference such as the one getClientInfo returns. The transfer value decides
		/// who releases it.
		/// </summary>
		protected ClientInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
