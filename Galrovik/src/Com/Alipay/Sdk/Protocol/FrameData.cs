using System;
using Android.Runtime;

namespace Com.Alipay.Sdk.Protocol {
	// Base class of WindowData; only its peer is used.
	[global::Android.Runtime.Register ("com/alipay/sdk/protocol/FrameData", DoNotGenerateAcw=true)]
	public abstract class FrameData : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument resolves the class on first access and reuses the handle
		/// in java_class_handle after that.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/alipay/sdk/protocol/FrameData", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FrameData); }
		}

		protected FrameData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
