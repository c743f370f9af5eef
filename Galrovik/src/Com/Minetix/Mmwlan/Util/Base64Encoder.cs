/*
 * Lets C# code drive a Java object that encodes and decodes Base64, by calling the Java class
 * named in the Register attribute through JNI. Each method and field accessor looks up its JNI ID
 * on first use, caches it in a static field, and then reuses it. Arguments are turned into JNI
 * local references, passed to Java, and released in finally blocks. ThresholdType decides the kind
 * of call: an exact Base64Encoder makes a virtual Java call, while a managed subclass makes a
 * nonvirtual call to this class's Java code. The static n_ callbacks go the other way: Java calls
 * them when a managed subclass overrides a method, and they forward the call to the C# override.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Java.Lang;

namespace Com.Minetix.Mmwlan.Util
{
	[global::Android.Runtime.RegisterAttribute ("com/minetix/mmwlan/util/Base64Encoder", DoNotGenerateAcw=true)]
	public partial class Base64Encoder : global::Java.Lang.Object, global::Com.Minetix.Mmwlan.Util.IEncoder {


		/// <summary>
		/// Cached field ID, shared by the DecodingTable getter and setter. Zero means it has not
		/// been looked up yet, so whichever accessor runs first fills it in.
		/// </summary>
		static IntPtr decodingTable_jfieldId;

		/// <summary>
		/// Reads and writes the Java byte[] field (signature "[B"). The getter hands the local
		/// reference from GetObjectField to JavaArray with TransferLocalRef, so the wrapper becomes
		/// responsible for releasing that reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("decodingTable")]
		protected IList<byte> DecodingTable {
			get {
				if (decodingTable_jfieldId == IntPtr.Zero)
					decodingTable_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingTable", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, decodingTable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (decodingTable_jfieldId == IntPtr.Zero)
					decodingTable_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingTable", "[B");
				// The value is copied into a new local Java array. The finally block deletes that
				// local reference even if SetField throws. Once the field is set, the Java field
				// holds its own reference, so the local one is no longer needed.
				IntPtr tmp_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					global::Android.Runtime.JNIEnv.SetField (Handle, decodingTable_jfieldId, tmp_value);
				} finally {
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}
		}


		static IntPtr encodingTable_jfieldId;

		/// <summary>
		/// Same pattern as DecodingTable, but for the Java byte[] field named encodingTable.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("encodingTable")]
		protected IList<byte> EncodingTable {
			get {
				if (encodingTable_jfieldId == IntPtr.Zero)
					encodingTable_jfieldId = JNIEnv.GetFieldID (class_ref, "encodingTable", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, encodingTable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (encodingTable_jfieldId == IntPtr.Zero)
					encodingTable_jfieldId = JNIEnv.GetFieldID (class_ref, "encodingTable", "[B");
				IntPtr tmp_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					global::Android.Runtime.JNIEnv.SetField (Handle, encodingTable_jfieldId, tmp_value);
				} finally {
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}
		}


		static IntPtr padding_jfieldId;

		/// <summary>
		/// The JNI signature "B" is Java's signed byte, so the C# type is sbyte, with the range
		/// -128 to 127.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("padding")]
		protected sbyte Padding {
			get {
				if (padding_jfieldId == IntPtr.Zero)
					padding_jfieldId = JNIEnv.GetFieldID (class_ref, "padding", "B");
				return JNIEnv.GetByteField (Handle, padding_jfieldId);
			}
			set {
				if (padding_jfieldId == IntPtr.Zero)
					padding_jfieldId = JNIEnv.GetFieldID (class_ref, "padding", "B");
				try {
					JNIEnv.SetField (Handle, padding_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first call and returns
		/// that cached handle after that. Every method and field lookup in this class goes through
		/// this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/minetix/mmwlan/util/Base64Encoder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets each method check whether the instance is exactly
		/// Base64Encoder or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Base64Encoder); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the runtime whether
		/// it now owns the given reference.
		/// </summary>
		protected Base64Encoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Base64Encoder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle means a Java peer is
			// already attached. Returning early stops a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java instance of its own registered type, which is
				// found from GetType(). That is what lets Java calls to its overridden methods
				// reach the n_ callbacks.
				if (GetType () != typeof (Base64Encoder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact Base64Encoder type reaches this point, and it uses the cached
				// constructor ID "<init>" with signature "()V".
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// One cached delegate and one cached method ID per Java method. Each is filled on first
		/// use and then reused for the life of the process.
		/// </summary>
		static Delegate cb_decode_arrayBIILjava_io_OutputStream_;
		static IntPtr id_decode_arrayBIILjava_io_OutputStream_;
		static Delegate cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
		static IntPtr id_decode_Ljava_lang_String_Ljava_io_OutputStream_;
		static Delegate cb_encode_arrayBIILjava_io_OutputStream_;
		static IntPtr id_encode_arrayBIILjava_io_OutputStream_;
		static Delegate cb_initialiseDecodingTable;
		static IntPtr id_initialiseDecodingTable;
		#pragma warning disable 0169

		/// <summary>
		/// This is the connector named in the Register attribute on Decode. The runtime looks it up
		/// by that name when a managed subclass overrides Decode, so it has no direct caller here.
		/// The delegate is created once and cached.
		/// </summary>
		static Delegate GetDecode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_decode_arrayBIILjava_io_OutputStream_ == null)
				cb_decode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_Decode_arrayBIILjava_io_OutputStream_);
			return cb_decode_arrayBIILjava_io_OutputStream_;
		}

		/// <summary>
		/// Called from Java. The Java caller owns the handles, so they are wrapped with
		/// DoNotTransfer. GetArray copies the Java array into a new managed array, so after Decode
		/// runs, that copy is written back to native_p0, letting Java see any changes the override
		/// made.
		/// </summary>
		static int n_Decode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Base64Encoder __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Util.Base64Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Decode (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static Delegate GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler ()
		{
			if (cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ == null)
				cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Decode_Ljava_lang_String_Ljava_io_OutputStream_);
			return cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Strings cannot be changed, so unlike the byte[] overload, nothing is copied back to Java
		/// after Decode.
		/// </summary>
		static int n_Decode_Ljava_lang_String_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Base64Encoder __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Util.Base64Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Decode (p0, p1);
			return __ret;
		}

		static Delegate GetEncode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_encode_arrayBIILjava_io_OutputStream_ == null)
				cb_encode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_Encode_arrayBIILjava_io_OutputStream_);
			return cb_encode_arrayBIILjava_io_OutputStream_;
		}

		/// <summary>
		/// Same shape as the byte[] Decode callback: the managed copy of the array is written back
		/// to the Java array after Encode returns.
		/// </summary>
		static int n_Encode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Base64Encoder __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Util.Base64Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Encode (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static Delegate GetInitialiseDecodingTableHandler ()
		{
			if (cb_initialiseDecodingTable == null)
				cb_initialiseDecodingTable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitialiseDecodingTable);
			return cb_initialiseDecodingTable;
		}

		/// <summary>
		/// Forwards a Java call to initialiseDecodingTable to the managed override on the peer
		/// object.
		/// </summary>
		static void n_InitialiseDecodingTable (IntPtr jnienv, IntPtr native__this)
		{
			Base64Encoder __this = global::Java.Lang.Object.GetObject<Com.Minetix.Mmwlan.Util.Base64Encoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitialiseDecodingTable ();
		}

		/// <summary>
		/// Takes no arguments. For a managed subclass, the nonvirtual call runs this class's Java
		/// implementation, so an override that calls base does not loop back into itself through
		/// Java dispatch.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("initialiseDecodingTable", "()V", "GetInitialiseDecodingTableHandler")]
		protected virtual unsafe void InitialiseDecodingTable ()
		{
			if (id_initialiseDecodingTable == IntPtr.Zero)
				id_initialiseDecodingTable = JNIEnv.GetMethodID (class_ref, "initialiseDecodingTable", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initialiseDecodingTable);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialiseDecodingTable", "()V"));
			} finally {
			}
		}

		#pragma warning restore 0169

		[Register ("decode", "([BIILjava/io/OutputStream;)I", "GetDecode_arrayBIILjava_io_OutputStream_Handler")]
		public virtual int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			if (id_decode_arrayBIILjava_io_OutputStream_ == IntPtr.Zero)
				id_decode_arrayBIILjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "([BIILjava/io/OutputStream;)I");
			// NewArray copies p0 into a new Java array. The OutputStreamAdapter handle lets Java
			// write into the managed Stream p3.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			try {
				// Exact type: the call is dispatched virtually on the cached ID. Subclass: the
				// method ID is looked up on each call against ThresholdClass and called
				// nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_decode_arrayBIILjava_io_OutputStream_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decode", "([BIILjava/io/OutputStream;)I"), new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			} finally {
				// Copies the Java array back into p0, so bytes written by the Java method show up
				// in the caller's array. After that, both local references are released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
				}
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		[Register ("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I", "GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler")]
		public virtual int Decode (string p0, global::System.IO.Stream p1)
		{
			if (id_decode_Ljava_lang_String_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I");
			// NewString gives Java its own copy of p0. Both local references are deleted in
			// finally, whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_decode_Ljava_lang_String_Ljava_io_OutputStream_, new JValue (native_p0), new JValue (native_p1));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I"), new JValue (native_p0), new JValue (native_p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Follows the same steps as the byte[] Decode: p0 is copied in and copied back, p3 is
		/// adapted, and both local references are freed afterwards.
		/// </summary>
		[Register ("encode", "([BIILjava/io/OutputStream;)I", "GetEncode_arrayBIILjava_io_OutputStream_Handler")]
		public virtual int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			if (id_encode_arrayBIILjava_io_OutputStream_ == IntPtr.Zero)
				id_encode_arrayBIILjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "encode", "([BIILjava/io/OutputStream;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_encode_arrayBIILjava_io_OutputStream_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encode", "([BIILjava/io/OutputStream;)I"), new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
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
