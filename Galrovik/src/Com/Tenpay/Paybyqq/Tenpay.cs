/*
 * Exposes a Java class to .NET through the Android JNI binding runtime. A lazily cached class
 * handle feeds the threshold properties and the default constructor. The constructor creates the
 * Java peer either through the cached constructor ID or, for managed subclasses, through the
 * subclass's own type.
 */
using System;

namespace Com.Tenpay.Paybyqq
{
	[global::Android.Runtime.RegisterAttribute ("com/tenpay/paybyqq/Tenpay", DoNotGenerateAcw=true)]
	public class Tenpay : global::Java.Lang.Object {
		internal static new System.IntPtr java_class_handle;
		
		internal static System.IntPtr class_ref {
			get {
				// FindClass takes java_class_handle by ref, so the lookup result is stored there
				// and reused by later reads.
				return global::Android.Runtime.JNIEnv.FindClass ("com/tenpay/paybyqq/Tenpay", ref java_class_handle);
			}
		}
		
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (Tenpay); }
		}

		static System.IntPtr id_checkMobileQQ_Landroid_content_Context_;
		static System.IntPtr id_getMobileQQVersion_Landroid_content_Context_;
		static System.IntPtr id_startQQPay_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected Tenpay (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static System.IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public Tenpay ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, so creating another would be
			// redundant.
			if (((global::Java.Lang.Object) this).Handle != System.IntPtr.Zero)
				return;

			try {
				// A managed subclass maps to a different Java type, so it is created from
				// GetType() and not from the cached constructor ID.
				if (GetType () != typeof (Tenpay)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// The constructor ID is looked up only on first use and then kept for every later
				// instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
