/*
 * Exposes a Java Android dialog class as a managed type so that Java instances can be wrapped and
 * used from .NET, with the Java class handle looked up by its JNI name and cached in a static
 * field.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Org.Json;
using Com.Seltenor.Platform.Android;
using Android.App;
using Android.Views;
using Android.Widget;

namespace Com.Seltenor.Platform.Android
{
		[global::Android.Runtime.RegisterAttribute ("com/seltenor/platform/android/SeltenorPaymentAppDialog", DoNotGenerateAcw=true)]
	public class SeltenorPaymentAppDialog : global::Android.App.Dialog {
		internal static new IntPtr java_class_handle;

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_ILcom_seltenor_platform_android_SeltenorEntity_;
		/// <summary>
		/// Wraps an existing Java object; the transfer value says who owns the reference.
		/// </summary>
		protected SeltenorPaymentAppDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new IntPtr class_ref {
			get {
				// The ref field keeps the found class handle for later calls.
				return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorPaymentAppDialog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltenorPaymentAppDialog); }
		}
	}
}
