/*
 * Wraps an existing Java payment dialog class and its nested JavaScript interface class so managed
 * code can call them through JNI. Each wrapper finds its Java class on first use through class_ref
 * and caches it in java_class_handle. It reports that class and its own type as ThresholdClass and
 * ThresholdType, and GoBack and SeltenorClose use these to choose how to dispatch. Managed
 * instances are built only around an existing Java reference. Each call looks up its method ID on
 * first use and keeps it in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android
{
	/// <summary>
	/// <para>Provides dialogs to SelteNor Payment .</para>
	/// </summary>
	/// <java-name>
	/// com/seltenor/platform/android/SelteNorPaymentDialog
	/// </java-name>
	[global::Android.Runtime.Register ("com/seltenor/platform/android/SelteNorPaymentDialog", DoNotGenerateAcw=true)]
	public class SelteNorPaymentDialog : global::Android.App.Dialog {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks the class up only while java_class_handle is zero and stores the
		/// reference there, so later reads return the cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltenor/platform/android/SelteNorPaymentDialog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SelteNorPaymentDialog); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the runtime whether to take over, copy or
		/// leave the JNI reference.
		/// </summary>
		protected SelteNorPaymentDialog (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Constructor ID slots whose names spell the JNI signature: (Context, String), and
		/// (Context, String, boolean) for the trailing Z.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Z;


		/// <java-name>
		/// com/seltenor/platform/android/SelteNorPaymentDialog$PaymentJavaScriptInterface
		/// </java-name>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/SelteNorPaymentDialog$PaymentJavaScriptInterface", DoNotGenerateAcw=true)]
		public sealed class PaymentJavaScriptInterface : global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface {
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Declared with new so this wrapper resolves the nested $-named Java class, not the
			/// dialog class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltenor/platform/android/SelteNorPaymentDialog$PaymentJavaScriptInterface", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (SelteNorPaymentDialog.PaymentJavaScriptInterface); }
			}

			internal PaymentJavaScriptInterface (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
			static IntPtr id_alipayGateway_Ljava_lang_String_Ljava_lang_String_;

			static IntPtr id_doUnFinishedPurchase_Ljava_lang_String_;

			static IntPtr id_goBack;
			[global::Android.Runtime.RegisterAttribute ("goBack", "()V", "")]
			public sealed override unsafe void GoBack ()
			{
				// The method ID is resolved against class_ref once, then reused on every later
				// call.
				if (id_goBack == IntPtr.Zero)
					id_goBack = JNIEnv.GetMethodID (class_ref, "goBack", "()V");
				try {

					// A call on the exact binding type can dispatch virtually. For a managed
					// subclass, a virtual call could land back in the subclass override and
					// recurse, so the Java method is called non-virtually on ThresholdClass
					// instead.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_goBack);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_goBack);
				} finally {
				}
			}

			static IntPtr id_seltenorAlipay_Ljava_lang_String_Ljava_lang_String_;

			static IntPtr id_seltenorAmazon_Ljava_lang_String_;
			static IntPtr id_seltenorBluePay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static IntPtr id_seltenorClose;
			[global::Android.Runtime.RegisterAttribute ("seltenorClose", "()V", "")]
			public sealed override unsafe void SeltenorClose ()
			{
				if (id_seltenorClose == IntPtr.Zero)
					id_seltenorClose = JNIEnv.GetMethodID (class_ref, "seltenorClose", "()V");
				try {

					// Same non-virtual dispatch rule as GoBack, so a managed subclass still
					// reaches the Java seltenorClose.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_seltenorClose);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_seltenorClose);
				} finally {
				}
			}

			/// <summary>
			/// Cache slots for the other Java entry points, named by method and parameter types
			/// like id_goBack.
			/// </summary>
			static IntPtr id_seltenorGooglePlay_Ljava_lang_String_;
			static IntPtr id_seltenorGooglePlayV3_Ljava_lang_String_;
			static IntPtr id_seltenorKT_Ljava_lang_String_Ljava_lang_String_;
			static IntPtr id_seltenorQQPay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static IntPtr id_seltenorTStore_Ljava_lang_String_Ljava_lang_String_;
			static IntPtr id_seltenorTStoreV13_Ljava_lang_String_Ljava_lang_String_;
			static IntPtr id_seltenorTaiWanMobile_Ljava_lang_String_;
			static IntPtr id_seltenorWeixinPay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		} /* PaymentJavaScriptInterface */
	}
}
