/*
 * Gives C# code a peer for the Java class named in the Register attribute, along with two of its
 * constants, Flag and StrLocalCert. It has no methods beyond the standard class lookup and
 * construction.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Java.Lang;

namespace Com.Minetix.Mmwlan.Util
{
	[global::Android.Runtime.RegisterAttribute ("com/minetix/mmwlan/util/Debug", DoNotGenerateAcw=true)]
	public class Debug : global::Java.Lang.Object {
		/// <summary>
		/// Flag is const true, so any C# condition on it is resolved when the code is compiled, and
		/// the branch that never runs is dropped.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FLAG")]
		public const bool Flag = true;
		/// <summary>
		/// A compile-time string constant mirroring the Java field strLocalCert. Changing it here
		/// changes only C# callers, not the value that Java code reads.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("strLocalCert")]
		public const string StrLocalCert = "MIICbzCCAdqgAwIBAgIBcTALBgkqhkiG9w0BAQUwRDELMAkGA1UEBhMCQ04xFTATBgNVBAoMDENoaW5hIE1vYmlsZTEeMBwGA1UEAwwVQ2hpbmEgTW9iaWxlIFJvb3QgQ0ExMB4XDTEwMDMxMDA0MDAwMFoXDTQwMDMxMDA0MDAwMFowIDELMAkGA1UEBhMCQ04xETAPBgNVBAMMCOS4quS6umNhMIGfMA0GCSqGSIb3DQEBAQUAA4GNADCBiQKBgQDUjb/9NtUXSNNfVEkTKOETpPf450fUQqvp7cNrJeGeH6Lq8bnRMspSRNLCKiv3xcWhx6u8qbvWhMybwipS3ok8kUMoggEeozwAaHH9uvzyZ8j+jLgdrS/q1r4sszqPYIxSe7YZqPu4IqCqBF1y9WRKc5ILMt4xCF+7Ety7e9uBZwIDAQABo4GYMIGVMB8GA1UdIwQYMBaAFAMXx8Mv4Mqiyi3rawngu4lOMHXJMB0GA1UdDgQWBBR6++/VpoG/QEkeqkozsujjFkbT9jAMBgNVHRMEBTADAQH/MDgGA1UdHwQxMC8wLaAroCmGJ2h0dHA6Ly93d3cuY2NpdC5jb20uY24vc3lzdGVtY2EvY3JsLmNybDALBgNVHQ8EBAMCAYYwCwYJKoZIhvcNAQEFA4GBAJZxdAxfIhTYafG8GymR4fbK4B8rWbB24WayigADhW2inU4Z1C5IYNrNVvTzhnk/7MsCURzhv6+X9z27/SRcyZxHcgSeAnKym7s1FP/7dfbLifywlgBTFFkbd0HtJtLGqZnlakANb/rQG223I6RHvA/CNbeDDsgRX+jYbIwVjDgC";

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The class reference is looked up once and cached in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/minetix/mmwlan/util/Debug", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Debug); }
		}

		protected Debug (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Debug ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer already exists, the constructor returns without creating another Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own registered Java type. Debug itself
				// uses the cached "<init>" constructor ID.
				if (GetType () != typeof (Debug)) {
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
