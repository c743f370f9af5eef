/*
 * Wraps one Java object that implements Parcelable so managed code can read and write its five
 * values (two strings, a CardType, a MiBuyInfoOffline and an int) and call describeContents and
 * writeToParcel. Each property or method finds its Java method ID once, keeps it in a static
 * field, and calls it through JNI on this object's Handle. Strings are copied into temporary JNI
 * local references, which are deleted after the call. Every n_ callback and its Get…Handler
 * factory carries calls the other way: Java reaches a managed override, the peer is found from the
 * native pointer, and the result is converted back to JNI. Calls use virtual dispatch when the
 * runtime type is exactly CardBuyInfoOffline. Otherwise they call this class's Java code
 * non-virtually against ThresholdClass, so Java dispatch does not route back into the managed
 * override.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk.Entry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfoOffline']"
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/entry/CardBuyInfoOffline", DoNotGenerateAcw=true)]
	public partial class CardBuyInfoOffline : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached JNI field ID for the Java static CREATOR field; zero until Creator is first read,
		/// then reused.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills in on the first class_ref
		/// access; `new` hides the base class field of the same name so this class keeps its own
		/// cache.
		/// </summary>
		internal static new IntPtr java_class_handle;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfoOffline']/constructor[@name='CardBuyInfoOffline' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.bratelix.gamecenter.sdk.entry.CardType'] and parameter[4][@type='int'] and parameter[5][@type='com.bratelix.gamecenter.sdk.entry.MiBuyInfoOffline']]"
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_entry_CardType_ILcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_;
		/// <summary>
		/// Binds this constructor to the Java &lt;init&gt; taking (String, String, CardType, int,
		/// MiBuyInfoOffline) and returning void; the signature string must match the Java
		/// constructor exactly or the method lookup fails.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/entry/CardType;ILcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;)V", "")]
		public unsafe CardBuyInfoOffline (string p0, string p1, global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType p2, int p3, global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// NewString returns JNI local references; both are deleted in the finally block on
			// every exit path, including the early return inside the try.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// A managed subclass needs a Java object of its own Java type, so creation goes by
				// the runtime Type and signature instead of this class's cached constructor ID.
				// For example, a subclass Foo has GetType() == Foo, which is not
				// typeof(CardBuyInfoOffline), so this branch runs.
				if (GetType () != typeof (CardBuyInfoOffline)) {
					// StartCreateInstance allocates the Java object, and TransferLocalRef makes
					// this wrapper take over the returned local reference.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/entry/CardType;ILcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;)V", new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4)),
						JniHandleOwnership.TransferLocalRef);
					// The constructor arguments are passed a second time here. The handle is
					// already set, so any callbacks into managed code during the Java constructor
					// can find this peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/entry/CardType;ILcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;)V", new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4));
					return;
				}

				// Looks up the constructor ID on first use only; later constructions reuse the
				// static value.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_entry_CardType_ILcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_entry_CardType_ILcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/entry/CardType;ILcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;)V");
				// Uses the same two-step create as the subclass branch, but against class_ref with
				// the cached constructor ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_entry_CardType_ILcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_entry_CardType_ILcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (p4));
			} finally {
				// Frees both string references whichever branch ran or whether creation threw;
				// without this, each construction would leak two local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfoOffline']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			// Reads the Java static field on every access, and only the field ID is cached. The
			// returned local reference is transferred to the managed IParcelableCreator wrapper.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class through FindClass, which stores it in java_class_handle on the
		/// first call and returns that stored handle afterwards; every method ID lookup in this
		/// class starts here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/entry/CardBuyInfoOffline", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the dispatch choice in every member: GetType() is
		/// compared with ThresholdType, and the non-virtual path calls methods on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardBuyInfoOffline); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer value tells whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected CardBuyInfoOffline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the wrapped delegate so it is built once and reused for every registration.
		/// </summary>
		static Delegate cb_getCardNumber;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. It supplies the delegate that lets Java
		/// getCardNumber reach n_GetCardNumber when a managed subclass overrides CardNumber.
		/// </summary>
		static Delegate GetGetCardNumberHandler ()
		{
			if (cb_getCardNumber == null)
				cb_getCardNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardNumber);
			return cb_getCardNumber;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this, reads CardNumber
		/// (running any override), and returns the string as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetCardNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setter callback delegate, built on the first call to the handler below.
		/// </summary>
		static Delegate cb_setCardNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the setter's Register attribute so that Java setCardNumber can reach
		/// n_SetCardNumber_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetCardNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setCardNumber_Ljava_lang_String_ == null)
				cb_setCardNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardNumber_Ljava_lang_String_);
			return cb_setCardNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setCardNumber.
		/// </summary>
		static void n_SetCardNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because Java still owns native__this for the duration of this
			// call.
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over native_p0, which
			// Java still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardNumber = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getCardNumber and setCardNumber; each is looked up against class_ref on
		/// first use.
		/// </summary>
		static IntPtr id_getCardNumber;
		static IntPtr id_setCardNumber_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfoOffline']/method[@name='getCardNumber' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfoOffline']/method[@name='setCardNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string CardNumber {
			// The third Register argument names the handler factory used when a managed override
			// must be exposed to Java.
			[Register ("getCardNumber", "()Ljava/lang/String;", "GetGetCardNumberHandler")]
			get {
				// The cached ID is only used on the virtual path; the non-virtual path looks up
				// its ID on ThresholdClass on every call.
				if (id_getCardNumber == IntPtr.Zero)
					id_getCardNumber = JNIEnv.GetMethodID (class_ref, "getCardNumber", "()Ljava/lang/String;");
				try {

					// The exact type gets a virtual Java call. A subclass gets a non-virtual call
					// to this class's Java getCardNumber, so the call cannot bounce back into the
					// managed override. In both cases the returned local reference is converted to
					// a string and released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java setCardNumber(String) and names its callback factory.
			[global::Android.Runtime.Register ("setCardNumber", "(Ljava/lang/String;)V", "GetSetCardNumber_Ljava_lang_String_Handler")]
			set {
				// Looked up once; reused by every later set on any instance.
				if (id_setCardNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setCardNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardNumber", "(Ljava/lang/String;)V");
				// Converts the value to a JNI local reference that lives only for this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Uses the same dispatch choice as the getter: virtual for the exact type,
					// non-virtual on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCardNumber_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardNumber", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Deletes the temporary string reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the CardPass getter callback.
		/// </summary>
		static Delegate cb_getCardPass;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that Java getCardPass uses to reach a managed override of
		/// CardPass.
		/// </summary>
		static Delegate GetGetCardPassHandler ()
		{
			if (cb_getCardPass == null)
				cb_getCardPass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardPass);
			return cb_getCardPass;
		}

		/// <summary>
		/// Reads CardPass from the managed peer, which may be overridden, and returns it to Java as
		/// a new local string reference.
		/// </summary>
		static IntPtr n_GetCardPass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardPass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the CardPass setter callback.
		/// </summary>
		static Delegate cb_setCardPass_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that Java setCardPass uses to reach a managed override.
		/// </summary>
		static Delegate GetSetCardPass_Ljava_lang_String_Handler ()
		{
			if (cb_setCardPass_Ljava_lang_String_ == null)
				cb_setCardPass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardPass_Ljava_lang_String_);
			return cb_setCardPass_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership, then assigns it through the
		/// CardPass property.
		/// </summary>
		static void n_SetCardPass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardPass = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the CardPass accessors, looked up on first use.
		/// </summary>
		static IntPtr id_getCardPass;
		static IntPtr id_setCardPass_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfoOffline']/method[@name='getCardPass' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfoOffline']/method[@name='setCardPass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string CardPass {
			// Maps the getter to Java getCardPass()String.
			[Register ("getCardPass", "()Ljava/lang/String;", "GetGetCardPassHandler")]
			get {
				// Lazily caches the ID used by the virtual path.
				if (id_getCardPass == IntPtr.Zero)
					id_getCardPass = JNIEnv.GetMethodID (class_ref, "getCardPass", "()Ljava/lang/String;");
				try {

					// A subclass calls this class's Java getCardPass non-virtually; the result is
					// copied into a managed string and its local reference released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardPass), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardPass", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Maps the setter to Java setCardPass(String).
			[global::Android.Runtime.Register ("setCardPass", "(Ljava/lang/String;)V", "GetSetCardPass_Ljava_lang_String_Handler")]
			set {
				// Lazily caches the ID used by the virtual path.
				if (id_setCardPass_Ljava_lang_String_ == IntPtr.Zero)
					id_setCardPass_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardPass", "(Ljava/lang/String;)V");
				// The temporary JNI string must outlive the call and is deleted in the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Chooses virtual or non-virtual dispatch, as the other setters do.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCardPass_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardPass", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Releases the string reference on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the CardType getter callback.
		/// </summary>
		static Delegate cb_getCardType;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that Java getCardType uses to reach a managed override.
		/// </summary>
		static Delegate GetGetCardTypeHandler ()
		{
			if (cb_getCardType == null)
				cb_getCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardType);
			return cb_getCardType;
		}

		/// <summary>
		/// Gets the managed CardType and hands Java a new local reference to the Java enum object
		/// behind it.
		/// </summary>
		static IntPtr n_GetCardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the return value, so the
			// wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.CardType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the CardType setter callback.
		/// </summary>
		static Delegate cb_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that Java setCardType uses to reach a managed override.
		/// </summary>
		static Delegate GetSetCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_Handler ()
		{
			if (cb_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_ == null)
				cb_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_);
			return cb_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_;
		}

		/// <summary>
		/// Wraps both the target and the argument without taking ownership, then assigns through
		/// the property.
		/// </summary>
		static void n_SetCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum argument is wrapped as a managed CardType; Java keeps ownership of
			// native_p0.
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the CardType accessors, looked up on first use.
		/// </summary>
		static IntPtr id_getCardType;
		static IntPtr id_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfoOffline']/method[@name='getCardType' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfoOffline']/method[@name='setCardType' and count(parameter)=1 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.CardType']]"
		public virtual unsafe global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType CardType {
			// Maps the getter to Java getCardType returning CardType.
			[Register ("getCardType", "()Lcom/bratelix/gamecenter/sdk/entry/CardType;", "GetGetCardTypeHandler")]
			get {
				// Lazily caches the ID used by the virtual path.
				if (id_getCardType == IntPtr.Zero)
					id_getCardType = JNIEnv.GetMethodID (class_ref, "getCardType", "()Lcom/bratelix/gamecenter/sdk/entry/CardType;");
				try {

					// The returned local reference is transferred into the managed CardType
					// wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType> (JNIEnv.CallObjectMethod  (Handle, id_getCardType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardType", "()Lcom/bratelix/gamecenter/sdk/entry/CardType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Maps the setter to Java setCardType(CardType).
			[global::Android.Runtime.Register ("setCardType", "(Lcom/bratelix/gamecenter/sdk/entry/CardType;)V", "GetSetCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_Handler")]
			set {
				// Lazily caches the ID used by the virtual path.
				if (id_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_ == IntPtr.Zero)
					id_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_ = JNIEnv.GetMethodID (class_ref, "setCardType", "(Lcom/bratelix/gamecenter/sdk/entry/CardType;)V");
				// No temporary reference is created here, because JValue takes the enum's existing
				// handle, so there is nothing to free.
				try {
					// Chooses virtual or non-virtual dispatch, as the other members do.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardType", "(Lcom/bratelix/gamecenter/sdk/entry/CardType;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the InfoOffline getter callback.
		/// </summary>
		static Delegate cb_getInfoOffline;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that Java getInfoOffline uses to reach a managed override.
		/// </summary>
		static Delegate GetGetInfoOfflineHandler ()
		{
			if (cb_getInfoOffline == null)
				cb_getInfoOffline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfoOffline);
			return cb_getInfoOffline;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the managed InfoOffline value.
		/// </summary>
		static IntPtr n_GetInfoOffline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InfoOffline);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the InfoOffline setter callback.
		/// </summary>
		static Delegate cb_setInfoOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that Java setInfoOffline uses to reach a managed override.
		/// </summary>
		static Delegate GetSetInfoOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Handler ()
		{
			if (cb_setInfoOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_ == null)
				cb_setInfoOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInfoOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_);
			return cb_setInfoOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_;
		}

		/// <summary>
		/// Wraps the incoming MiBuyInfoOffline without taking ownership and assigns it through the
		/// property.
		/// </summary>
		static void n_SetInfoOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InfoOffline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the InfoOffline accessors, looked up on first use.
		/// </summary>
		static IntPtr id_getInfoOffline;
		static IntPtr id_setInfoOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfoOffline']/method[@name='getInfoOffline' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfoOffline']/method[@name='setInfoOffline' and count(parameter)=1 and parameter[1][@type='com.bratelix.gamecenter.sdk.entry.MiBuyInfoOffline']]"
		public virtual unsafe global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline InfoOffline {
			// Maps the getter to Java getInfoOffline returning MiBuyInfoOffline.
			[Register ("getInfoOffline", "()Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;", "GetGetInfoOfflineHandler")]
			get {
				// Lazily caches the ID used by the virtual path.
				if (id_getInfoOffline == IntPtr.Zero)
					id_getInfoOffline = JNIEnv.GetMethodID (class_ref, "getInfoOffline", "()Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;");
				try {

					// Ownership of the returned local reference passes to the MiBuyInfoOffline
					// wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline> (JNIEnv.CallObjectMethod  (Handle, id_getInfoOffline), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfoOffline", "()Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Maps the setter to Java setInfoOffline(MiBuyInfoOffline).
			[global::Android.Runtime.Register ("setInfoOffline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;)V", "GetSetInfoOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Handler")]
			set {
				// Lazily caches the ID used by the virtual path.
				if (id_setInfoOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_ == IntPtr.Zero)
					id_setInfoOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_ = JNIEnv.GetMethodID (class_ref, "setInfoOffline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;)V");
				// As with CardType, the object's own handle goes into JValue, so no reference is
				// created or deleted.
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setInfoOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfoOffline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the Money getter callback.
		/// </summary>
		static Delegate cb_getMoney;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns a plain int, so no JNI conversion is needed on the way back to
		/// Java.
		/// </summary>
		static Delegate GetGetMoneyHandler ()
		{
			if (cb_getMoney == null)
				cb_getMoney = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMoney);
			return cb_getMoney;
		}

		/// <summary>
		/// Returns the managed Money value directly as a Java int.
		/// </summary>
		static int n_GetMoney (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Money;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the Money setter callback.
		/// </summary>
		static Delegate cb_setMoney_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that Java setMoney(int) uses to reach a managed override.
		/// </summary>
		static Delegate GetSetMoney_IHandler ()
		{
			if (cb_setMoney_I == null)
				cb_setMoney_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMoney_I);
			return cb_setMoney_I;
		}

		/// <summary>
		/// The int arrives as a primitive and is assigned unchanged; there is no reference to wrap.
		/// </summary>
		static void n_SetMoney_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Money = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Money accessors, looked up on first use.
		/// </summary>
		static IntPtr id_getMoney;
		static IntPtr id_setMoney_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfoOffline']/method[@name='getMoney' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfoOffline']/method[@name='setMoney' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int Money {
			// Maps the getter to Java getMoney()I.
			[Register ("getMoney", "()I", "GetGetMoneyHandler")]
			get {
				if (id_getMoney == IntPtr.Zero)
					id_getMoney = JNIEnv.GetMethodID (class_ref, "getMoney", "()I");
				try {

					// Calls CallIntMethod for the exact type, or the non-virtual variant on
					// ThresholdClass for subclasses; ints need no release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMoney);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMoney", "()I"));
				} finally {
				}
			}
			// Maps the setter to Java setMoney(I)V.
			[global::Android.Runtime.Register ("setMoney", "(I)V", "GetSetMoney_IHandler")]
			set {
				if (id_setMoney_I == IntPtr.Zero)
					id_setMoney_I = JNIEnv.GetMethodID (class_ref, "setMoney", "(I)V");
				try {
					// JValue carries the int by value, so no cleanup is needed after the call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMoney_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMoney", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the describeContents callback.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that Java describeContents uses to reach a managed override of
		/// DescribeContents.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Forwards Java's describeContents to the managed method and returns its int result as is.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for describeContents, looked up on first use.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfoOffline']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Lazily caches the ID used by the virtual path.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Returns whatever int the Java implementation reports, chosen by the same
				// exact-type check as the other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the writeToParcel callback.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that Java writeToParcel uses to reach a managed override of
		/// WriteToParcel.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Callback for writeToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			// Wraps this object and the Parcel without taking ownership; Java still owns both
			// references during the call.
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfoOffline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast to ParcelableWriteFlags. For example, 1 becomes
			// ParcelableWriteFlags.ReturnValue.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Runs the managed WriteToParcel, which may be an override.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for writeToParcel, looked up on first use.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Lazily caches the ID used by the virtual path.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The flags enum is cast back to int for JNI, so ReturnValue goes out as 1. The Parcel
			// is passed by its handle, and nothing needs releasing afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (p0), new JValue ((int) p1));
		}
	}
}
