using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android.Base64 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android.base64']/class[@name='CharacterDecoder']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/base64/CharacterDecoder", DoNotGenerateAcw=true)]
	public abstract partial class CharacterDecoder : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The lookup happens on first access and is cached in java_class_handle, so later
				// reads reuse the same handle.
				return JNIEnv.FindClass ("com/seltenor/platform/android/base64/CharacterDecoder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CharacterDecoder); }
		}

		/// <summary>
		/// Wraps an existing Java instance. The class is abstract, so a managed subclass must
		/// supply BytesPerAtom and BytesPerLine.
		/// </summary>
		protected CharacterDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_bytesPerAtom;
#pragma warning disable 0169
		/// <summary>
		/// Created once and held in a static field, so the delegate stays reachable while Java can
		/// still call through it.
		/// </summary>
		static Delegate GetBytesPerAtomHandler ()
		{
			if (cb_bytesPerAtom == null)
				cb_bytesPerAtom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BytesPerAtom);
			return cb_bytesPerAtom;
		}

		/// <summary>
		/// Java calls the managed override through this. The wrapper for native__this is fetched
		/// without taking ownership of Java's reference.
		/// </summary>
		static int n_BytesPerAtom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Base64.CharacterDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Base64.CharacterDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesPerAtom ();
		}
#pragma warning restore 0169

		[Register ("bytesPerAtom", "()I", "GetBytesPerAtomHandler")]
		protected abstract int BytesPerAtom ();

		static Delegate cb_bytesPerLine;
#pragma warning disable 0169
		static Delegate GetBytesPerLineHandler ()
		{
			if (cb_bytesPerLine == null)
				cb_bytesPerLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BytesPerLine);
			return cb_bytesPerLine;
		}

		static int n_BytesPerLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Base64.CharacterDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Base64.CharacterDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesPerLine ();
		}
#pragma warning restore 0169

		[Register ("bytesPerLine", "()I", "GetBytesPerLineHandler")]
		protected abstract int BytesPerLine ();
	}
}
