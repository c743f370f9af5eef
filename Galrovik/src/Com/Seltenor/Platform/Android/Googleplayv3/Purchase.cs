/*
 * Binds the Java Purchase class: wrappers are built around existing Java references, and the class
 * handle is found on first use and then reused.
 */
using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android.Googleplayv3 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android.googleplayv3']/class[@name='Purchase']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/googleplayv3/Purchase", DoNotGenerateAcw=true)]
	public partial class Purchase : global::Java.Lang.Object {

		/// <summary>
		/// Stays zero until FindClass fills it through the ref argument in class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltenor/platform/android/googleplayv3/Purchase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Purchase); }
		}

		/// <summary>
		/// The transfer value decides whether this wrapper takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		protected Purchase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
