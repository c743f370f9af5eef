/*
 * Binds a Java interface with a single fromJson call that turns a string into a Response object,
 * usable in both directions over JNI. Managed callers go through the invoker, which validates the
 * handle, captures the object's runtime class, resolves the method ID on first use, and converts
 * the argument and the result. Java callers enter through the handler named in the Register
 * attribute; its delegate wraps the handles and returns the managed result as a new local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;



namespace Com.Seltenor.Platform.Android.Tstorev13 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltenor.platform.android.tstorev13']/interface[@name='Converter']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/tstorev13/Converter", "", "Com.Seltenor.Platform.Android.Tstorev13.IConverterInvoker")]
	public interface IConverter : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.tstorev13']/interface[@name='Converter']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lcom/seltenor/platform/android/tstorev13/Response;", "GetFromJson_Ljava_lang_String_Handler:Com.Seltenor.Platform.Android.Tstorev13.IConverterInvoker, Galrovik")]
		global::Com.Seltenor.Platform.Android.Tstorev13.Response FromJson (string p0);

	}

	/// <summary>
	/// Invoker for Java objects known only through the interface. The constructor must finish
	/// capturing class_ref before FromJson can look up its method.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltenor/platform/android/tstorev13/Converter", DoNotGenerateAcw=true)]
	internal class IConverterInvoker : global::Java.Lang.Object, IConverter {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/tstorev13/Converter");

		IntPtr class_ref;

		public static IConverter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConverter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.tstorev13.Converter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConverterInvoker); }
		}

		static Delegate cb_fromJson_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFromJson_Ljava_lang_String_Handler ()
		{
			if (cb_fromJson_Ljava_lang_String_ == null)
				cb_fromJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromJson_Ljava_lang_String_);
			return cb_fromJson_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a handle instead of void because fromJson yields an object; the Func delegate's
		/// last type parameter is that returned handle.
		/// </summary>
		static IntPtr n_FromJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IConverter __this = global::Java.Lang.Object.GetObject<IConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back a fresh local reference, which the Java caller receives
			// as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.FromJson (p0));
		}
#pragma warning restore 0169

		IntPtr id_fromJson_Ljava_lang_String_;
		public unsafe global::Com.Seltenor.Platform.Android.Tstorev13.Response FromJson (string p0)
		{
			if (id_fromJson_Ljava_lang_String_ == IntPtr.Zero)
				id_fromJson_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fromJson", "(Ljava/lang/String;)Lcom/seltenor/platform/android/tstorev13/Response;");
			// The managed string becomes a Java string local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
			// Response wrapper, so this method must not delete it.
			global::Com.Seltenor.Platform.Android.Tstorev13.Response __ret = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Tstorev13.Response> (JNIEnv.CallObjectMethod (Handle, id_fromJson_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the argument string is released here, because the result reference now belongs
			// to __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
