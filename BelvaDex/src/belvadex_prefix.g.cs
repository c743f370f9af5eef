using System;
using Android.Runtime;

namespace BelvaDex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='belvaDexPrefix']"
	[global::Android.Runtime.Register ("com/dalrivel/belvadex/belvaDexPrefix", DoNotGenerateAcw=true)]
	public class BelvaDexPrefix : global::Java.Lang.Object {


		static IntPtr BELVADEX_VERSION_2_1_0_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='belvaDexPrefix']/field[@name='BELVADEX_VERSION_2_1_0_1']"
		[Register ("BELVADEX_VERSION_2_1_0_1")]
		public static int BelvadexVersion2101 {
			get {
				if (BELVADEX_VERSION_2_1_0_1_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_2_1_0_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_2_1_0_1", "I");
				return JNIEnv.GetStaticIntField (class_ref, BELVADEX_VERSION_2_1_0_1_jfieldId);
			}
			set {
				if (BELVADEX_VERSION_2_1_0_1_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_2_1_0_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_2_1_0_1", "I");
				try {
					JNIEnv.SetStaticField (class_ref, BELVADEX_VERSION_2_1_0_1_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr BELVADEX_VERSION_2_2_1_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='belvaDexPrefix']/field[@name='BELVADEX_VERSION_2_2_1_0']"
		[Register ("BELVADEX_VERSION_2_2_1_0")]
		public static int BelvadexVersion2210 {
			get {
				if (BELVADEX_VERSION_2_2_1_0_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_2_2_1_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_2_2_1_0", "I");
				return JNIEnv.GetStaticIntField (class_ref, BELVADEX_VERSION_2_2_1_0_jfieldId);
			}
			set {
				if (BELVADEX_VERSION_2_2_1_0_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_2_2_1_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_2_2_1_0", "I");
				try {
					JNIEnv.SetStaticField (class_ref, BELVADEX_VERSION_2_2_1_0_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr BELVADEX_VERSION_3_0_0_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='belvaDexPrefix']/field[@name='BELVADEX_VERSION_3_0_0_0']"
		[Register ("BELVADEX_VERSION_3_0_0_0")]
		public static int BelvadexVersion3000 {
			get {
				if (BELVADEX_VERSION_3_0_0_0_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_3_0_0_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_3_0_0_0", "I");
				return JNIEnv.GetStaticIntField (class_ref, BELVADEX_VERSION_3_0_0_0_jfieldId);
			}
			set {
				if (BELVADEX_VERSION_3_0_0_0_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_3_0_0_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_3_0_0_0", "I");
				try {
					JNIEnv.SetStaticField (class_ref, BELVADEX_VERSION_3_0_0_0_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr BELVADEX_VERSION_3_1_0_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='belvaDexPrefix']/field[@name='BELVADEX_VERSION_3_1_0_0']"
		[Register ("BELVADEX_VERSION_3_1_0_0")]
		public static int BelvadexVersion3100 {
			get {
				if (BELVADEX_VERSION_3_1_0_0_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_3_1_0_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_3_1_0_0", "I");
				return JNIEnv.GetStaticIntField (class_ref, BELVADEX_VERSION_3_1_0_0_jfieldId);
			}
			set {
				if (BELVADEX_VERSION_3_1_0_0_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_3_1_0_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_3_1_0_0", "I");
				try {
					JNIEnv.SetStaticField (class_ref, BELVADEX_VERSION_3_1_0_0_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr BELVADEX_VERSION_4_0_0_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='belvaDexPrefix']/field[@name='BELVADEX_VERSION_4_0_0_0']"
		[Register ("BELVADEX_VERSION_4_0_0_0")]
		public static int BelvadexVersion4000 {
			get {
				if (BELVADEX_VERSION_4_0_0_0_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_4_0_0_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_4_0_0_0", "I");
				return JNIEnv.GetStaticIntField (class_ref, BELVADEX_VERSION_4_0_0_0_jfieldId);
			}
			set {
				if (BELVADEX_VERSION_4_0_0_0_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_4_0_0_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_4_0_0_0", "I");
				try {
					JNIEnv.SetStaticField (class_ref, BELVADEX_VERSION_4_0_0_0_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr BELVADEX_VERSION_4_1_0_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='belvaDexPrefix']/field[@name='BELVADEX_VERSION_4_1_0_0']"
		[Register ("BELVADEX_VERSION_4_1_0_0")]
		public static int BelvadexVersion4100 {
			get {
				if (BELVADEX_VERSION_4_1_0_0_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_4_1_0_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_4_1_0_0", "I");
				return JNIEnv.GetStaticIntField (class_ref, BELVADEX_VERSION_4_1_0_0_jfieldId);
			}
			set {
				if (BELVADEX_VERSION_4_1_0_0_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_4_1_0_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_4_1_0_0", "I");
				try {
					JNIEnv.SetStaticField (class_ref, BELVADEX_VERSION_4_1_0_0_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr BELVADEX_VERSION_4_1_2_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='belvaDexPrefix']/field[@name='BELVADEX_VERSION_4_1_2_0']"
		[Register ("BELVADEX_VERSION_4_1_2_0")]
		public static int BelvadexVersion4120 {
			get {
				if (BELVADEX_VERSION_4_1_2_0_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_4_1_2_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_4_1_2_0", "I");
				return JNIEnv.GetStaticIntField (class_ref, BELVADEX_VERSION_4_1_2_0_jfieldId);
			}
			set {
				if (BELVADEX_VERSION_4_1_2_0_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_4_1_2_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_4_1_2_0", "I");
				try {
					JNIEnv.SetStaticField (class_ref, BELVADEX_VERSION_4_1_2_0_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr BELVADEX_VERSION_CURRENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='belvaDexPrefix']/field[@name='BELVADEX_VERSION_CURRENT']"
		[Register ("BELVADEX_VERSION_CURRENT")]
		public static int BelvadexVersionCurrent {
			get {
				if (BELVADEX_VERSION_CURRENT_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_CURRENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_CURRENT", "I");
				return JNIEnv.GetStaticIntField (class_ref, BELVADEX_VERSION_CURRENT_jfieldId);
			}
			set {
				if (BELVADEX_VERSION_CURRENT_jfieldId == IntPtr.Zero)
					BELVADEX_VERSION_CURRENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELVADEX_VERSION_CURRENT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, BELVADEX_VERSION_CURRENT_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dalrivel/belvadex/belvaDexPrefix", ref java_class_handle);
			}
		}

		protected BelvaDexPrefix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BelvaDexPrefix); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='belvaDexPrefix']/constructor[@name='belvaDexPrefix' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BelvaDexPrefix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (BelvaDexPrefix)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
