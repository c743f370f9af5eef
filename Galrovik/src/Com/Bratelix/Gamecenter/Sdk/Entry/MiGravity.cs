/*
 * Exposes the sixteen constants of a Java enum to managed code, each as a static property that
 * reads the Java static field over JNI and wraps it as a MiGravity object. All members share one
 * lazily found Java class handle, class_ref, and each property caches its own field ID the first
 * time it runs. After that, later reads pay only for the field fetch. Values calls the Java enum's
 * values method and turns the returned Java array into a managed array. The constructor is
 * internal, so outside code gets instances only through these properties or Values.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk.Entry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']"
	[Register ("com/bratelix/gamecenter/sdk/entry/MiGravity", DoNotGenerateAcw=true)]
	public sealed class MiGravity : Java.Lang.Enum {
		/// <summary>
		/// Per-constant JNI field IDs stay IntPtr.Zero until the matching property first runs; zero
		/// is the only signal that a lookup is still pending, so resetting one to IntPtr.Zero just
		/// forces a fresh lookup.
		/// </summary>
		private static IntPtr MI_BOTTOM_CENTER_jfieldId;
		private static IntPtr MI_BOTTOM_CENTER_LEFT_jfieldId;
		private static IntPtr MI_BOTTOM_CENTER_RIGHT_jfieldId;
		private static IntPtr MI_BOTTOM_LEFT_jfieldId;
		private static IntPtr MI_BOTTOM_RIGHT_jfieldId;
		private static IntPtr MI_LEFT_CENTER_jfieldId;
		private static IntPtr MI_LEFT_CENTER_BOTTOM_jfieldId;
		private static IntPtr MI_LEFT_CENTER_TOP_jfieldId;
		private static IntPtr MI_RIGHT_CENTER_jfieldId;
		private static IntPtr MI_RIGHT_CENTER_BOTTOM_jfieldId;
		private static IntPtr MI_RIGHT_CENTER_TOP_jfieldId;
		private static IntPtr MI_TOP_CENTER_jfieldId;
		private static IntPtr MI_TOP_CENTER_LEFT_jfieldId;
		private static IntPtr MI_TOP_CENTER_RIGHT_jfieldId;
		private static IntPtr MI_TOP_LEFT_jfieldId;
		private static IntPtr MI_TOP_RIGHT_jfieldId;

		/// <summary>
		/// Java class reference that JNIEnv.FindClass fills in through the ref argument on the
		/// first class_ref read; later reads return it without another class search.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field and method lookup in this class goes through this handle, so the
				// slash-separated class path must match the Java class exactly, or no constant can
				// be read at all.
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/entry/MiGravity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
		/// managed type this wrapper binds, so the runtime can pair the two when it wraps
		/// references or dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MiGravity); }
		}

		/// <summary>
		/// Wraps an already existing Java reference, and transfer says whether the wrapper takes
		/// over that JNI handle; GetObject in the getters below is how such wrappers come into
		/// being.
		/// </summary>
		internal MiGravity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Method ID for the Java static values method, filled in once by Values and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_BOTTOM_CENTER']"
		[Register ("MI_BOTTOM_CENTER")]
		public static MiGravity MiBottomCenter {
			// Trace of use: on the first read MI_BOTTOM_CENTER_jfieldId is IntPtr.Zero, so
			// GetStaticFieldID runs and stores the ID; a second read finds it nonzero and goes
			// straight to GetStaticObjectField.
			get {
				if (MI_BOTTOM_CENTER_jfieldId == IntPtr.Zero)
					MI_BOTTOM_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_BOTTOM_CENTER", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				// GetStaticObjectField hands back a JNI local reference to the Java constant,
				// which must not outlive this call unless ownership is passed on.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_BOTTOM_CENTER_jfieldId);
				// TransferLocalRef lets GetObject take over that local reference and release it,
				// so this getter leaves no local reference behind and the caller holds only the
				// managed wrapper.
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_BOTTOM_CENTER_LEFT']"
		[Register ("MI_BOTTOM_CENTER_LEFT")]
		public static MiGravity MiBottomCenterLeft {
			// The descriptor names the field's Java type and must match the Java declaration
			// exactly; a mismatch fails the ID lookup on the first read of this property, not when
			// the class is loaded.
			get {
				if (MI_BOTTOM_CENTER_LEFT_jfieldId == IntPtr.Zero)
					MI_BOTTOM_CENTER_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_BOTTOM_CENTER_LEFT", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_BOTTOM_CENTER_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_BOTTOM_CENTER_RIGHT']"
		[Register ("MI_BOTTOM_CENTER_RIGHT")]
		public static MiGravity MiBottomCenterRight {
			// Only the ID is cached: each read goes back to Java for the constant and obtains a
			// wrapper again, so code reading a constant in a tight loop can keep the value in a
			// local.
			get {
				if (MI_BOTTOM_CENTER_RIGHT_jfieldId == IntPtr.Zero)
					MI_BOTTOM_CENTER_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_BOTTOM_CENTER_RIGHT", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_BOTTOM_CENTER_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_BOTTOM_LEFT']"
		[Register ("MI_BOTTOM_LEFT")]
		public static MiGravity MiBottomLeft {
			// The lookup uses only this literal Java field name, not the managed property name, so
			// the property can be renamed while this string has to stay equal to the Java field.
			get {
				if (MI_BOTTOM_LEFT_jfieldId == IntPtr.Zero)
					MI_BOTTOM_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_BOTTOM_LEFT", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_BOTTOM_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_BOTTOM_RIGHT']"
		[Register ("MI_BOTTOM_RIGHT")]
		public static MiGravity MiBottomRight {
			get {
				if (MI_BOTTOM_RIGHT_jfieldId == IntPtr.Zero)
					MI_BOTTOM_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_BOTTOM_RIGHT", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				// A field ID is only meaningful together with the class it was looked up in, which
				// is why the same cached class_ref is passed to both calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_BOTTOM_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_LEFT_CENTER']"
		[Register ("MI_LEFT_CENTER")]
		public static MiGravity MiLeftCenter {
			get {
				if (MI_LEFT_CENTER_jfieldId == IntPtr.Zero)
					MI_LEFT_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_LEFT_CENTER", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_LEFT_CENTER_jfieldId);
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_LEFT_CENTER_BOTTOM']"
		[Register ("MI_LEFT_CENTER_BOTTOM")]
		public static MiGravity MiLeftCenterBottom {
			// Per the JNI contract, GetStaticFieldID also makes the JVM initialize the enum class
			// if it is not yet initialized, so whichever of these properties is read first may
			// trigger that work.
			get {
				if (MI_LEFT_CENTER_BOTTOM_jfieldId == IntPtr.Zero)
					MI_LEFT_CENTER_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_LEFT_CENTER_BOTTOM", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_LEFT_CENTER_BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_LEFT_CENTER_TOP']"
		[Register ("MI_LEFT_CENTER_TOP")]
		public static MiGravity MiLeftCenterTop {
			get {
				if (MI_LEFT_CENTER_TOP_jfieldId == IntPtr.Zero)
					MI_LEFT_CENTER_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_LEFT_CENTER_TOP", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_LEFT_CENTER_TOP_jfieldId);
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_RIGHT_CENTER']"
		[Register ("MI_RIGHT_CENTER")]
		public static MiGravity MiRightCenter {
			// Each constant owns its own ID slot; if two properties shared one slot, the second
			// property would read the first one's field.
			get {
				if (MI_RIGHT_CENTER_jfieldId == IntPtr.Zero)
					MI_RIGHT_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_RIGHT_CENTER", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_RIGHT_CENTER_jfieldId);
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_RIGHT_CENTER_BOTTOM']"
		[Register ("MI_RIGHT_CENTER_BOTTOM")]
		public static MiGravity MiRightCenterBottom {
			get {
				if (MI_RIGHT_CENTER_BOTTOM_jfieldId == IntPtr.Zero)
					MI_RIGHT_CENTER_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_RIGHT_CENTER_BOTTOM", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_RIGHT_CENTER_BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_RIGHT_CENTER_TOP']"
		[Register ("MI_RIGHT_CENTER_TOP")]
		public static MiGravity MiRightCenterTop {
			get {
				if (MI_RIGHT_CENTER_TOP_jfieldId == IntPtr.Zero)
					MI_RIGHT_CENTER_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_RIGHT_CENTER_TOP", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_RIGHT_CENTER_TOP_jfieldId);
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_TOP_CENTER']"
		[Register ("MI_TOP_CENTER")]
		public static MiGravity MiTopCenter {
			// The top-side properties follow the same three steps as the others: lazy ID, fetch of
			// a local reference, and a wrap that hands ownership to GetObject.
			get {
				if (MI_TOP_CENTER_jfieldId == IntPtr.Zero)
					MI_TOP_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_TOP_CENTER", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_TOP_CENTER_jfieldId);
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_TOP_CENTER_LEFT']"
		[Register ("MI_TOP_CENTER_LEFT")]
		public static MiGravity MiTopCenterLeft {
			get {
				if (MI_TOP_CENTER_LEFT_jfieldId == IntPtr.Zero)
					MI_TOP_CENTER_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_TOP_CENTER_LEFT", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_TOP_CENTER_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_TOP_CENTER_RIGHT']"
		[Register ("MI_TOP_CENTER_RIGHT")]
		public static MiGravity MiTopCenterRight {
			get {
				if (MI_TOP_CENTER_RIGHT_jfieldId == IntPtr.Zero)
					MI_TOP_CENTER_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_TOP_CENTER_RIGHT", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_TOP_CENTER_RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_TOP_LEFT']"
		[Register ("MI_TOP_LEFT")]
		public static MiGravity MiTopLeft {
			get {
				if (MI_TOP_LEFT_jfieldId == IntPtr.Zero)
					MI_TOP_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_TOP_LEFT", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_TOP_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/field[@name='MI_TOP_RIGHT']"
		[Register ("MI_TOP_RIGHT")]
		public static MiGravity MiTopRight {
			get {
				if (MI_TOP_RIGHT_jfieldId == IntPtr.Zero)
					MI_TOP_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MI_TOP_RIGHT", "Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MI_TOP_RIGHT_jfieldId);
				// The JNI type descriptor writes the class path with slashes and wraps it in L and
				// a semicolon, the same slash form that FindClass takes above.
				return global::Java.Lang.Object.GetObject<MiGravity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='MiGravity']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/bratelix/gamecenter/sdk/entry/MiGravity;", "")]
		public static unsafe MiGravity[] Values ()
		{
			// Only the method ID is cached here; the array is fetched fresh on every call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/bratelix/gamecenter/sdk/entry/MiGravity;");
			try {
				// CallStaticObjectMethod returns a local reference to a Java array; GetArray
				// builds a managed MiGravity[] from it and, under TransferLocalRef, frees that
				// reference, so changing the managed array changes no Java array.
				return (MiGravity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (MiGravity));
			} finally {
			}
		}

	}
}
