/*
 * Binds a Java enum whose constants horizontal and vertical appear as static ScreenOrientation
 * properties. Each getter looks up its Java field ID once, fetches the constant over JNI and wraps
 * the local reference in a managed object. Values calls the Java values method and converts the
 * returned array. All lookups share one class handle that is found once.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk.Entry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='ScreenOrientation']"
	[Register ("com/bratelix/gamecenter/sdk/entry/ScreenOrientation", DoNotGenerateAcw=true)]
	public sealed class ScreenOrientation : Java.Lang.Enum {
		private static IntPtr horizontal_jfieldId;
		private static IntPtr vertical_jfieldId;

		/// <summary>
		/// Stays zero until the first class_ref read, when FindClass stores the class reference
		/// through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/entry/ScreenOrientation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScreenOrientation); }
		}

		/// <summary>
		/// Wraps an existing Java reference; instances come from GetObject and GetArray below, not
		/// from callers.
		/// </summary>
		internal ScreenOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='ScreenOrientation']/field[@name='horizontal']"
		[Register ("horizontal")]
		public static ScreenOrientation Horizontal {
			get {
				// The descriptor must match the Java field's type exactly, or the lookup fails on
				// this first read.
				if (horizontal_jfieldId == IntPtr.Zero)
					horizontal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "horizontal", "Lcom/bratelix/gamecenter/sdk/entry/ScreenOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, horizontal_jfieldId);
				// GetObject takes over and releases the local reference, so each read leaves no
				// JNI local reference behind.
				return global::Java.Lang.Object.GetObject<ScreenOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='ScreenOrientation']/field[@name='vertical']"
		[Register ("vertical")]
		public static ScreenOrientation Vertical {
			get {
				// The literal field name, not the property name, is what the lookup uses.
				if (vertical_jfieldId == IntPtr.Zero)
					vertical_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "vertical", "Lcom/bratelix/gamecenter/sdk/entry/ScreenOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, vertical_jfieldId);
				return global::Java.Lang.Object.GetObject<ScreenOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='ScreenOrientation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/bratelix/gamecenter/sdk/entry/ScreenOrientation;", "")]
		public static unsafe ScreenOrientation[] Values ()
		{
			// The values method ID is cached once, while each call still crosses into Java.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/bratelix/gamecenter/sdk/entry/ScreenOrientation;");
			try {
				// CallStaticObjectMethod yields a local array reference that GetArray converts to
				// a managed array and frees under TransferLocalRef.
				return (ScreenOrientation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ScreenOrientation));
			} finally {
			}
		}

	}
}
