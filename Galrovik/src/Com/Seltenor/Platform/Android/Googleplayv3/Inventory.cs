using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android.Googleplayv3 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android.googleplayv3']/class[@name='Inventory']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/googleplayv3/Inventory", DoNotGenerateAcw=true)]
	public partial class Inventory : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The lookup is deferred to first use and cached in java_class_handle.
				return JNIEnv.FindClass ("com/seltenor/platform/android/googleplayv3/Inventory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Inventory); }
		}

		/// <summary>
		/// Wraps an existing Java instance. transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected Inventory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
