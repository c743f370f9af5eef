/*
 * Gives managed code access to the Java class registered below. The static Handler property reads
 * and writes that class's static handler field, HideProgressDialog calls its static method, and
 * the nested SeltenorProgressDialog wraps Java instances of the inner dialog class. Every JNI
 * access first goes through class_ref, which resolves the Java class once and caches it. Each
 * field or method ID is looked up on first use and kept in a static field, so later calls skip the
 * lookup.
 */
using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorToastUtil']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/SeltenorToastUtil", DoNotGenerateAcw=true)]
	public class SeltenorToastUtil : Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID shared by both accessors. It stays zero until the first get or set
		/// looks it up.
		/// </summary>
		static IntPtr handler_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorToastUtil']/field[@name='handler']"
		[Register ("handler")]
		public static global::Android.OS.Handler Handler {
			get {
				if (handler_jfieldId == IntPtr.Zero)
					handler_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "handler", "Landroid/os/Handler;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef hands that
				// reference to the wrapper, so no DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, handler_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (handler_jfieldId == IntPtr.Zero)
					handler_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "handler", "Landroid/os/Handler;");
				// The temporary local reference is deleted in finally, so it is released even if
				// SetStaticField throws. The Java field holds its own reference to the stored
				// object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, handler_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorToastUtil.SeltenorProgressDialog']"
		[global::Android.Runtime.Register ("com/seltenor/platform/android/SeltenorToastUtil$SeltenorProgressDialog", DoNotGenerateAcw=true)]
		public class SeltenorProgressDialog : global::Android.App.Dialog {

			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorToastUtil$SeltenorProgressDialog", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the base Java.Lang.Object which Java class and managed type this wrapper
			/// binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SeltenorProgressDialog); }
			}

			/// <summary>
			/// Wraps an existing Java dialog reference. The transfer value says whether the wrapper
			/// takes ownership of that reference.
			/// </summary>
			protected SeltenorProgressDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_hideProgressDialog;
		static IntPtr id_showMessage_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_showMessage_Landroid_content_Context_Ljava_lang_String_I;
		static IntPtr id_showProgressDialog_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorToastUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltenorToastUtil); }
		}

		protected SeltenorToastUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorToastUtil']/constructor[@name='SeltenorToastUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SeltenorToastUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this object, so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java peer created from its own type rather than from
				// the base constructor ID, so Java calls reach the subclass.
				if (GetType () != typeof (SeltenorToastUtil)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The constructor ID is looked up once. StartCreateInstance allocates the Java
				// object, and FinishCreateInstance runs its no-argument constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorToastUtil']/method[@name='hideProgressDialog' and count(parameter)=0]"
		[Register ("hideProgressDialog", "()V", "")]
		public static void HideProgressDialog ()
		{
			// The method ID is looked up on the first call and reused afterwards.
			if (id_hideProgressDialog == IntPtr.Zero)
				id_hideProgressDialog = JNIEnv.GetStaticMethodID (class_ref, "hideProgressDialog", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_hideProgressDialog);
			} finally {
			}
		}
	}
}
