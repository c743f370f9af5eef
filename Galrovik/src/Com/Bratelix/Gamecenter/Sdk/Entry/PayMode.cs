/*
 * Binds a Java enum with two constants, custom and simple, as static PayMode properties. Each
 * property reads its Java static field through a field ID cached on first use and wraps the
 * result. Values fetches all constants through the Java values method into a managed array. Every
 * lookup goes through one shared class handle.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk.Entry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='PayMode']"
	[Register ("com/bratelix/gamecenter/sdk/entry/PayMode", DoNotGenerateAcw=true)]
	public sealed class PayMode : Java.Lang.Enum {
		private static IntPtr custom_jfieldId;
		private static IntPtr simple_jfieldId;

		/// <summary>
		/// Filled in by FindClass on the first class_ref read and reused by every lookup in this
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/entry/PayMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PayMode); }
		}

		internal PayMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='PayMode']/field[@name='custom']"
		[Register ("custom")]
		public static PayMode Custom {
			get {
				// First read: custom_jfieldId is IntPtr.Zero, so the ID is looked up and stored;
				// later reads go straight to the field fetch.
				if (custom_jfieldId == IntPtr.Zero)
					custom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "custom", "Lcom/bratelix/gamecenter/sdk/entry/PayMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, custom_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetObject, which releases it.
				return global::Java.Lang.Object.GetObject<PayMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='PayMode']/field[@name='simple']"
		[Register ("simple")]
		public static PayMode Simple {
			get {
				if (simple_jfieldId == IntPtr.Zero)
					simple_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "simple", "Lcom/bratelix/gamecenter/sdk/entry/PayMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, simple_jfieldId);
				return global::Java.Lang.Object.GetObject<PayMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='PayMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/bratelix/gamecenter/sdk/entry/PayMode;", "")]
		public static unsafe PayMode[] Values ()
		{
			// Caches the values method ID; the array itself is fetched again on each call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/bratelix/gamecenter/sdk/entry/PayMode;");
			try {
				// The JNI array reference is turned into a managed PayMode[] and freed.
				return (PayMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (PayMode));
			} finally {
			}
		}

	}
}
