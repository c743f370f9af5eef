/*
 * Wraps the Java class com/minetix/mmwlan/phone/Debug and mirrors two of its static fields as
 * constants. Flag is false, and StrCert is an XML response with result, errormsg and cert
 * elements, the same names as three string properties of CertApplyInfo. Because both are C#
 * constants, their values are copied into calling code at build time and reading them needs no JNI
 * call. The class reference is resolved lazily and instances are constructed the same way as
 * CertApplyInfo.
 */
using System;
using Android.Runtime;

namespace Com.Minetix.Mmwlan.Phone
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.minetix.mmwlan.phone']/class[@name='Debug']"
    [global::Android.Runtime.Register ("com/minetix/mmwlan/phone/Debug",
        DoNotGenerateAcw=true)]
    public partial class Debug : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.minetix.mmwlan.phone']/class[@name='Debug']/field[@name='FLAG']"
        [Register ("FLAG")]
        public const bool Flag = (bool) false;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.minetix.mmwlan.phone']/class[@name='Debug']/field[@name='strCert']"
        [Register ("strCert")]
        public const string StrCert = (string) @"<response><result>0</result><errormsg></errormsg><cert>MIICNTCCAaCgAwIBAgIDKxAYMAsGCSqGSIb3DQEBBTAgMQswCQYDVQQGEwJDTjERMA8GA1UEAwwI5Liq5Lq6Y2EwHhcNMTEwMzI0MTEyMjQ5WhcNMTIwMzI0MTEyMjQ5WjBUMQswCQYDVQQGEwJDTjEpMCcGA1UEAwwgNTM1MzgxRUM5RDVBQjdBMzkwREIwQTMwODYwNjAwRjIxGjAYBgNVBAUTETIwMTEwMzI0MTkyMjQ4MjUxMIGdMAsGCSqGSIb3DQEBAQOBjQAwgYkCgYEAvQveOscHpTp4/ha6SjMF3LNrn/nTQWzoKEWFjk7bgQClWrWDH1ro3Us+KEf9c95YmsSDYrxABaEW7yMSxebI1AV+vt36A+4fbBrQhAz2rLFHiWRQgT5LnVpy4kICN1iteTVBzSTHCrx7rIGllwSsJm9K4VqdmLkrdk7muwN+hysCAwEAAaNPME0wHwYDVR0jBBgwFoAUevvv1aaBv0BJHqpKM7Lo4xZG0/YwCwYDVR0PBAQDAgeAMB0GA1UdDgQWBBT7HYcYHyOYbN/PsfbdP8TACGqgbjALBgkqhkiG9w0BAQUDgYEAH8F1IQYz2oQCxX/rnk2huAMo2lqyyGjnQvzb7QNVbvMgShmkt4uNpxmAc50soiRnONVVRN/gb/nW0wmySpmwsYxEfiE7H0it/EJNT2tCp2o+4oNVxGnlR3uXpJin1dNR96VfvbRvs3/f4st6LLgRZWajFWj6zTJoQ8vtRibb7uM=</cert></response>";
        /// <summary>
        /// Filled in by FindClass on the first read of class_ref and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/minetix/mmwlan/phone/Debug", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used together with ThresholdType when choosing between virtual and non-virtual Java
        /// calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Debug); }
        }

        static IntPtr id_ctor;
        protected Debug (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Debug () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so a second one is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass is created as its own Java type by signature; only an exact
                // Debug uses the cached id_ctor.
                if (GetType () != typeof (Debug)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The constructor ID is resolved once and kept for later direct constructions.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the finish step after SetHandle, once the wrapper holds the new object's
                // handle.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

    }
}
