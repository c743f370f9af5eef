/*
 * Wraps a Java class and its nested types so that C# code can reach them through JNI. Each member
 * follows the same path. It looks up a JNI class reference once per type, looks up a field or
 * method ID on first use and keeps it in a static IntPtr, then converts arguments to JNI values,
 * makes the call and frees any local references it created. Virtual methods also register a static
 * connector and an n_ callback, so that Java can call back into a managed subclass or a managed
 * listener. Listener callbacks reach C# through the listener interface, its invoker and its
 * implementor, and are raised as a .NET event whose arguments are the four callback values.
 */
using System;
using Android.Runtime;

namespace Com.Unicom.DcLoader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']"
	[global::Android.Runtime.Register ("com/unicom/dcLoader/Utils", DoNotGenerateAcw=true)]
	public partial class Utils : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='SIMPLE']"
		[Register ("SIMPLE")]
		public static string Simple {
			// Reads the Java static String field on every access rather than caching the value, so
			// a change made on the Java side is seen on the next read.
			get {
				// A zero ID means the field has not been looked up yet. The first access resolves
				// it against class_ref and stores it, and later reads skip the lookup.
				if (SIMPLE_jfieldId == IntPtr.Zero)
					SIMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIMPLE", "Ljava/lang/String;");
				// GetStaticObjectField returns a new local reference. It must be released, or
				// repeated reads would fill the thread's limited JNI local reference table.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIMPLE_jfieldId);
				// TransferLocalRef makes GetString free the local reference after it copies the
				// characters into a managed string. A null Java field comes back as a null C#
				// string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
				// Writes the Java static field directly, so every Java caller that later reads
				// SIMPLE sees the new value.
				set {
					// The getter and the setter share the same cached ID. Whichever runs first
					// does the lookup, and the other reuses the result.
					if (SIMPLE_jfieldId == IntPtr.Zero)
						SIMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIMPLE", "Ljava/lang/String;");
					// The managed string is copied into a new Java string held by a local
					// reference, which the setter owns and has to free.
					IntPtr native_value = JNIEnv.NewString (value);
					// The try starts after the string exists, so the finally block only runs when
					// there is a reference to delete.
					try {
						// SetStaticField keeps its own reference to the Java string, so the local
						// reference is not needed once the call returns.
						JNIEnv.SetStaticField (class_ref, SIMPLE_jfieldId, native_value);
					} finally {
						// Runs even if the JNI call throws, so each set releases exactly the one
						// local reference it created.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
		}

		/// <summary>
		/// Shared by the Simple getter and setter. The value stays zero until the first access
		/// resolves the field.
		/// </summary>
		static IntPtr SIMPLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='SUBMONTH']"
		[Register ("SUBMONTH")]
		public static string Submonth {
			// Same read pattern as Simple, but for the SUBMONTH static String field. A null Java
			// value yields null.
			get {
				// The lookup uses the Java field name and the String type signature. A misspelled
				// name would fail here on first use, not when the program is compiled.
				if (SUBMONTH_jfieldId == IntPtr.Zero)
					SUBMONTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUBMONTH", "Ljava/lang/String;");
				// The local reference from this read is handed to GetString on the next line,
				// which frees it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUBMONTH_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
				// Replaces the Java static field. The new Java string is freed in finally once the
				// field holds it.
				set {
					if (SUBMONTH_jfieldId == IntPtr.Zero)
						SUBMONTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUBMONTH", "Ljava/lang/String;");
					// Created before the try, so the finally block always has a valid reference to
					// delete.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The field keeps the string alive on the Java side, which is why the
						// local reference can be dropped next.
						JNIEnv.SetStaticField (class_ref, SUBMONTH_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
		}

		/// <summary>
		/// Cached JNI field ID for SUBMONTH, shared by its getter and setter and zero until first
		/// use.
		/// </summary>
		static IntPtr SUBMONTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='UNSUBMONTH']"
		[Register ("UNSUBMONTH")]
		public static string Unsubmonth {
			// Reads the UNSUBMONTH static String field on every call, in the same way as the other
			// two static string properties.
			get {
				// The same lazy lookup as the other field accessors. The ID is valid for as long
				// as the Java class stays loaded.
				if (UNSUBMONTH_jfieldId == IntPtr.Zero)
					UNSUBMONTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUBMONTH", "Ljava/lang/String;");
				// Returns a local reference, which the next line converts and releases.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSUBMONTH_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
				// The setter follows the same steps as Simple: create a Java string, store it, and
				// delete the local reference in finally.
				set {
					if (UNSUBMONTH_jfieldId == IntPtr.Zero)
						UNSUBMONTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUBMONTH", "Ljava/lang/String;");
					// A null value passed in becomes a null Java reference, so the field can be
					// cleared.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetStaticField (class_ref, UNSUBMONTH_jfieldId, native_value);
					} finally {
						// Deleting here keeps repeated sets from using up local references on the
						// calling thread.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
		}

		/// <summary>
		/// Cached JNI field ID for UNSUBMONTH, zero until the first get or set.
		/// </summary>
		static IntPtr UNSUBMONTH_jfieldId;
		/// <summary>
		/// Holds the JNI reference to the Java class. FindClass fills it on the first class_ref
		/// access, and later accesses reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and instance lookup in Utils resolves against this class. Nested
		/// types declare their own class_ref, which hides this one inside them.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing the handle by ref lets FindClass look up the class only when the handle
				// is still zero and keep the result for later calls.
				return JNIEnv.FindClass ("com/unicom/dcLoader/Utils", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Names the Java class to use for non-virtual calls when the managed object is an instance
		/// of a C# subclass of Utils.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with the runtime type of this in every virtual wrapper. A match means the
		/// object is a plain Utils and a normal virtual Java call is enough.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (Utils); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer flag says
		/// whether the wrapper takes over the passed reference. No public constructor exists, so
		/// managed code reaches an instance through Instances.
		/// </summary>
		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='CALLED_ERROR']"
		[Register ("CALLED_ERROR")]
		public const int CalledError = -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='CANCEL']"
		[Register ("CANCEL")]
		public const int Cancel = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='CANCEL_CHANGECODE']"
		[Register ("CANCEL_CHANGECODE")]
		public const int CancelChangecode = 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='CANCEL_CHINAMOBILE']"
		[Register ("CANCEL_CHINAMOBILE")]
		public const int CancelChinamobile = 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='CANCEL_FIRSTPAGE']"
		[Register ("CANCEL_FIRSTPAGE")]
		public const int CancelFirstpage = 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='CANCEL_OTHERPAYPAGE']"
		[Register ("CANCEL_OTHERPAYPAGE")]
		public const int CancelOtherpaypage = 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='CANCEL_VACPAYPAGE']"
		[Register ("CANCEL_VACPAYPAGE")]
		public const int CancelVacpaypage = 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='CANCEL_VACYZM']"
		[Register ("CANCEL_VACYZM")]
		public const int CancelVacyzm = 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='DX_SMS_SEND']"
		[Register ("DX_SMS_SEND")]
		public const int DxSmsSend = 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='FAILED']"
		[Register ("FAILED")]
		public const int Failed = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='INITED']"
		[Register ("INITED")]
		public const int Inited = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='INIT_FIALD']"
		[Register ("INIT_FIALD")]
		public const int InitFiald = 101010;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='INIT_ING']"
		[Register ("INIT_ING")]
		public const int InitIng = 101011;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='KEY_CURRENTLOADPATH']"
		[Register ("KEY_CURRENTLOADPATH")]
		public const string KeyCurrentloadpath = "sdk_currentloadpath";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='KEY_LASTUPDATETIME']"
		[Register ("KEY_LASTUPDATETIME")]
		public const string KeyLastupdatetime = "sdk_lastupdatetime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='KEY_LOADPATH']"
		[Register ("KEY_LOADPATH")]
		public const string KeyLoadpath = "sdk_loadpath";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='KEY_REALOAD']"
		[Register ("KEY_REALOAD")]
		public const string KeyReaload = "sdk_reinit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='LOAD']"
		[Register ("LOAD")]
		public const string Load = "sdk_load_info";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='MONTH_SEND']"
		[Register ("MONTH_SEND")]
		public const int MonthSend = 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='SMS_SEND']"
		[Register ("SMS_SEND")]
		public const int SmsSend = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='SUBCOMMIT_SZF']"
		[Register ("SUBCOMMIT_SZF")]
		public const int SubcommitSzf = 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='SUBCOMMIT_VAC']"
		[Register ("SUBCOMMIT_VAC")]
		public const int SubcommitVac = 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='SUBCOMMIT_WEBALIPAY']"
		[Register ("SUBCOMMIT_WEBALIPAY")]
		public const int SubcommitWebalipay = 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='SUCCESS_EXCHANGECODE']"
		[Register ("SUCCESS_EXCHANGECODE")]
		public const int SuccessExchangecode = 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='SUCCESS_KALIPAY']"
		[Register ("SUCCESS_KALIPAY")]
		public const int SuccessKalipay = 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='SUCCESS_SMS']"
		[Register ("SUCCESS_SMS")]
		public const int SuccessSms = 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='UNMONTH_SEND']"
		[Register ("UNMONTH_SEND")]
		public const int UnmonthSend = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/field[@name='VAC_SEND']"
		[Register ("VAC_SEND")]
		public const int VacSend = 8;

		/// <summary>
		/// Cached static method ID for getInstances, resolved on the first read of Instances.
		/// </summary>
		static IntPtr id_getInstances;
		/// <summary>
		/// Calls the Java static getInstances on every read and wraps the returned object. The
		/// getter does not cache the instance on the C# side.
		/// </summary>
		public static global::Com.Unicom.DcLoader.Utils Instances {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/method[@name='getInstances' and count(parameter)=0]"
			[Register ("getInstances", "()Lcom/unicom/dcLoader/Utils;", "GetGetInstancesHandler")]
			get {
				// getInstances is looked up with its exact JNI signature, a method with no
				// arguments that returns a Utils object.
				if (id_getInstances == IntPtr.Zero)
					id_getInstances = JNIEnv.GetStaticMethodID (class_ref, "getInstances", "()Lcom/unicom/dcLoader/Utils;");
				try {
					// GetObject returns the existing managed wrapper when one is registered for
					// that Java object, and otherwise creates one through the protected
					// constructor. TransferLocalRef hands the call's local reference over to it,
					// and a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstances), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getIrABI, zero until IrABI is first read.
		/// </summary>
		static IntPtr id_getIrABI;
		/// <summary>
		/// Calls a Java static method that takes no arguments and returns a String. The result is
		/// not cached, so every read crosses into Java.
		/// </summary>
		public static string IrABI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/method[@name='getIrABI' and count(parameter)=0]"
			[Register ("getIrABI", "()Ljava/lang/String;", "GetGetIrABIHandler")]
			get {
				// The lookup uses the signature with no parameters and a String return. It is done
				// once, then reused.
				if (id_getIrABI == IntPtr.Zero)
					id_getIrABI = JNIEnv.GetStaticMethodID (class_ref, "getIrABI", "()Ljava/lang/String;");
				try {
					// The string's local reference is converted and freed in one step by GetString
					// with TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIrABI), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getIrABISuffix.
		/// </summary>
		static IntPtr id_getIrABISuffix;
		/// <summary>
		/// Same read pattern as IrABI, calling getIrABISuffix on each access. A null Java return is
		/// passed on as null.
		/// </summary>
		public static string IrABISuffix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/method[@name='getIrABISuffix' and count(parameter)=0]"
			[Register ("getIrABISuffix", "()Ljava/lang/String;", "GetGetIrABISuffixHandler")]
			get {
				if (id_getIrABISuffix == IntPtr.Zero)
					id_getIrABISuffix = JNIEnv.GetStaticMethodID (class_ref, "getIrABISuffix", "()Ljava/lang/String;");
				try {
					// The Java String result becomes a managed string, and its local reference is
					// released.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIrABISuffix), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getIrABISuffixPattern.
		/// </summary>
		static IntPtr id_getIrABISuffixPattern;
		/// <summary>
		/// Same static string call as IrABI and IrABISuffix, for getIrABISuffixPattern.
		/// </summary>
		public static string IrABISuffixPattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/method[@name='getIrABISuffixPattern' and count(parameter)=0]"
			[Register ("getIrABISuffixPattern", "()Ljava/lang/String;", "GetGetIrABISuffixPatternHandler")]
			get {
				if (id_getIrABISuffixPattern == IntPtr.Zero)
					id_getIrABISuffixPattern = JNIEnv.GetStaticMethodID (class_ref, "getIrABISuffixPattern", "()Ljava/lang/String;");
				try {
					// Each call creates a new local reference, and GetString frees it immediately.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIrABISuffixPattern), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for isInit on a managed subclass. It is created at
		/// most once per process, unless two threads race on first creation.
		/// </summary>
		static Delegate cb_isInit;
#pragma warning disable 0169
		static Delegate GetIsInitHandler ()
		{
			// CreateDelegate wraps n_IsInit so that a managed exception is handled at the JNI
			// boundary instead of unwinding through Java frames.
			if (cb_isInit == null)
				cb_isInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInit);
			return cb_isInit;
		}

		/// <summary>
		/// Entry point for Java code calling isInit on an object whose class is a managed subclass.
		/// It finds the managed object and returns its IsInit value.
		/// </summary>
		static bool n_IsInit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller for the
			// length of the call, and the wrapper must not free it.
			global::Com.Unicom.DcLoader.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInit;
		}
#pragma warning restore 0169

		static IntPtr id_isInit;
		/// <summary>
		/// Asks the Java object whether it reports itself as initialized. A subclass may override
		/// this, and Java calls reach the override through n_IsInit.
		/// </summary>
		public virtual bool IsInit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils']/method[@name='isInit' and count(parameter)=0]"
			[Register ("isInit", "()Z", "GetIsInitHandler")]
			get {
				// An instance method ID, looked up on the Utils class and shared by every Utils
				// instance.
				if (id_isInit == IntPtr.Zero)
					id_isInit = JNIEnv.GetMethodID (class_ref, "isInit", "()Z");
				try {
					// For a plain Utils a virtual call is correct. For a managed subclass a
					// virtual call would land back in the managed override and recurse, so the
					// call goes non-virtually to the Java class's own isInit.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isInit);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInit", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for MoreGame, built on the first request from the runtime.
		/// </summary>
		static Delegate cb_MoreGame_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on MoreGame. It returns the same delegate on
		/// every call after the first.
		/// </summary>
		static Delegate GetMoreGame_Landroid_content_Context_Handler ()
		{
			if (cb_MoreGame_Landroid_content_Context_ == null)
				cb_MoreGame_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MoreGame_Landroid_content_Context_);
			return cb_MoreGame_Landroid_content_Context_;
		}

		/// <summary>
		/// Called from Java when MoreGame runs on a managed subclass. Both references are wrapped
		/// without ownership, because the Java caller still owns them.
		/// </summary>
		static void n_MoreGame_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Unicom.DcLoader.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null context from Java gives a null Context here, which is then passed to the
			// override unchanged.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoreGame (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for MoreGame, taking a Context and returning void.
		/// </summary>
		static IntPtr id_MoreGame_Landroid_content_Context_;
		/// <summary>
		/// Passes a Context to the Java MoreGame method. A managed subclass that overrides this
		/// still reaches the Java implementation through base.MoreGame.
		/// </summary>
		[Register ("MoreGame", "(Landroid/content/Context;)V", "GetMoreGame_Landroid_content_Context_Handler")]
		public virtual unsafe void MoreGame (global::Android.Content.Context p0)
		{
			if (id_MoreGame_Landroid_content_Context_ == IntPtr.Zero)
				id_MoreGame_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "MoreGame", "(Landroid/content/Context;)V");
			try {
				// stackalloc keeps the one-element argument array on the stack, so nothing has to
				// be freed after the call. This is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// The context is passed by its existing handle, so no new local reference is
				// created and nothing is deleted in finally.
				__args [0] = new JValue (p0);

				// The same dispatch rule as IsInit: virtual for a plain Utils, non-virtual on
				// ThresholdClass for a subclass, to avoid calling back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_MoreGame_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "MoreGame", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_getBooleanMetaData_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_getMetaData_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// Cached connector delegate for initSDK, which Java uses to reach a managed override of
		/// InitSDK.
		/// </summary>
		static Delegate cb_initSDK_Landroid_content_Context_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns it on every later call. It is located only through
		/// the name in InitSDK's Register attribute.
		/// </summary>
		static Delegate GetInitSDK_Landroid_content_Context_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_Handler ()
		{
			if (cb_initSDK_Landroid_content_Context_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ == null)
				cb_initSDK_Landroid_content_Context_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitSDK_Landroid_content_Context_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_);
			return cb_initSDK_Landroid_content_Context_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
		}

		/// <summary>
		/// Converts the Java this, context and listener into managed objects, then calls the
		/// virtual InitSDK so that the subclass override runs.
		/// </summary>
		static void n_InitSDK_Landroid_content_Context_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Unicom.DcLoader.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener reference is wrapped without taking ownership. GetObject either finds
			// the existing managed peer or builds an ISoltevikPayResultListenerInvoker for a
			// listener written in Java.
			global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both arguments are passed through unchanged. A null handle from Java arrives as a
			// null argument.
			__this.InitSDK (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for initSDK with a Context and a listener argument.
		/// </summary>
		static IntPtr id_initSDK_Landroid_content_Context_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
		/// <summary>
		/// Hands a context and a result listener to the Java initSDK. A managed listener must be a
		/// Java object, an implementor or a managed Java.Lang.Object subclass, because only its
		/// handle crosses to Java.
		/// </summary>
		[Register ("initSDK", "(Landroid/content/Context;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V", "GetInitSDK_Landroid_content_Context_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_Handler")]
		public virtual unsafe void InitSDK (global::Android.Content.Context p0, global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener p1)
		{
			if (id_initSDK_Landroid_content_Context_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ == IntPtr.Zero)
				id_initSDK_Landroid_content_Context_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ = JNIEnv.GetMethodID (class_ref, "initSDK", "(Landroid/content/Context;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V");
			try {
				// Two JValue slots hold the context and the listener handles, in the order of the
				// JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The listener goes in as its handle. Java therefore calls back into whatever
				// object owns that handle, and the managed wrapper has to stay alive while Java
				// may still call it.
				__args [1] = new JValue (p1);

				// The same subclass check as the other wrappers. The non-virtual path looks up the
				// method ID again on ThresholdClass for each call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initSDK_Landroid_content_Context_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initSDK", "(Landroid/content/Context;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_log_e_Ljava_lang_String_;
		static IntPtr id_log_e_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Cached connector delegate for onPause.
		/// </summary>
		static Delegate cb_OnPause_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onPause delegate the first time Java asks for it and reuses it afterwards.
		/// </summary>
		static Delegate GetOnPause_Landroid_content_Context_Handler ()
		{
			if (cb_OnPause_Landroid_content_Context_ == null)
				cb_OnPause_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_content_Context_);
			return cb_OnPause_Landroid_content_Context_;
		}

		/// <summary>
		/// Called from Java so that a managed subclass's OnPause override receives the context.
		/// </summary>
		static void n_OnPause_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Unicom.DcLoader.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onPause_Landroid_content_Context_;
		/// <summary>
		/// Forwards a context to the Java onPause. The Java method name is lower case while the C#
		/// name is OnPause, and the Register attribute joins them.
		/// </summary>
		[Register ("onPause", "(Landroid/content/Context;)V", "GetOnPause_Landroid_content_Context_Handler")]
		public virtual unsafe void OnPause (global::Android.Content.Context p0)
		{
			if (id_onPause_Landroid_content_Context_ == IntPtr.Zero)
				id_onPause_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/content/Context;)V");
			try {
				// One argument slot on the stack for the context handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Non-virtual dispatch for subclasses keeps a base call from an override from
				// looping back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPause_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached connector delegate for onResume.
		/// </summary>
		static Delegate cb_OnResume_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the onResume delegate, creating it on first use.
		/// </summary>
		static Delegate GetOnResume_Landroid_content_Context_Handler ()
		{
			if (cb_OnResume_Landroid_content_Context_ == null)
				cb_OnResume_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_content_Context_);
			return cb_OnResume_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Java this and the context without taking ownership, then calls the virtual
		/// OnResume.
		/// </summary>
		static void n_OnResume_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Unicom.DcLoader.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onResume_Landroid_content_Context_;
		/// <summary>
		/// Forwards a context to the Java onResume. It has the same shape as OnPause, with a
		/// different method name and ID.
		/// </summary>
		[Register ("onResume", "(Landroid/content/Context;)V", "GetOnResume_Landroid_content_Context_Handler")]
		public virtual unsafe void OnResume (global::Android.Content.Context p0)
		{
			if (id_onResume_Landroid_content_Context_ == IntPtr.Zero)
				id_onResume_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/content/Context;)V");
			try {
				// The stack array has to match the JNI signature (Landroid/content/Context;)V
				// exactly, one object argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The same subclass check as the other instance wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onResume_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached connector delegate for the three-argument pay overload.
		/// </summary>
		static Delegate cb_Pay_Landroid_content_Context_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name includes the parameter types because pay is overloaded, and each
		/// overload needs its own connector.
		/// </summary>
		static Delegate GetPay_Landroid_content_Context_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_Handler ()
		{
			if (cb_Pay_Landroid_content_Context_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ == null)
				cb_Pay_Landroid_content_Context_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Pay_Landroid_content_Context_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_);
			return cb_Pay_Landroid_content_Context_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
		}

		/// <summary>
		/// Converts a context, a Java string and a listener into managed values for the override.
		/// GetString with DoNotTransfer copies the text but leaves the caller's reference alone.
		/// </summary>
		static void n_Pay_Landroid_content_Context_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Unicom.DcLoader.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener p2 = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Pay (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the pay overload taking a context, one string and a listener.
		/// </summary>
		static IntPtr id_pay_Landroid_content_Context_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
		/// <summary>
		/// Calls the Java pay overload with one string argument. The JNI signature selects this
		/// overload rather than the four-argument one.
		/// </summary>
		[Register ("pay", "(Landroid/content/Context;Ljava/lang/String;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V", "GetPay_Landroid_content_Context_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_Handler")]
		public virtual unsafe void Pay (global::Android.Content.Context p0, string p1, global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener p2)
		{
			if (id_pay_Landroid_content_Context_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ == IntPtr.Zero)
				id_pay_Landroid_content_Context_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ = JNIEnv.GetMethodID (class_ref, "pay", "(Landroid/content/Context;Ljava/lang/String;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V");
			// The managed string must become a Java string before the call. This creates a local
			// reference that the method owns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, in signature order: context, string, listener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The slot receives the new Java string handle, not the managed string.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				// A plain Utils calls pay virtually. A subclass calls it non-virtually through
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pay_Landroid_content_Context_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pay", "(Landroid/content/Context;Ljava/lang/String;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V"), __args);
			} finally {
				// Freed after the call whether it returned or threw. Java keeps its own reference
				// if it needs the string later.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		/// <summary>
		/// Cached connector delegate for the four-argument pay overload.
		/// </summary>
		static Delegate cb_Pay_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
#pragma warning disable 0169
		/// <summary>
		/// Separate from the three-argument handler because the two overloads have different JNI
		/// signatures.
		/// </summary>
		static Delegate GetPay_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_Handler ()
		{
			if (cb_Pay_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ == null)
				cb_Pay_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Pay_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_);
			return cb_Pay_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings without freeing the caller's references,
		/// then calls the four-argument Pay.
		/// </summary>
		static void n_Pay_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Unicom.DcLoader.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener p3 = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Pay (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the pay overload with two string arguments.
		/// </summary>
		static IntPtr id_pay_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
		/// <summary>
		/// Calls the Java pay overload that takes a context, two strings and a listener.
		/// </summary>
		[Register ("pay", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V", "GetPay_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_Handler")]
		public virtual unsafe void Pay (global::Android.Content.Context p0, string p1, string p2, global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener p3)
		{
			if (id_pay_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ == IntPtr.Zero)
				id_pay_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ = JNIEnv.GetMethodID (class_ref, "pay", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V");
			// Each string argument gets its own local reference. Both are released in the same
			// finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots: context, first string, second string, listener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				// The same dispatch rule as the other Pay overload.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pay_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pay", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V"), __args);
			} finally {
				// The two deletions undo the two NewString calls made before the try.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		/// <summary>
		/// Cached connector delegate for payOnline.
		/// </summary>
		static Delegate cb_PayOnline_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the payOnline delegate on first request. The delegate type lists seven IntPtrs:
		/// the JNI environment, this, and five arguments.
		/// </summary>
		static Delegate GetPayOnline_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_Handler ()
		{
			if (cb_PayOnline_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ == null)
				cb_PayOnline_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PayOnline_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_);
			return cb_PayOnline_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
		}

		/// <summary>
		/// Copies three Java strings into managed strings and wraps the context and the listener,
		/// then calls the virtual PayOnline.
		/// </summary>
		static void n_PayOnline_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Unicom.DcLoader.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener p4 = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PayOnline (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for payOnline with three string arguments.
		/// </summary>
		static IntPtr id_payOnline_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
		/// <summary>
		/// Calls the Java payOnline with a context, three strings and a listener. The order of the
		/// strings is carried through unchanged.
		/// </summary>
		[Register ("payOnline", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V", "GetPayOnline_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_Handler")]
		public virtual unsafe void PayOnline (global::Android.Content.Context p0, string p1, string p2, string p3, global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener p4)
		{
			if (id_payOnline_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ == IntPtr.Zero)
				id_payOnline_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ = JNIEnv.GetMethodID (class_ref, "payOnline", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V");
			// Each managed string is turned into its own local Java string before the argument
			// array is filled.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five JValue slots, matching the five parameters in the JNI signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);

				// The same subclass dispatch as the other wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_payOnline_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "payOnline", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V"), __args);
			} finally {
				// Releases the three local string references made before the try.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}


		/// <summary>
		/// Cached connector delegate for payOnlineWithWostre.
		/// </summary>
		static Delegate cb_PayOnlineWithWostre_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the payOnlineWithWostre delegate, created once.
		/// </summary>
		static Delegate GetPayOnlineWithWostre_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_Handler ()
		{
			if (cb_PayOnlineWithWostre_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ == null)
				cb_PayOnlineWithWostre_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PayOnlineWithWostre_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_);
			return cb_PayOnlineWithWostre_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
		}

		/// <summary>
		/// Java entry point for an override of PayOnlineWithWostre. The arguments are converted in
		/// the same way as for PayOnline.
		/// </summary>
		static void n_PayOnlineWithWostre_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Unicom.DcLoader.Utils __this = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener p4 = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.PayOnlineWithWostre (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for payOnlineWithWostre.
		/// </summary>
		static IntPtr id_payOnlineWithWostre_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_;
		/// <summary>
		/// Calls the Java payOnlineWithWostre. The signature and the argument handling are the same
		/// as PayOnline, but the Java method name differs.
		/// </summary>
		[Register ("payOnlineWithWostre", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V", "GetPayOnlineWithWostre_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_Handler")]
		public virtual unsafe void PayOnlineWithWostre (global::Android.Content.Context p0, string p1, string p2, string p3, global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener p4)
		{
			if (id_payOnlineWithWostre_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ == IntPtr.Zero)
				id_payOnlineWithWostre_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_ = JNIEnv.GetMethodID (class_ref, "payOnlineWithWostre", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V");
			// Three local references are created here, one for each string argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);

				// Virtual for a plain Utils, non-virtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_payOnlineWithWostre_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_unicom_dcLoader_Utils_SoltevikPayResultListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "payOnlineWithWostre", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/unicom/dcLoader/Utils$SoltevikPayResultListener;)V"), __args);
			} finally {
				// All three local references are deleted whatever the call's outcome.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static IntPtr id_verifyString_Ljava_lang_String_;

		/// <summary>
		/// Holds the four PayResult values, in callback order, for an EventHandler. The values are
		/// set only by the constructor and exposed read-only.
		/// </summary>
		public class SoltevikPayResultEventArgs : global::System.EventArgs {
			/// <summary>
			/// The constructor stores each argument as given. Null strings stay null.
			/// </summary>
			public SoltevikPayResultEventArgs (string p0, int p1, int p2, string p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}
			string p0;
			public string P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			string p3;
			public string P3 {
				get { return p3; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils.IrExtendItem']"
		[global::Android.Runtime.Register ("com/unicom/dcLoader/Utils$IrExtendItem", DoNotGenerateAcw=true)]
		public class IrExtendItem : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils.IrExtendItem']/field[@name='filename']"
			[Register ("filename")]
			public string Filename {
				// Reads the filename field of the wrapped Java object itself, through its Handle.
				// This nested class resolves fields against its own class_ref, which hides
				// Utils.class_ref.
				get {
					// An instance field ID is looked up on the IrExtendItem class and shared by
					// all instances. Only the object handle changes between calls.
					if (filename_jfieldId == IntPtr.Zero)
						filename_jfieldId = JNIEnv.GetFieldID (class_ref, "filename", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, filename_jfieldId);
					// The local reference from GetObjectField is converted and then freed.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Replaces the Java object's filename with a new Java string. The local reference
				// is deleted in finally.
				set {
					if (filename_jfieldId == IntPtr.Zero)
						filename_jfieldId = JNIEnv.GetFieldID (class_ref, "filename", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, filename_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Cached field ID for filename, shared by the getter and the setter.
			/// </summary>
			static IntPtr filename_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils.IrExtendItem']/field[@name='type']"
			[Register ("type")]
			public int Type {
				// An int field is read directly as a primitive, so there is no local reference to
				// release.
				get {
					if (type_jfieldId == IntPtr.Zero)
						type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
					return JNIEnv.GetIntField (Handle, type_jfieldId);
				}
				// Writes the int straight into the Java field.
				set {
					if (type_jfieldId == IntPtr.Zero)
						type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
					JNIEnv.SetField (Handle, type_jfieldId, value);
				}
			}


			/// <summary>
			/// Cached field ID for type.
			/// </summary>
			static IntPtr type_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils.IrExtendItem']/field[@name='workName']"
			[Register ("workName")]
			public string WorkName {
				// Same string read as Filename, for the workName field.
				get {
					if (workName_jfieldId == IntPtr.Zero)
						workName_jfieldId = JNIEnv.GetFieldID (class_ref, "workName", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, workName_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes workName by way of a temporary local Java string.
				set {
					if (workName_jfieldId == IntPtr.Zero)
						workName_jfieldId = JNIEnv.GetFieldID (class_ref, "workName", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, workName_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Cached field ID for workName on IrExtendItem. It is separate from the field of the
			/// same name in IrFileItem because the two Java classes differ.
			/// </summary>
			static IntPtr workName_jfieldId;
			/// <summary>
			/// Class reference for the nested Java type, filled on the first class_ref access.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ in the name is how JNI names a nested Java class.
					return JNIEnv.FindClass ("com/unicom/dcLoader/Utils$IrExtendItem", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Used for non-virtual calls on managed subclasses of IrExtendItem.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IrExtendItem); }
			}

			/// <summary>
			/// Only wraps an existing Java object. No constructor that creates a new IrExtendItem
			/// is exposed.
			/// </summary>
			protected IrExtendItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_unicom_dcLoader_Utils_Ljava_lang_String_I;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils.IrFileItem']"
		[global::Android.Runtime.Register ("com/unicom/dcLoader/Utils$IrFileItem", DoNotGenerateAcw=true)]
		public class IrFileItem : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils.IrFileItem']/field[@name='storeName']"
			[Register ("storeName")]
			public string StoreName {
				// Reads storeName from this Java object. A null field gives null.
				get {
					if (storeName_jfieldId == IntPtr.Zero)
						storeName_jfieldId = JNIEnv.GetFieldID (class_ref, "storeName", "Ljava/lang/String;");
					// The object field read returns a local reference that GetString frees.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, storeName_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Sets storeName from a managed string. The temporary Java string is released in
				// finally.
				set {
					if (storeName_jfieldId == IntPtr.Zero)
						storeName_jfieldId = JNIEnv.GetFieldID (class_ref, "storeName", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, storeName_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Cached field ID for storeName.
			/// </summary>
			static IntPtr storeName_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils.IrFileItem']/field[@name='workName']"
			[Register ("workName")]
			public string WorkName {
				// Reads workName from IrFileItem, resolved against this nested class and not
				// against IrExtendItem.
				get {
					if (workName_jfieldId == IntPtr.Zero)
						workName_jfieldId = JNIEnv.GetFieldID (class_ref, "workName", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, workName_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes workName on this object through a temporary local Java string.
				set {
					if (workName_jfieldId == IntPtr.Zero)
						workName_jfieldId = JNIEnv.GetFieldID (class_ref, "workName", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, workName_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Cached field ID for workName on IrFileItem.
			/// </summary>
			static IntPtr workName_jfieldId;
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Class lookup for the IrFileItem Java type, cached in java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/unicom/dcLoader/Utils$IrFileItem", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Non-virtual dispatch target for managed subclasses of IrFileItem.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IrFileItem); }
			}

			/// <summary>
			/// Wraps a Java IrFileItem that already exists. The transfer flag decides ownership of
			/// the reference.
			/// </summary>
			protected IrFileItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_unicom_dcLoader_Utils_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.unicom.dcLoader']/interface[@name='Utils.SoltevikPayResultListener']"
		[Register ("com/unicom/dcLoader/Utils$SoltevikPayResultListener", "", "Com.Unicom.DcLoader.Utils/ISoltevikPayResultListenerInvoker")]
		public interface ISoltevikPayResultListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.unicom.dcLoader']/interface[@name='Utils.SoltevikPayResultListener']/method[@name='PayResult' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
			[Register ("PayResult", "(Ljava/lang/String;IILjava/lang/String;)V", "GetPayResult_Ljava_lang_String_IILjava_lang_String_Handler:Com.Unicom.DcLoader.Utils/ISoltevikPayResultListenerInvoker, Galrovik")]
			void PayResult (string p0, int p1, int p2, string p3);

		}

		[global::Android.Runtime.Register ("com/unicom/dcLoader/Utils$SoltevikPayResultListener", DoNotGenerateAcw=true)]
		internal partial class ISoltevikPayResultListenerInvoker : global::Java.Lang.Object, ISoltevikPayResultListener {

			/// <summary>
			/// Holds a global reference to the runtime class of the wrapped listener, which can be
			/// any Java class implementing the interface. It is per instance because each listener
			/// may have a different class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Runs Validate before the base constructor takes the handle, so a wrong-type
			/// reference throws before a wrapper is registered for it.
			/// </summary>
			public ISoltevikPayResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it stays valid across calls and threads, and the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lets callers resolve a handle to the listener interface. It returns the existing
			/// managed peer when there is one.
			/// </summary>
			public static new ISoltevikPayResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException unless the object implements the Java listener
			/// interface. The message names the actual Java class of the object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.unicom.dcLoader.Utils.SoltevikPayResultListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base disposal runs, which releases
			/// the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip the delete, so the global
				// reference is never freed twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns the per-instance class rather than the interface, because method IDs have to
			/// come from a concrete class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISoltevikPayResultListenerInvoker); }
			}

			static Delegate cb_PayResult_Ljava_lang_String_IILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Java calls to PayResult on a managed object that implements the
			/// listener, created once and then reused.
			/// </summary>
			static Delegate GetPayResult_Ljava_lang_String_IILjava_lang_String_Handler ()
			{
				if (cb_PayResult_Ljava_lang_String_IILjava_lang_String_ == null)
					cb_PayResult_Ljava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_PayResult_Ljava_lang_String_IILjava_lang_String_);
				return cb_PayResult_Ljava_lang_String_IILjava_lang_String_;
			}

			/// <summary>
			/// Converts both Java strings, passes the two ints unchanged, and calls PayResult on
			/// the managed listener that owns native__this.
			/// </summary>
			static void n_PayResult_Ljava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
			{
				global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils.ISoltevikPayResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.PayResult (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved when the invoker type is first initialized, and used by Validate for the
			/// interface check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/unicom/dcLoader/Utils$SoltevikPayResultListener");

			/// <summary>
			/// An instance field, not a static one, because it is looked up on this object's own
			/// class_ref, which can differ from one listener to another.
			/// </summary>
			IntPtr id_PayResult_Ljava_lang_String_IILjava_lang_String_;
			/// <summary>
			/// Forwards a managed PayResult call to the wrapped Java listener.
			/// </summary>
			public unsafe void PayResult (string p0, int p1, int p2, string p3)
			{
				if (id_PayResult_Ljava_lang_String_IILjava_lang_String_ == IntPtr.Zero)
					id_PayResult_Ljava_lang_String_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "PayResult", "(Ljava/lang/String;IILjava/lang/String;)V");
				// The two string arguments each get a local Java reference, which is freed in
				// finally. The ints go in directly.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					// Always a virtual call. The invoker only wraps Java implementations, so there
					// is no managed override to avoid.
					JNIEnv.CallVoidMethod (Handle, id_PayResult_Ljava_lang_String_IILjava_lang_String_, __args);
				} finally {
					// Both local string references are released even if the Java callback throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

		}

		/// <summary>
		/// A Java object whose class is registered under this name. Its PayResult reaches the
		/// managed PayResult below, so a C# event handler can act as a Java listener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/unicom/dcLoader/Utils_SoltevikPayResultListenerImplementor")]
		internal sealed class ISoltevikPayResultListenerImplementor : global::Java.Lang.Object, ISoltevikPayResultListener {
			/// <summary>
			/// Passed as the sender argument of every event raised by this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance and FinishCreateInstance create the Java object, split around
			/// the base constructor so that the managed peer is registered before the Java
			/// constructor runs.
			/// </summary>
			public ISoltevikPayResultListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/unicom/dcLoader/Utils_SoltevikPayResultListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Event handlers attached to this listener. PayResult does nothing while it is null.
			/// </summary>
			public EventHandler<SoltevikPayResultEventArgs> Handler;
#pragma warning restore 0649

			/// <summary>
			/// Raises Handler with the sender and a new event-args object holding the four callback
			/// values, in the same order.
			/// </summary>
			public void PayResult (string p0, int p1, int p2, string p3)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the check and the call cannot cause a null dereference.
				var __h = Handler;
				if (__h != null)
					__h (sender, new SoltevikPayResultEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// Returns true when no handler is attached. A null value passed in throws
			/// NullReferenceException rather than returning.
			/// </summary>
			internal static bool __IsEmpty (ISoltevikPayResultListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils.SimType']"
		[global::Android.Runtime.Register ("com/unicom/dcLoader/Utils$SimType", DoNotGenerateAcw=true)]
		public sealed class SimType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils.SimType']/field[@name='chinamobile']"
			[Register ("chinamobile")]
			public static global::Com.Unicom.DcLoader.Utils.SimType Chinamobile {
				// Returns the wrapper for a constant of the Java enum. Each read fetches the
				// static field again instead of caching the managed object.
				get {
					if (chinamobile_jfieldId == IntPtr.Zero)
						chinamobile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "chinamobile", "Lcom/unicom/dcLoader/Utils$SimType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, chinamobile_jfieldId);
					// GetObject can return the same managed wrapper for the same Java enum
					// constant, so the wrapper for a constant can be reused. TransferLocalRef
					// releases the read's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils.SimType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr chinamobile_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils.SimType']/field[@name='chinatele']"
			[Register ("chinatele")]
			public static global::Com.Unicom.DcLoader.Utils.SimType Chinatele {
				// Reads another constant of the Java enum in the same way.
				get {
					if (chinatele_jfieldId == IntPtr.Zero)
						chinatele_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "chinatele", "Lcom/unicom/dcLoader/Utils$SimType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, chinatele_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils.SimType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr chinatele_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils.SimType']/field[@name='chinaunicom']"
			[Register ("chinaunicom")]
			public static global::Com.Unicom.DcLoader.Utils.SimType Chinaunicom {
				// Reads another constant of the enum through its cached static field ID.
				get {
					if (chinaunicom_jfieldId == IntPtr.Zero)
						chinaunicom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "chinaunicom", "Lcom/unicom/dcLoader/Utils$SimType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, chinaunicom_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils.SimType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr chinaunicom_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils.SimType']/field[@name='error']"
			[Register ("error")]
			public static global::Com.Unicom.DcLoader.Utils.SimType Error {
				// Reads the error constant of the enum.
				get {
					if (error_jfieldId == IntPtr.Zero)
						error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "error", "Lcom/unicom/dcLoader/Utils$SimType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, error_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils.SimType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr error_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils.SimType']/field[@name='unknow']"
			[Register ("unknow")]
			public static global::Com.Unicom.DcLoader.Utils.SimType Unknow {
				// Reads the unknow constant, using its Java spelling for both the field name and
				// the property.
				get {
					if (unknow_jfieldId == IntPtr.Zero)
						unknow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "unknow", "Lcom/unicom/dcLoader/Utils$SimType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, unknow_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils.SimType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr unknow_jfieldId;
			/// <summary>
			/// Class reference for the enum type, filled on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/unicom/dcLoader/Utils$SimType", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (SimType); }
			}

			/// <summary>
			/// Internal, so that only this assembly and the runtime wrap enum values. A sealed enum
			/// has no managed subclasses.
			/// </summary>
			internal SimType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Wraps a nested Java TimerTask whose Java name starts with a lower-case letter. The C#
		/// name differs, and Register maps between the two.
		/// </summary>
		[global::Android.Runtime.Register ("com/unicom/dcLoader/Utils$loaderTask", DoNotGenerateAcw=true)]
		public class LoaderTask : global::Java.Util.TimerTask {
			/// <summary>
			/// Class handle for the nested task type, cached by FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/unicom/dcLoader/Utils$loaderTask", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (LoaderTask); }
			}

			/// <summary>
			/// Wraps an existing Java task. No constructor here creates a new one.
			/// </summary>
			protected LoaderTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_run;
		#pragma warning disable 0169
			/// <summary>
			/// Provides the delegate Java uses to call run on a managed subclass, created on first
			/// use.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Entry point from Java, for example when a timer fires the task. It finds the managed
			/// object and calls its Run.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Unicom.DcLoader.Utils.LoaderTask __this = global::Java.Lang.Object.GetObject<global::Com.Unicom.DcLoader.Utils.LoaderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
		#pragma warning restore 0169

			static IntPtr id_run;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='Utils.loaderTask']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public override void Run ()
			{
				// Method ID for run with no arguments and a void return, looked up once on the
				// task's own class.
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				try {

				// A plain LoaderTask calls run virtually. A subclass calls the Java run
				// non-virtually so that base.Run does not recurse into the override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
				} finally {
				}
			}

		}
	}
}
