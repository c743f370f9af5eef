/*
 * Gives managed code access to one Java class through JNI. It has two methods that take five or
 * seven strings and return a string, and two methods that take a string, a byte array and an
 * Apache HttpHost and return bytes. Each public virtual method turns its arguments into JNI
 * references, calls the Java method by name and signature, converts the result back to managed
 * form and frees the references it made. Each n_ method runs the other way: when a managed
 * subclass overrides a method, Java calls in through the delegate its Get...Handler builds, and
 * the n_ method converts the arguments, calls the override and returns a Java value. The class
 * reference, the method IDs and the handler delegates are cached in static fields on first use,
 * and all instances share them.
 */
using System;
using Android.Runtime;
using Com.Minetix.Mmwlan.VO;
using Java.Lang;
using Org.Apache.Http;

namespace Com.Minetix.Mmwlan.HttpClient
{
	[Register ("com/minetix/mmwlan/httpClient/HTTPConnectionToolForLogin", DoNotGenerateAcw=true)]
	public partial class HTTPConnectionToolForLogin : global::Java.Lang.Object
	{
		// class='HTTPConnectionToolForLogin'
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one. GetObject in the n_
		/// methods relies on it when it must build a managed peer for a Java object; transfer says
		/// whether the wrapper takes over the reference.
		/// </summary>
		protected HTTPConnectionToolForLogin (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{ }

		// constructor='HTTPConnectionToolForLogin()'
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java instance and binds it to this object. The base call passes
		/// IntPtr.Zero, so there is no handle yet; the steps below allocate the Java object, store
		/// it with SetHandle and then run the Java constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public HTTPConnectionToolForLogin ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and the runtime
			// is now building its managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by the Java class made for that subclass, so
				// that Java calls to overridden methods reach its overrides. StartCreateInstance
				// finds that class from the managed type and the "()V" signature.
				if (GetType () != typeof (HTTPConnectionToolForLogin)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For this exact type the Java class itself is used, and the constructor ID is
				// looked up once and kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split into two steps so that SetHandle registers the managed peer
				// between allocation and the Java constructor. A callback made from inside that
				// constructor can then find this object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Global reference to the Java class, resolved on first use. Every method ID in this class
		/// is looked up against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/minetix/mmwlan/httpClient/HTTPConnectionToolForLogin", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the level of the class hierarchy this wrapper
		/// binds. Each method compares GetType() with ThresholdType to choose between a virtual JNI
		/// call and a non-virtual call fixed to ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HTTPConnectionToolForLogin); }
		}

		/// <summary>
		/// cb_ holds the delegate the runtime registers as the native implementation of
		/// applyCertRequestXML for subclasses that override it. id_ holds the Java method ID used
		/// for calls from managed code into Java. Both are filled on first need.
		/// </summary>
		static Delegate cb_applyCertRequestXML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_applyCertRequestXML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and returns the cached one on later calls. It is
		/// reached only by name, through the Register attribute on ApplyCertRequestXML, so nothing
		/// in C# refers to it, which is why the unused-member warning is turned off around it.
		/// CreateDelegate wraps the n_ method so that managed exceptions are handled at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetApplyCertRequestXML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_applyCertRequestXML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_applyCertRequestXML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyCertRequestXML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_applyCertRequestXML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls applyCertRequestXML on an instance whose managed type overrides it.
		/// The arguments are JNI references owned by the Java caller, hence DoNotTransfer. Each
		/// becomes a managed string, the virtual ApplyCertRequestXML runs so that the override is
		/// reached, and its result becomes a new Java string for the caller.
		/// </summary>
		static IntPtr n_ApplyCertRequestXML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			HTTPConnectionToolForLogin __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.HttpClient.HTTPConnectionToolForLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ApplyCertRequestXML (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same pair of caches as above, here for the seven-string applyCertRequest_N_XML.
		/// </summary>
		static Delegate cb_applyCertRequest_N_XML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_applyCertRequest_N_XML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetApplyCertRequest_N_XML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_applyCertRequest_N_XML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_applyCertRequest_N_XML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyCertRequest_N_XML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_applyCertRequest_N_XML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as n_ApplyCertRequestXML, with seven string arguments passed on in
		/// order from p0 to p6.
		/// </summary>
		static IntPtr n_ApplyCertRequest_N_XML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			HTTPConnectionToolForLogin __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.HttpClient.HTTPConnectionToolForLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ApplyCertRequest_N_XML (p0, p1, p2, p3, p4, p5, p6));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and method ID for doPost.
		/// </summary>
		static Delegate cb_doPost_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_;
		static IntPtr id_doPost_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_;
#pragma warning disable 0169
		static Delegate GetDoPost_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_Handler ()
		{
			if (cb_doPost_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_ == null)
				cb_doPost_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoPost_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_);
			return cb_doPost_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_;
		}

