using System;
using Android.Runtime;

namespace BelvaDex
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='LORVOZAPurchaseManager']"
	[global::Android.Runtime.Register ("com/dalrivel/belvadex/LORVOZAPurchaseManager", DoNotGenerateAcw=true)]
	public partial class LORVOZAPurchaseManager : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dalrivel/belvadex/LORVOZAPurchaseManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LORVOZAPurchaseManager); }
		}

		protected LORVOZAPurchaseManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_init_Landroid_app_Activity_;
		/// <java-name>
		/// init
		/// </java-name>
		[Register ("init", "(Landroid/app/Activity;)V", "")]
		public static unsafe void Init (global::Android.App.Activity p0)
		{
			// The method ID is resolved once and cached. The name and signature must match the
			// Java static init method exactly, or GetStaticMethodID fails.
			if (id_init_Landroid_app_Activity_ == IntPtr.Zero)
				id_init_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The activity's own handle is passed, so no local reference is created here and
				// none needs releasing.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_init_Landroid_app_Activity_, __args);
			} finally {
			}
		}
	}
}
