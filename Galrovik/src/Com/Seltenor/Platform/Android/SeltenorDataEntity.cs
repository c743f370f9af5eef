using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorDataEntity']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/SeltenorDataEntity", DoNotGenerateAcw=true)]
	public partial class SeltenorDataEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The lookup is deferred to first use and cached in java_class_handle.
				return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorDataEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltenorDataEntity); }
		}

		/// <summary>
		/// Wraps an existing Java instance. transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected SeltenorDataEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