		/// <summary>
		/// Entry point for Java calls to doPost. The Java byte array is copied into a managed array
		/// before the call, and the byte[] that comes back is copied into a new Java array.
		/// </summary>
		static IntPtr n_DoPost_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			HTTPConnectionToolForLogin __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.HttpClient.HTTPConnectionToolForLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Org.Apache.Http.HttpHost p2 = global::Java.Lang.Object.GetObject<Org.Apache.Http.HttpHost> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.DoPost (p0, p1, p2));
			// DoPost may have written into the managed copy, so those bytes are copied back into
			// the caller's Java array. A null array has nothing to copy back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and method ID for doPostByHttpClient.
		/// </summary>
		static Delegate cb_doPostByHttpClient_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_;
		static IntPtr id_doPostByHttpClient_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_;
#pragma warning disable 0169
		static Delegate GetDoPostByHttpClient_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_Handler ()
		{
			if (cb_doPostByHttpClient_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_ == null)
				cb_doPostByHttpClient_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoPostByHttpClient_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_);
			return cb_doPostByHttpClient_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_;
		}

		/// <summary>
		/// Marshals the arguments the same way as n_DoPost, including copying the byte array back,
		/// but calls DoPostByHttpClient.
		/// </summary>
		static IntPtr n_DoPostByHttpClient_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			HTTPConnectionToolForLogin __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.HttpClient.HTTPConnectionToolForLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Org.Apache.Http.HttpHost p2 = global::Java.Lang.Object.GetObject<Org.Apache.Http.HttpHost> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.DoPostByHttpClient (p0, p1, p2));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.httpClient']/class[@name='HTTPConnectionToolForLogin']/method[@name='applyCertRequestXML' and count(parameter)=5]"
		[Register ("applyCertRequestXML", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetApplyCertRequestXML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual string ApplyCertRequestXML (string p0, string p1, string p2, string p3, string p4)
		{
			// The method ID is looked up on the first call and then reused by every later call on
			// any instance.
			if (id_applyCertRequestXML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_applyCertRequestXML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "applyCertRequestXML", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Each string becomes a JNI local reference. The finally block deletes all five, even
			// when the Java method throws, so that repeated calls do not fill the local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// For the exact type this is a normal virtual call. For a managed subclass the
				// call is non-virtual on ThresholdClass, so an override that calls base reaches
				// this class's Java code instead of being sent back to itself; that branch looks
				// up the method ID on every call. TransferLocalRef lets GetString free the
				// returned reference once it has copied the string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_applyCertRequestXML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4)), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyCertRequestXML", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.httpClient']/class[@name='HTTPConnectionToolForLogin']/method[@name='applyCertRequest_N_XML' and count(parameter)=7]"
		[Register ("applyCertRequest_N_XML", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetApplyCertRequest_N_XML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual string ApplyCertRequest_N_XML (string p0, string p1, string p2, string p3, string p4, string p5, string p6)
		{
			// Uses the same caching as ApplyCertRequestXML, with its own static field for the
			// seven-argument signature.
			if (id_applyCertRequest_N_XML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_applyCertRequest_N_XML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "applyCertRequest_N_XML", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Chooses between virtual and non-virtual dispatch by the same rule as
				// ApplyCertRequestXML.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_applyCertRequest_N_XML_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6)), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyCertRequest_N_XML", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees all seven argument references whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.httpClient']/class[@name='HTTPConnectionToolForLogin']/method[@name='doPost' and count(parameter)=3]"
		[Register ("doPost", "(Ljava/lang/String;[BLorg/apache/http/HttpHost;)[B", "GetDoPost_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_Handler")]
		public virtual byte[] DoPost (string p0, byte[] p1, global::Org.Apache.Http.HttpHost p2)
		{
			if (id_doPost_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_ == IntPtr.Zero)
				id_doPost_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_ = JNIEnv.GetMethodID (class_ref, "doPost", "(Ljava/lang/String;[BLorg/apache/http/HttpHost;)[B");
			// NewArray copies p1 into a new Java byte array. p2 is passed through JValue as the
			// HttpHost object itself, so no local reference is made for it here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Dispatch follows the rule in ApplyCertRequestXML. The Java byte array that comes
				// back is copied into a new managed byte[], and its local reference is released.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_doPost_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_, new JValue (native_p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doPost", "(Ljava/lang/String;[BLorg/apache/http/HttpHost;)[B"), new JValue (native_p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The Java method may change the array it received, so its contents are copied
				// back into p1. This must happen before DeleteLocalRef, because afterwards the
				// reference can no longer be read. A null p1 skips the copy.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
				}
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.minetix.mmwlan.httpClient']/class[@name='HTTPConnectionToolForLogin']/method[@name='doPostByHttpClient' and count(parameter)=3]"
		[Register ("doPostByHttpClient", "(Ljava/lang/String;[BLorg/apache/http/HttpHost;)[B", "GetDoPostByHttpClient_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_Handler")]
		public virtual byte[] DoPostByHttpClient (string p0, byte[] p1, global::Org.Apache.Http.HttpHost p2)
		{
			if (id_doPostByHttpClient_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_ == IntPtr.Zero)
				id_doPostByHttpClient_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_ = JNIEnv.GetMethodID (class_ref, "doPostByHttpClient", "(Ljava/lang/String;[BLorg/apache/http/HttpHost;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Arguments are prepared as in DoPost: a copied Java array for p1, and p2 passed as an
			// object.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Dispatch and result conversion are the same as in DoPost.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_doPostByHttpClient_Ljava_lang_String_arrayBLorg_apache_http_HttpHost_, new JValue (native_p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doPostByHttpClient", "(Ljava/lang/String;[BLorg/apache/http/HttpHost;)[B"), new JValue (native_p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the Java array back into p1 before the references are deleted, for the
				// same reason as in DoPost.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
				}
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
