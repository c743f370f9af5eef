/*
 * Wraps a Java CharacterDecoder object so its two int-returning Java methods can be called from
 * C#, each through a JNI method ID looked up once.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Content;
using Android.App;

namespace Com.Seltenor.Platform.Android.Base64 {
	/// <java-name>
	/// com/seltenor/platform/android/base64/CharacterDecoder
	/// </java-name>
	[Register("com/seltenor/platform/android/base64/CharacterDecoder", DoNotGenerateAcw=true)]
	internal class CharacterDecoderInvoker : global::Com.Seltenor.Platform.Android.Base64.CharacterDecoder {
		/// <summary>
		/// Wraps an existing Java reference; transfer decides how the base class treats ownership
		/// of that handle.
		/// </summary>
		public CharacterDecoderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}
		
		
		private static IntPtr id_bytesPerAtom;
		
		[Register("bytesPerAtom", "()I", "GetBytesPerAtomHandler")]
		protected override int BytesPerAtom() {
			// Zero means the ID is not yet looked up; later calls reuse the cached ID.
			if (id_bytesPerAtom == IntPtr.Zero)
				id_bytesPerAtom = JNIEnv.GetMethodID(class_ref, "bytesPerAtom", "()I");
			try {
				// Invokes the Java method on the wrapped instance and returns its int unchanged.
				return JNIEnv.CallIntMethod(Handle, id_bytesPerAtom);
			} finally {
			}
		}
		protected override Type ThresholdType {
			get { return typeof(CharacterDecoderInvoker); }
		}
		
		private static IntPtr id_bytesPerLine;
		
		[Register("bytesPerLine", "()I", "GetBytesPerLineHandler")]
		protected override int BytesPerLine() {
			if (id_bytesPerLine == IntPtr.Zero)
				id_bytesPerLine = JNIEnv.GetMethodID(class_ref, "bytesPerLine", "()I");
			try {
				return JNIEnv.CallIntMethod(Handle, id_bytesPerLine);
			} finally {
			}
		}
		
	}
}
