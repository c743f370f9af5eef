/*
 * Exposes a two-constant Java enum to managed code. ChargeAndPay and ChargeOnly each read a Java
 * static field and wrap the reference as ChargeSubjectType; only the field ID is cached. Values()
 * returns every constant by calling Java's static values() and converting the resulting array. The
 * class is sealed with an internal constructor, so instances only ever wrap Java references.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk.Entry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='ChargeSubjectType']"
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/entry/ChargeSubjectType", DoNotGenerateAcw=true)]
	public sealed class ChargeSubjectType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached field IDs for the two constants; each stays zero until its property is first
		/// read.
		/// </summary>
		static IntPtr CHARGE_AND_PAY_jfieldId;
		static IntPtr CHARGE_ONLY_jfieldId;

		/// <summary>
		/// Java class reference filled in by FindClass on first class_ref access.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java reference; no other way to construct this type is exposed.
		/// </summary>
		internal ChargeSubjectType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='ChargeSubjectType']/field[@name='CHARGE_AND_PAY']"
		[Register ("CHARGE_AND_PAY")]
		public static global::Com.Bratelix.Gamecenter.Sdk.Entry.ChargeSubjectType ChargeAndPay {
			get {
				// Looks up the field ID on first access only.
				if (CHARGE_AND_PAY_jfieldId == IntPtr.Zero)
						CHARGE_AND_PAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHARGE_AND_PAY", "Lcom/bratelix/gamecenter/sdk/entry/ChargeSubjectType;");
				// The static field is read fresh on every call, and the local reference is
				// transferred to the returned wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHARGE_AND_PAY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.ChargeSubjectType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='ChargeSubjectType']/field[@name='CHARGE_ONLY']"
		[Register ("CHARGE_ONLY")]
		public static global::Com.Bratelix.Gamecenter.Sdk.Entry.ChargeSubjectType ChargeOnly {
			get {
				// Uses the same lazy field ID lookup as ChargeAndPay.
				if (CHARGE_ONLY_jfieldId == IntPtr.Zero)
						CHARGE_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHARGE_ONLY", "Lcom/bratelix/gamecenter/sdk/entry/ChargeSubjectType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHARGE_ONLY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.ChargeSubjectType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves and caches the Java enum class, which all field and method lookups use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/entry/ChargeSubjectType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChargeSubjectType); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='ChargeSubjectType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/bratelix/gamecenter/sdk/entry/ChargeSubjectType;", "")]
		public static unsafe global::Com.Bratelix.Gamecenter.Sdk.Entry.ChargeSubjectType[] Values ()
		{
			// The values() method ID is cached after the first call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/bratelix/gamecenter/sdk/entry/ChargeSubjectType;");
			try {
				// The Java array reference is taken over by GetArray and its elements become
				// ChargeSubjectType wrappers in Java's values() order.
				return (global::Com.Bratelix.Gamecenter.Sdk.Entry.ChargeSubjectType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Bratelix.Gamecenter.Sdk.Entry.ChargeSubjectType));
			} finally {
			}
		}
	}
}
