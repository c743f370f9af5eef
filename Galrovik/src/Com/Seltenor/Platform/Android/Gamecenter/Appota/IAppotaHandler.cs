/*
 * Lets managed code and Java exchange objects that implement the Java callback interface
 * AppotaHandler, whose single method is onComplete(int, String, Object). A Java implementation
 * reaches managed code wrapped in IAppotaHandlerInvoker, which forwards OnComplete through JNI on
 * the wrapped handle. The other direction goes through the connector string in the method's
 * Register attribute. It names GetOnComplete_..._Handler, whose delegate lets a Java call on a
 * managed implementation enter n_OnComplete_.... That method converts the raw JNI arguments and
 * calls the managed OnComplete.
 */
using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android.Gamecenter.Appota {
	[Register ("com/seltenor/platform/android/gamecenter/appota/AppotaHandler", "", "Com.Seltenor.Platform.Android.Gamecenter.Appota.IAppotaHandlerInvoker")]
	public interface IAppotaHandler : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.gamecenter.appota']/interface[@name='AppotaHandler']/method[@name='onComplete' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onComplete", "(ILjava/lang/String;Ljava/lang/Object;)V", "GetOnComplete_ILjava_lang_String_Ljava_lang_Object_Handler:Com.Seltenor.Platform.Android.Gamecenter.Appota.IAppotaHandlerInvoker, Galrovik")]
		void OnComplete (int p0, string p1, Java.Lang.Object p2);

	}

	[global::Android.Runtime.Register ("com/seltenor/platform/android/gamecenter/appota/AppotaHandler", DoNotGenerateAcw=true)]
	internal class IAppotaHandlerInvoker : global::Java.Lang.Object, IAppotaHandler {

		/// <summary>
		/// Resolved once, when the type is initialized, and used only by Validate as the type every
		/// incoming handle must be an instance of.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/gamecenter/appota/AppotaHandler");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. It is held as a global
		/// reference because a local one would die with the constructor's JNI frame. It is released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IAppotaHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppotaHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor's argument list. A handle of the wrong
			// Java type therefore throws InvalidCastException before the base class takes
			// ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.gamecenter.appota.AppotaHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is released before the base disposes the object handle. Zeroing
			// it turns a second Dispose into a no-op for this step.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppotaHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one and then
			// deleted so it does not occupy a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAppotaHandlerInvoker); }
		}

		static Delegate cb_onComplete_ILjava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// This method is found by name through the connector string in the Register attribute on
		/// IAppotaHandler.OnComplete. Its delegate is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetOnComplete_ILjava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onComplete_ILjava_lang_String_Ljava_lang_Object_ == null)
				cb_onComplete_ILjava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnComplete_ILjava_lang_String_Ljava_lang_Object_);
			return cb_onComplete_ILjava_lang_String_Ljava_lang_Object_;
		}

		static void n_OnComplete_ILjava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI call frame, so the
			// managed wrappers do not free them.
			IAppotaHandler __this = global::Java.Lang.Object.GetObject<IAppotaHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onComplete_ILjava_lang_String_Ljava_lang_Object_;
		public unsafe void OnComplete (int p0, string p1, Java.Lang.Object p2)
		{
			// The method ID is looked up against class_ref on the first call and cached in this
			// instance for later calls.
			if (id_onComplete_ILjava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_onComplete_ILjava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(ILjava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onComplete_ILjava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
