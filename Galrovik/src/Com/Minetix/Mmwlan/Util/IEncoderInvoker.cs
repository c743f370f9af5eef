using System;
using Android.Runtime;

namespace Com.Minetix.Mmwlan.Util {

	[global::Android.Runtime.Register ("com/minetix/mmwlan/util/Encoder", DoNotGenerateAcw=true)]
	internal class IEncoderInvoker : global::Java.Lang.Object, global::Com.Minetix.Mmwlan.Util.IEncoder {
		/// <summary>
		/// Resolved once at type initialization and used only by Validate to type-check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/minetix/mmwlan/util/Encoder");
		IntPtr class_ref;

		/// <summary>
		/// Goes through the runtime's object lookup rather than always constructing an invoker.
		/// transfer decides who owns the handle.
		/// </summary>
		public static global::Com.Minetix.Mmwlan.Util.IEncoder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.Util.IEncoder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.minetix.mmwlan.util.Encoder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so repeated Dispose calls never delete the global ref twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so a handle that is not an Encoder throws InvalidCastException
		/// before the base constructor keeps it.
		/// </summary>
		public IEncoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The instance's own class is held as a global ref for method lookups and released in
			// Dispose. The local ref is freed immediately.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEncoderInvoker); }
		}

		static Delegate cb_decode_arrayBIILjava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetDecode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_decode_arrayBIILjava_io_OutputStream_ == null)
				cb_decode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_Decode_arrayBIILjava_io_OutputStream_);
			return cb_decode_arrayBIILjava_io_OutputStream_;
		}

		static int n_Decode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Minetix.Mmwlan.Util.IEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.Util.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed byte[]. Anything Decode writes into that
			// copy is lost unless the CopyArray below pushes it back into native_p0.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Java stream is wrapped without taking ownership, so the caller still owns it.
			global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Decode (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_decode_arrayBIILjava_io_OutputStream_;
		public int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			if (id_decode_arrayBIILjava_io_OutputStream_ == IntPtr.Zero)
				id_decode_arrayBIILjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "([BIILjava/io/OutputStream;)I");
			// p0 is copied into a fresh Java array. The callee works on that copy, not on p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			try {
				return JNIEnv.CallIntMethod (Handle, id_decode_arrayBIILjava_io_OutputStream_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			} finally {
				if (p0 != null) {
					// The copy-back must come before DeleteLocalRef, because native_p0 is invalid
					// once deleted.
					JNIEnv.CopyArray (native_p0, p0);
				}
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler ()
		{
			if (cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ == null)
				cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Decode_Ljava_lang_String_Ljava_io_OutputStream_);
			return cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
		}

		static int n_Decode_Ljava_lang_String_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Minetix.Mmwlan.Util.IEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.Util.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Decode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_decode_Ljava_lang_String_Ljava_io_OutputStream_;
		public int Decode (string p0, global::System.IO.Stream p1)
		{
			if (id_decode_Ljava_lang_String_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I");
			// The string and stream become local refs that live only for this call and are freed
			// in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				return JNIEnv.CallIntMethod (Handle, id_decode_Ljava_lang_String_Ljava_io_OutputStream_, new JValue (native_p0), new JValue (native_p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_encode_arrayBIILjava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetEncode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_encode_arrayBIILjava_io_OutputStream_ == null)
				cb_encode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_Encode_arrayBIILjava_io_OutputStream_);
			return cb_encode_arrayBIILjava_io_OutputStream_;
		}

		static int n_Encode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Minetix.Mmwlan.Util.IEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Minetix.Mmwlan.Util.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same copy-in and copy-back as the byte[] Decode callback.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Encode (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encode_arrayBIILjava_io_OutputStream_;
		public int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			if (id_encode_arrayBIILjava_io_OutputStream_ == IntPtr.Zero)
				id_encode_arrayBIILjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "encode", "([BIILjava/io/OutputStream;)I");
			// Same scheme as the byte[] Decode: a new Java array, copied back into p0 in the
			// finally block before the refs are deleted.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			try {
				return JNIEnv.CallIntMethod (Handle, id_encode_arrayBIILjava_io_OutputStream_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
				}
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
