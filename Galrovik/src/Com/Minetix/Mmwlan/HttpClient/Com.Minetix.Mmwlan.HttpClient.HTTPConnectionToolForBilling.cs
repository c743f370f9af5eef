/*
 * Connects a Java class to managed code through JNI, with calls going in both directions. A
 * managed call to one of the five public virtual methods turns its arguments into Java local
 * references, invokes the Java method on the peer object held in Handle, converts the result to a
 * managed value and deletes the argument references. A Java call into this class arrives at a
 * static n_ entry point, which finds the managed wrapper for the Java object, converts the
 * arguments and calls the same virtual method, so a managed override can answer Java. Each
 * Register attribute names a Get...Handler method that hands the runtime its entry point as a
 * delegate. The class reference, method IDs and delegates sit in static fields that are filled on
 * first use and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Minetix.Mmwlan.HttpClient {
	[Register ("com/minetix/mmwlan/httpClient/HTTPConnectionToolForBilling", DoNotGenerateAcw=true)]
	public partial class HTTPConnectionToolForBilling : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI class reference for the Java billing tool after the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives the cache field by reference, so a class it finds can be stored there
		/// and reused on later reads; the constructor, ThresholdClass and every bound method reach
		/// the Java class through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/minetix/mmwlan/httpClient/HTTPConnectionToolForBilling", ref java_class_handle);
			}
		}

		/// <summary>
		/// Bound methods use this class when the instance is a managed subclass, so they can call
		/// the Java implementation non-virtually on it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound method compares GetType() with this type. An exact match takes the virtual
		/// Java call through the cached method ID, and any derived type takes the non-virtual path
		/// through ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HTTPConnectionToolForBilling); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer decides whether this wrapper takes
		/// over the JNI reference.
		/// </summary>
		protected HTTPConnectionToolForBilling (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor; it stays zero until an exact-type
		/// instance is first built from managed code.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public HTTPConnectionToolForBilling () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, as when Java created this
			// object, so construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses go through their own Java peer type; only exact instances use the cached
			// constructor ID.
			if (GetType () != typeof (HTTPConnectionToolForBilling)) {
				// StartCreateInstance is given the runtime type of the subclass rather than
				// class_ref, so the Java object is created as that subclass's own peer, and
				// SetHandle takes over the returned local reference.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				// The "()V" constructor runs only after SetHandle has stored the handle on this
				// wrapper, so the two calls must stay in this order.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The constructor ID is looked up once, and later exact-type constructions reuse it
			// without calling GetMethodID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The empty JValue array matches the "()V" signature, which takes no arguments; the
			// local reference is handed to SetHandle in the same way as in the subclass branch.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Each Java method has a lazily created callback delegate; the ID field declared beside it
		/// is read by the bound method at the end of the class.
		/// </summary>
		static Delegate cb_ConbinCertApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID of the Java ConbinCertApply; it stays zero until the bound ConbinCertApply
		/// first runs and resolves it against class_ref.
		/// </summary>
		static IntPtr id_ConbinCertApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// The Register attribute on ConbinCertApply names this method. The Func type holds eight
		/// IntPtr slots: jnienv, the Java this, the five string arguments and the returned string
		/// reference.
		/// </summary>
		static Delegate GetConbinCertApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and kept in a static field so it is not collected while
			// Java still holds it.
			if (cb_ConbinCertApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ConbinCertApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConbinCertApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ConbinCertApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for ConbinCertApply: all five Java strings are converted without
		/// taking ownership, and the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_ConbinCertApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// GetObject returns the managed wrapper for the Java object without taking over its
			// reference. The call below therefore dispatches virtually, and a managed override of
			// ConbinCertApply receives the call that came from Java.
			HTTPConnectionToolForBilling __this = global::Java.Lang.Object.GetObject<HTTPConnectionToolForBilling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument references owned by the Java caller, so they are
			// not freed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference that is handed to Java as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.ConbinCertApply (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Delegate and method ID caches for the Java method conbinDynPassword. The Java name
		/// begins in lowercase, while the managed method is ConbinDynPassword.
		/// </summary>
		static Delegate cb_conbinDynPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_conbinDynPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// The Func type holds six IntPtr slots: jnienv, the Java this, three string arguments and
		/// the returned reference.
		/// </summary>
		static Delegate GetConbinDynPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_conbinDynPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_conbinDynPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConbinDynPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_conbinDynPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for ConbinDynPassword: three Java strings in, one new Java string out.
		/// </summary>
		static IntPtr n_ConbinDynPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The wrapper is found without taking ownership, as in the other entry points, so a
			// subclass override of ConbinDynPassword is the one that runs.
			HTTPConnectionToolForBilling __this = global::Java.Lang.Object.GetObject<HTTPConnectionToolForBilling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local string reference that the Java
			// caller receives as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.ConbinDynPassword (p0, p1, p2));
			return __ret;
		}

		static Delegate cb_conbinGetDeviceAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID of the seven-string Java conbinGetDeviceAuth; it is resolved on the first
		/// managed call.
		/// </summary>
		static IntPtr id_conbinGetDeviceAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// The Func type holds ten IntPtr slots: jnienv, the Java this, seven string arguments and
		/// the result.
		/// </summary>
		static Delegate GetConbinGetDeviceAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_conbinGetDeviceAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_conbinGetDeviceAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConbinGetDeviceAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_conbinGetDeviceAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for ConbinGetDeviceAuth: seven Java strings are converted in order p0 to p6, so
		/// the argument order must match the Java signature.
		/// </summary>
		static IntPtr n_ConbinGetDeviceAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			HTTPConnectionToolForBilling __this = global::Java.Lang.Object.GetObject<HTTPConnectionToolForBilling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// The seven converted strings are passed in the same positional order they arrived in,
			// and the string the virtual call returns goes back as a new Java reference.
			IntPtr __ret = JNIEnv.NewString (__this.ConbinGetDeviceAuth (p0, p1, p2, p3, p4, p5, p6));
			return __ret;
		}

		static Delegate cb_conbinGetDeviceName_Ljava_lang_String_;
		/// <summary>
		/// Method ID for the single-argument conbinGetDeviceName, cached after the first managed
		/// call.
		/// </summary>
		static IntPtr id_conbinGetDeviceName_Ljava_lang_String_;

		/// <summary>
		/// The Func type holds four IntPtr slots: jnienv, the Java this, one string argument and
		/// the result.
		/// </summary>
		static Delegate GetConbinGetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_conbinGetDeviceName_Ljava_lang_String_ == null)
				cb_conbinGetDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConbinGetDeviceName_Ljava_lang_String_);
			return cb_conbinGetDeviceName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for ConbinGetDeviceName: one Java string in, one new Java string out.
		/// </summary>
		static IntPtr n_ConbinGetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			HTTPConnectionToolForBilling __this = global::Java.Lang.Object.GetObject<HTTPConnectionToolForBilling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ConbinGetDeviceName (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate and method ID caches for doPost, whose JNI signature takes a string and a byte
		/// array and returns a byte array.
		/// </summary>
		static Delegate cb_doPost_Ljava_lang_String_arrayB;
		static IntPtr id_doPost_Ljava_lang_String_arrayB;

		/// <summary>
		/// The Func type holds five IntPtr slots: jnienv, the Java this, the string, the byte array
		/// reference and the returned array reference.
		/// </summary>
		static Delegate GetDoPost_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_doPost_Ljava_lang_String_arrayB == null)
				cb_doPost_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoPost_Ljava_lang_String_arrayB);
			return cb_doPost_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Entry for doPost: takes a string and a Java byte array and returns a new Java byte
		/// array.
		/// </summary>
		static IntPtr n_DoPost_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			HTTPConnectionToolForBilling __this = global::Java.Lang.Object.GetObject<HTTPConnectionToolForBilling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a managed array; changes made by DoPost touch
			// only this copy until it is copied back.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewArray copies the managed byte[] returned by DoPost into a new Java array, and
			// that array is the reference Java receives.
			IntPtr __ret = JNIEnv.NewArray (__this.DoPost (p0, p1));
			// Copies the managed array back into the caller's Java array so changes from DoPost
			// reach Java; a null array is skipped because there is nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.httpClient']/class[@name='HTTPConnectionToolForBilling']/method[@name='ConbinCertApply' and count(parameter)=5]"
		[Register ("ConbinCertApply", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetConbinCertApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual string ConbinCertApply (string p0, string p1, string p2, string p3, string p4)
		{
			// The method ID is resolved against class_ref on the first call and cached, so later
			// calls from any instance skip the lookup.
			if (id_ConbinCertApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ConbinCertApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ConbinCertApply", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Each argument becomes a new Java string local reference before the try block, and
			// the finally block deletes all five whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// The ordinary virtual Java call runs for an exact HTTPConnectionToolForBilling. A
				// managed subclass instead calls the Java implementation non-virtually on
				// ThresholdClass, so a base call made from an override reaches Java's own code and
				// does not dispatch back to the override. In both branches, TransferLocalRef lets
				// GetString release the returned Java string once it is converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_ConbinCertApply_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4)), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ConbinCertApply", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are deleted here, not left for the JNI frame, so repeated calls
				// from managed code do not build up live references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.httpClient']/class[@name='HTTPConnectionToolForBilling']/method[@name='conbinDynPassword' and count(parameter)=3]"
		[Register ("conbinDynPassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetConbinDynPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual string ConbinDynPassword (string p0, string p1, string p2)
		{
			// The method ID is looked up by the lowercase Java name conbinDynPassword and cached
			// after the first call.
			if (id_conbinDynPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_conbinDynPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "conbinDynPassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The subclass branch calls GetMethodID on ThresholdClass every time it runs. Only
				// the exact-type branch uses the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_conbinDynPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "conbinDynPassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three argument references are released whether the call returned normally or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.httpClient']/class[@name='HTTPConnectionToolForBilling']/method[@name='conbinGetDeviceAuth' and count(parameter)=7]"
		[Register ("conbinGetDeviceAuth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetConbinGetDeviceAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual string ConbinGetDeviceAuth (string p0, string p1, string p2, string p3, string p4, string p5, string p6)
		{
			// The seven-string method ID is resolved once against class_ref and then shared by all
			// instances.
			if (id_conbinGetDeviceAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_conbinGetDeviceAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "conbinGetDeviceAuth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Arguments are marshalled p0 to p6 in order, matching the positions of the seven
			// String parameters in the JNI signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// The same dispatch rule applies: exact type uses the cached ID virtually, a
				// subclass calls the Java implementation non-virtually through ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_conbinGetDeviceAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6)), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "conbinGetDeviceAuth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the seven local references is deleted in finally, so none stays live
				// after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.httpClient']/class[@name='HTTPConnectionToolForBilling']/method[@name='conbinGetDeviceName' and count(parameter)=1]"
		[Register ("conbinGetDeviceName", "(Ljava/lang/String;)Ljava/lang/String;", "GetConbinGetDeviceName_Ljava_lang_String_Handler")]
		public virtual string ConbinGetDeviceName (string p0)
		{
			// The method ID is cached after the first call, using the lowercase Java name
			// conbinGetDeviceName.
			if (id_conbinGetDeviceName_Ljava_lang_String_ == IntPtr.Zero)
				id_conbinGetDeviceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "conbinGetDeviceName", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// With a single argument, the flow is the same as in the other string methods:
				// virtual call for the exact type, non-virtual call through ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_conbinGetDeviceName_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "conbinGetDeviceName", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The one argument reference is released once the Java call has returned or
				// thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.httpClient']/class[@name='HTTPConnectionToolForBilling']/method[@name='doPost' and count(parameter)=2]"
		[Register ("doPost", "(Ljava/lang/String;[B)[B", "GetDoPost_Ljava_lang_String_arrayBHandler")]
		public virtual byte[] DoPost (string p0, byte[] p1)
		{
			// The doPost method ID is cached on the first call, using the string plus byte-array
			// signature.
			if (id_doPost_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_doPost_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "doPost", "(Ljava/lang/String;[B)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The managed bytes are copied into a new Java array, and the Java method reads and
			// writes that copy during the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// GetArray converts the returned Java array into a new managed byte[] and, through
				// TransferLocalRef, releases the returned reference.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_doPost_Ljava_lang_String_arrayB, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doPost", "(Ljava/lang/String;[B)[B"), new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// After the Java call, the Java array's contents are copied back into the caller's
				// managed array, so any changes Java made to the request bytes show up in p1. A
				// null p1 has no managed array to fill.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
				}
				// The references are deleted only after the copy back, because CopyArray still
				// reads from native_p1.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
