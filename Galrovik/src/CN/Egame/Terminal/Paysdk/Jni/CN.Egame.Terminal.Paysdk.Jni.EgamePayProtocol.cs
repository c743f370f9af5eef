/*
 * Wraps the Java class cn/egame/terminal/paysdk/jni/EgamePayProtocol as a managed peer object. Its
 * class reference is looked up once and cached, and the threshold overrides point the base type at
 * that class. The parameterless constructor creates the matching Java instance, through a cached
 * constructor ID for this exact type or through the runtime type for managed subclasses.
 */
using System;
using Android.Runtime;

namespace CN.Egame.Terminal.Paysdk.Jni {
	[global::Android.Runtime.Register ("cn/egame/terminal/paysdk/jni/EgamePayProtocol", DoNotGenerateAcw=true)]
	public class EgamePayProtocol : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass fill it on first use and reuse
				// it afterwards.
				return JNIEnv.FindClass ("cn/egame/terminal/paysdk/jni/EgamePayProtocol", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EgamePayProtocol); }
		}

		protected EgamePayProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public EgamePayProtocol ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present, no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (EgamePayProtocol)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_encrypt_JJLjava_lang_String_Ljava_lang_String_;
		static IntPtr id_getComment_Ljava_lang_String_;
		static IntPtr id_init_Landroid_content_Context_;

	}
}
