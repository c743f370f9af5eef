/*
 * Wraps a Java class so that C# code can call its static getters and its static clear method
 * through JNI, and can create or adopt instances of it. Each member looks up a JNI method ID once,
 * caches it in a static IntPtr field, and then invokes the Java method on the class reference from
 * class_ref. String results are copied into .NET strings, while int and boolean results come back
 * directly. The Java class handle and every method ID are process-wide static state shared by all
 * callers.
 */
using System;
using Android.Runtime;
using Com.Selmelin.Omp.Security;
namespace Com.Selmelin.Omp.Security
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']"
	[global::Android.Runtime.Register ("com/selmelin/omp/security/SelmelinOmpSharedPreferences", DoNotGenerateAcw=true)]
	public class SelmelinOmpSharedPreferences : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI handle for the Java class; FindClass fills it through the ref argument on
		/// first use and reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every accessor below goes through this property, so the class lookup runs at
				// most once while java_class_handle stays non-zero.
				return global::Android.Runtime.JNIEnv.FindClass ("com/selmelin/omp/security/SelmelinOmpSharedPreferences", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base compares against this class handle when deciding how to
		/// dispatch calls for instances of this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass so the base class can tell whether the runtime type is this
		/// exact wrapper or a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SelmelinOmpSharedPreferences); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of that reference or leaves it with the caller.
		/// </summary>
		protected SelmelinOmpSharedPreferences (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up lazily in the default
		/// constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']/constructor[@name='SelmelinOmpSharedPreferences' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SelmelinOmpSharedPreferences () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so creating a second one
			// would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be created from its own runtime type, so that the Java
				// object matches the subclass rather than this base class.
				if (GetType () != typeof (SelmelinOmpSharedPreferences)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object; FinishCreateInstance runs the
					// "()V" constructor on that handle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue[0]);
					return;
				}

				// The lookup happens once; later constructions reuse the cached ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, so the caller
				// does not release it separately.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated just above; skipping this step
				// would leave it uninitialised.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getCounter;
		/// <summary>
		/// Protected, so only this class and its subclasses can read the Java counter string.
		/// </summary>
		protected static unsafe string Counter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']/method[@name='getCounter' and count(parameter)=0]"
			[Register ("getCounter", "()Ljava/lang/String;", "GetGetCounterHandler")]
			get {
				// The static method ID is looked up on first read and then reused by every later
				// call.
				if (id_getCounter == IntPtr.Zero)
					id_getCounter = JNIEnv.GetStaticMethodID (class_ref, "getCounter", "()Ljava/lang/String;");
				try {
					// The returned Java string reference is turned into a .NET string, and
					// TransferLocalRef lets GetString release that local reference.
					return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_getCounter), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for the int-returning static getter, shared by every read of CounterOver.
		/// </summary>
		static IntPtr id_getCounterOver;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']/method[@name='getCounterOver' and count(parameter)=0]"
		public static unsafe int CounterOver {
			[Register ("getCounterOver", "()I", "GetGetCounterOverHandler")]
			get {
				if (id_getCounterOver == IntPtr.Zero)
					id_getCounterOver = JNIEnv.GetStaticMethodID (class_ref, "getCounterOver", "()I");
				try {
					// An int result crosses JNI directly, so no reference handling or conversion
					// is needed.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getCounterOver);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for the boolean DeviceReg getter.
		/// </summary>
		static IntPtr id_getDeviceReg;
		static IntPtr id_setDeviceReg_Z;
		protected static unsafe bool DeviceReg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']/method[@name='getDeviceReg' and count(parameter)=0]"
			[Register ("getDeviceReg", "()Z", "GetGetDeviceRegHandler")]
			get {
				if (id_getDeviceReg == IntPtr.Zero)
					id_getDeviceReg = JNIEnv.GetStaticMethodID (class_ref, "getDeviceReg", "()Z");
				try {
					// The JNI boolean is returned as a C# bool.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getDeviceReg);
				} finally {
				}
			}
		}

		static IntPtr id_getDeviceSupport;
		static IntPtr id_setDeviceSupport_Ljava_lang_String_;
		/// <summary>
		/// Read-only here: the getter only calls the Java getDeviceSupport method.
		/// </summary>
		protected static unsafe string DeviceSupport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']/method[@name='getDeviceSupport' and count(parameter)=0]"
			[Register ("getDeviceSupport", "()Ljava/lang/String;", "GetGetDeviceSupportHandler")]
			get {
				if (id_getDeviceSupport == IntPtr.Zero)
					id_getDeviceSupport = JNIEnv.GetStaticMethodID (class_ref, "getDeviceSupport", "()Ljava/lang/String;");
				try {
					// Same string conversion as Counter: the Java reference is consumed and a
					// managed copy is returned.
					return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceSupport), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDeviceid;
		static IntPtr id_setDeviceid_Ljava_lang_String_;
		/// <summary>
		/// The casing Deviceid follows the Java method name getDeviceid.
		/// </summary>
		protected static unsafe string Deviceid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']/method[@name='getDeviceid' and count(parameter)=0]"
			[Register ("getDeviceid", "()Ljava/lang/String;", "GetGetDeviceidHandler")]
			get {
				if (id_getDeviceid == IntPtr.Zero)
					id_getDeviceid = JNIEnv.GetStaticMethodID (class_ref, "getDeviceid", "()Ljava/lang/String;");
				try {
					// Each read calls Java again; the value is not cached on the managed side.
					return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceid), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getInitState;
		static IntPtr id_setInitState_Z;
		/// <summary>
		/// Boolean state read from the Java side on every access.
		/// </summary>
		protected static unsafe bool InitState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']/method[@name='getInitState' and count(parameter)=0]"
			[Register ("getInitState", "()Z", "GetGetInitStateHandler")]
			get {
				if (id_getInitState == IntPtr.Zero)
					id_getInitState = JNIEnv.GetStaticMethodID (class_ref, "getInitState", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getInitState);
				} finally {
				}
			}
		}

		static IntPtr id_getPid;
		static IntPtr id_setPid_Ljava_lang_String_;
		/// <summary>
		/// String accessor that maps to the Java getPid method, using the same lazy ID lookup.
		/// </summary>
		protected static unsafe string Pid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']/method[@name='getPid' and count(parameter)=0]"
			[Register ("getPid", "()Ljava/lang/String;", "GetGetPidHandler")]
			get {
				if (id_getPid == IntPtr.Zero)
					id_getPid = JNIEnv.GetStaticMethodID (class_ref, "getPid", "()Ljava/lang/String;");
				try {
					// The local reference is consumed by GetString, so nothing remains to release
					// after the return.
					return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_getPid), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getSMSCounter;
		/// <summary>
		/// String form of the SMS counter; SMSCounterOver below returns an int.
		/// </summary>
		protected static unsafe string SMSCounter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']/method[@name='getSMSCounter' and count(parameter)=0]"
			[Register ("getSMSCounter", "()Ljava/lang/String;", "GetGetSMSCounterHandler")]
			get {
				if (id_getSMSCounter == IntPtr.Zero)
					id_getSMSCounter = JNIEnv.GetStaticMethodID (class_ref, "getSMSCounter", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_getSMSCounter), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getSMSCounterOver;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']/method[@name='getSMSCounterOver' and count(parameter)=0]"
		public static unsafe int SMSCounterOver {
			[Register ("getSMSCounterOver", "()I", "GetGetSMSCounterOverHandler")]
			get {
				if (id_getSMSCounterOver == IntPtr.Zero)
					id_getSMSCounterOver = JNIEnv.GetStaticMethodID (class_ref, "getSMSCounterOver", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getSMSCounterOver);
				} finally {
				}
			}
		}

		static IntPtr id_getSeed;
		/// <summary>
		/// Protected string getter; it is backed by a separate Java method from the int SeedLength.
		/// </summary>
		protected static unsafe string Seed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']/method[@name='getSeed' and count(parameter)=0]"
			[Register ("getSeed", "()Ljava/lang/String;", "GetGetSeedHandler")]
			get {
				if (id_getSeed == IntPtr.Zero)
					id_getSeed = JNIEnv.GetStaticMethodID (class_ref, "getSeed", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_getSeed), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getSeedLength;
		protected static unsafe int SeedLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']/method[@name='getSeedLength' and count(parameter)=0]"
			[Register ("getSeedLength", "()I", "GetGetSeedLengthHandler")]
			get {
				if (id_getSeedLength == IntPtr.Zero)
					id_getSeedLength = JNIEnv.GetStaticMethodID (class_ref, "getSeedLength", "()I");
				try {
					// Int result returned as-is from CallStaticIntMethod.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getSeedLength);
				} finally {
				}
			}
		}

		static IntPtr id_getTimestamp;
		static IntPtr id_setTimestamp_Ljava_lang_String_;
		/// <summary>
		/// Returned as a string, exactly as the Java method provides it; no parsing into a date
		/// type happens here.
		/// </summary>
		protected static unsafe string Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()Ljava/lang/String;", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetStaticMethodID (class_ref, "getTimestamp", "()Ljava/lang/String;");
				try {
					// Every read crosses into Java and converts a fresh string.
					return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_getTimestamp), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_clearAllData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selmelin.omp.security']/class[@name='SelmelinOmpSharedPreferences']/method[@name='clearAllData' and count(parameter)=0]"
		[Register ("clearAllData", "()V", "")]
		public static unsafe void ClearAllData ()
		{
			// The method ID is resolved on the first call, so the first invocation also performs
			// the lookup.
			if (id_clearAllData == IntPtr.Zero)
				id_clearAllData = JNIEnv.GetStaticMethodID (class_ref, "clearAllData", "()V");
			try {
				// A void call, so nothing is returned or converted afterwards.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_clearAllData);
			} finally {
			}
		}

		/// <summary>
		/// Method ID slot for the Java initSharedPreferences method, whose JNI signature takes an
		/// android.content.Context.
		/// </summary>
		static IntPtr id_initSharedPreferences_Landroid_content_Context_;
	}
}
