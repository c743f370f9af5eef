using System;
using Android.Runtime;

namespace CN.Play.Dserv {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.play.dserv']/class[@name='DService']"
	[global::Android.Runtime.Register ("cn/play/dserv/DService", DoNotGenerateAcw=true)]
	public class DService : global::Android.App.Service {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looks the class up on first access and caches it in java_class_handle.
				return JNIEnv.FindClass ("cn/play/dserv/DService", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DService); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java service instance under the given
		/// ownership.
		/// </summary>
		protected DService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
