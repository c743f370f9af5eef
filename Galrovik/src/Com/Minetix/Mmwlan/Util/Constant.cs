/*
 * Gives C# code the constants of the Java class named in the Register attribute, plus a peer class
 * that can be created like any other Java object. The constants cover card slots, a client tag,
 * hash names and login types.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Java.Lang;

namespace Com.Minetix.Mmwlan.Util
{
	[global::Android.Runtime.RegisterAttribute ("com/minetix/mmwlan/util/Constant", DoNotGenerateAcw=true)]
	public class Constant : global::Java.Lang.Object {
		/// <summary>
		/// The card slots are numbered from zero (0, 1, 2). Because these are const, their values
		/// are compiled into calling code, so they must be kept in step with the Java field that
		/// each attribute names.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CARD_SLOT_FIRST")]
		public const int CardSlotFirst = 0;
		[global::Android.Runtime.RegisterAttribute ("CARD_SLOT_SECOND")]
		public const int CardSlotSecond = 1;
		[global::Android.Runtime.RegisterAttribute ("CARD_SLOT_THIRD")]
		public const int CardSlotThird = 2;
		[global::Android.Runtime.RegisterAttribute ("CLIENT_SDK_TAG")]
		public const string ClientSdkTag = "MmClientSdk";
		/// <summary>
		/// Hash names are kept as lower-case strings: "md5" and "sha1".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("HASH_MD5")]
		public const string HashMd5 = "md5";
		[global::Android.Runtime.RegisterAttribute ("HASH_SHA1")]
		public const string HashSha1 = "sha1";
		/// <summary>
		/// Login types are numbered from 1, not from zero like the card slots.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LOGIN_TYPE_1")]
		public const int LoginType1 = 1;
		[global::Android.Runtime.RegisterAttribute ("LOGIN_TYPE_2")]
		public const int LoginType2 = 2;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/minetix/mmwlan/util/Constant", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Constant); }
		}

		protected Constant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Constant ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so the constructor stops
			// here instead of creating another instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets a Java instance of its own registered type. Only Constant itself
				// uses the cached "<init>" constructor ID.
				if (GetType () != typeof (Constant)) {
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
