/*
 * Exposes a Java enum to managed code through three static properties and Values(). Each property
 * reads one enum constant from a Java static field, caching only the field ID, and wraps the
 * returned reference as a CardType. Values() calls Java's static values() and converts the array
 * it returns into CardType[]. Instances come only from wrapping existing Java references, because
 * the class is sealed and its only constructor is internal.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk.Entry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardType']"
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/entry/CardType", DoNotGenerateAcw=true)]
	public sealed class CardType : global::Java.Lang.Enum {

		/// <summary>
		/// One cached field ID per constant; each stays zero until its property is first read.
		/// </summary>
		static IntPtr SELMELIN_jfieldId;
		static IntPtr TELECOM_jfieldId;
		static IntPtr UNICOM_jfieldId;

		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use of class_ref; `new`
		/// hides the base class's field.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java enum reference; managed code cannot create new constants.
		/// </summary>
		internal CardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardType']/field[@name='SELMELIN']"
		[Register ("SELMELIN")]
		public static global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType Selmelin {
			// Reads the static field on every call, so only the field ID is cached, not the
			// constant.
			get {
				// The field ID is looked up on first use and reused afterwards.
				if (SELMELIN_jfieldId == IntPtr.Zero)
						SELMELIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELMELIN", "Lcom/bratelix/gamecenter/sdk/entry/CardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SELMELIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardType']/field[@name='TELECOM']"
		[Register ("TELECOM")]
		public static global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType Telecom {
			// Same lazy field lookup as Selmelin.
			get {
				if (TELECOM_jfieldId == IntPtr.Zero)
						TELECOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TELECOM", "Lcom/bratelix/gamecenter/sdk/entry/CardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TELECOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardType']/field[@name='UNICOM']"
		[Register ("UNICOM")]
		public static global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType Unicom {
			// Same lazy field lookup as Selmelin.
			get {
				if (UNICOM_jfieldId == IntPtr.Zero)
						UNICOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNICOM", "Lcom/bratelix/gamecenter/sdk/entry/CardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNICOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java enum class once through FindClass and returns that stored handle
		/// afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/entry/CardType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the base class as the Java class for this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardType); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/bratelix/gamecenter/sdk/entry/CardType;", "")]
		public static unsafe global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType[] Values ()
		{
			// The static values() method ID is looked up once.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/bratelix/gamecenter/sdk/entry/CardType;");
			try {
				// GetArray takes ownership of the returned array reference and wraps each element
				// as CardType, in the order Java's values() returns them.
				return (global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType));
			} finally {
			}
		}
	}
}
