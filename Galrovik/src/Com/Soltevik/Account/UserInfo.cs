using System;
using Android.Runtime;

namespace Com.Soltevik.Account {
	// Returned by IAccountAPI; only its peer is used.
	[global::Android.Runtime.Register ("com/soltevik/account/UserInfo", DoNotGenerateAcw=true)]
	public class UserInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Caches the class handle in java_class_handle after the first lookup, so later calls
			// skip the search.
			get { return JNIEnv.FindClass ("com/soltevik/account/UserInfo", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserInfo); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides who owns the reference.
		/// </summary>
		protected UserInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
