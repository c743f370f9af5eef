/*
 * Managed wrapper for the Java reporting class. It mirrors the class's button constants, provides
 * the class reference used by every JNI lookup, and defines constructors that create a Java peer
 * or adopt an existing one. ThresholdClass and ThresholdType mark the Java base that the call
 * methods use to choose virtual or non-virtual calls.
 */
using System;
using Android.Runtime;

namespace BelvaDex {
	[global::Android.Runtime.Register ("com/dalrivel/belvadex/lorvozaGameReporting", DoNotGenerateAcw=true)]
	public partial class LorvozaGameReporting : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("LORVOZA_PURCHASE_BUTTON_BUY")]
		public const int LorvozaPurchaseButtonBuy = 0;
		[global::Android.Runtime.Register ("LORVOZA_PURCHASE_BUTTON_CLOSE")]
		public const int LorvozaPurchaseButtonClose = 3;
		[global::Android.Runtime.Register ("LORVOZA_PURCHASE_BUTTON_LATER")]
		public const int LorvozaPurchaseButtonLater = 2;
		[global::Android.Runtime.Register ("LORVOZA_PURCHASE_BUTTON_RESTORE")]
		public const int LorvozaPurchaseButtonRestore = 1;

		internal static IntPtr java_class_handle;

		static IntPtr id_ctor;
		protected LorvozaGameReporting (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LorvozaGameReporting () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so nothing
			// new is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
 				// A managed subclass has its own Java class. Creating the instance from GetType
 				// lets that class's methods call back into the managed overrides.
 				if (GetType () != typeof (LorvozaGameReporting)) {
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

		internal static new IntPtr class_ref {
			get {
				// FindClass keeps the resolved handle in java_class_handle, which is reused by
				// later calls.
				return JNIEnv.FindClass ("com/dalrivel/belvadex/lorvozaGameReporting", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LorvozaGameReporting); }
		}
	}
}
