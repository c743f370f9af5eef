using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android.Tstorev13 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android.tstorev13']/class[@name='Response']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/tstorev13/Response", DoNotGenerateAcw=true)]
	public partial class Response : global::Java.Lang.Object {

		/// <summary>
		/// This wrapper binds no members. It has only the class reference and the wrapping
		/// constructor, so instances come from Java references handed to managed code.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltenor/platform/android/tstorev13/Response", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Response); }
		}

		protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
