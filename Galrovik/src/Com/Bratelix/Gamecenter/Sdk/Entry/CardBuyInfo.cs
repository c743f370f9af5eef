/*
 * Wraps a Java object that holds a card purchase: four strings (card number, card pass, order id
 * and user info), a CardType object and an integer amount. It exposes that object to managed code
 * as an Android parcelable. Each member resolves its JNI method ID once into a static field and
 * calls through Handle; when the runtime type is a managed subclass, it makes a nonvirtual call on
 * ThresholdClass instead. The static n_ methods run the other way: Java reaches them through
 * delegates that the Get...Handler methods named in each Register attribute build on first
 * request, and each forwards to the matching virtual member. Every ID lookup goes through
 * class_ref, which resolves the Java class first.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk.Entry {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfo']"
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/entry/CardBuyInfo", DoNotGenerateAcw=true)]
	public partial class CardBuyInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached JNI field ID for the static Java CREATOR field; zero means it has not been looked
		/// up yet, and the Creator getter fills it on first read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfo']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero) {
					// The lookup needs class_ref, so the Java class is resolved before the field,
					// and the signature must name Parcelable.Creator or the lookup fails.
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				}
				// The field is read again on every call; only the field ID is cached, so a fresh
				// local reference comes back each time.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, so this
				// getter keeps no reference that it would need to delete.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class reference cache passed by ref to FindClass, so the class is located once and later
		/// reads of class_ref reuse the stored value.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/entry/CardBuyInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every member below compares GetType() with ThresholdType and, when they differ, uses
		/// this class reference for a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardBuyInfo); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the
		/// wrapper whether it takes over javaReference or must leave it alone.
		/// </summary>
		protected CardBuyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the six-argument Java constructor; it stays zero until an exact CardBuyInfo
		/// is first built, because subclasses create their instance by type instead.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_entry_CardType_I;
		/// <summary>
		/// Arguments reach Java in the declared order: four strings, then the CardType handle, then
		/// the int; the code does not show which Java field each one fills.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/entry/CardType;I)V", "")]
		public unsafe CardBuyInfo (string p0, string p1, string p2, string p3, global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType p4, int p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java peer is already attached to this object, so a
			// second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string is copied into a JNI local reference that stays valid only until
			// the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The try/finally guarantees that the four string references are released even if Java
			// construction throws.
			try {
				// For a managed subclass, the instance is created from the runtime type so the
				// matching Java subclass is instantiated rather than the base class.
				if (GetType () != typeof (CardBuyInfo)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/entry/CardType;I)V", new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (p5)),
						JniHandleOwnership.TransferLocalRef);
					// Creation is split so that SetHandle links the managed object before the Java
					// constructor body runs; calls made back into managed code during construction
					// can then find this object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/entry/CardType;I)V", new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (p5));
					return;
				}

				// Exact-type path: the <init> ID is resolved once and reused by later
				// constructions of the same class.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_entry_CardType_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_entry_CardType_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/entry/CardType;I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_entry_CardType_I, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (p5)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_entry_CardType_I, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (p5));
			} finally {
				// Released after the Java constructor returns; the Java object holds its own
				// references to any strings it kept, so deleting these local ones is safe for it.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Holds the callback for Java calls to getCardNumber; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getCardNumber;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when binding the Java
		/// method to managed code, and later calls reuse the same delegate.
		/// </summary>
		static Delegate GetGetCardNumberHandler ()
		{
			if (cb_getCardNumber == null)
				cb_getCardNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardNumber);
			return cb_getCardNumber;
		}

		/// <summary>
		/// The JNI arguments are borrowed, hence DoNotTransfer. Reading the virtual CardNumber lets
		/// a managed override answer, and the result returns to Java as a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetCardNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardNumber);
		}
		#pragma warning restore 0169

		static Delegate cb_setCardNumber_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetCardNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setCardNumber_Ljava_lang_String_ == null)
				cb_setCardNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardNumber_Ljava_lang_String_);
			return cb_setCardNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setCardNumber from Java; it assigns the managed property.
		/// </summary>
		static void n_SetCardNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the JNI call, so its text is copied without
			// freeing the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardNumber = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Both IDs are resolved against class_ref on first use and shared by all instances; zero
		/// means not yet resolved.
		/// </summary>
		static IntPtr id_getCardNumber;
		static IntPtr id_setCardNumber_Ljava_lang_String_;
		public virtual unsafe string CardNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfo']/method[@name='getCardNumber' and count(parameter)=0]"
			[Register ("getCardNumber", "()Ljava/lang/String;", "GetGetCardNumberHandler")]
			get {
				// Resolved lazily so that a class that is never read pays no lookup cost; the ID
				// is cached only for the exact-type path.
				if (id_getCardNumber == IntPtr.Zero)
					id_getCardNumber = JNIEnv.GetMethodID (class_ref, "getCardNumber", "()Ljava/lang/String;");
				try {

					// Plain CardBuyInfo dispatches virtually. For a subclass that overrides
					// CardNumber and calls base, a virtual Java call would reach the subclass's
					// Java method, call back into the override and recurse, so the base
					// implementation is called nonvirtually. That path looks up its method ID on
					// every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCardNumber", "(Ljava/lang/String;)V", "GetSetCardNumber_Ljava_lang_String_Handler")]
			set {
				if (id_setCardNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setCardNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardNumber", "(Ljava/lang/String;)V");
				// The setter's only allocation; its local reference is deleted in the finally
				// whichever branch runs.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The same exact-type versus subclass choice as in the getter, so an
					// overriding setter that calls base reaches the Java implementation directly.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCardNumber_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardNumber", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Deleting the local reference does not affect a string the Java object
					// stored, since the Java object holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for Java calls to getCardPass; it behaves like the CardNumber callbacks.
		/// </summary>
		static Delegate cb_getCardPass;
		#pragma warning disable 0169
		static Delegate GetGetCardPassHandler ()
		{
			if (cb_getCardPass == null)
				cb_getCardPass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardPass);
			return cb_getCardPass;
		}

		/// <summary>
		/// Java-side entry for getCardPass: it finds the managed wrapper without owning the
		/// reference and returns the virtual CardPass as a new local string.
		/// </summary>
		static IntPtr n_GetCardPass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardPass);
		}
		#pragma warning restore 0169

		static Delegate cb_setCardPass_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetCardPass_Ljava_lang_String_Handler ()
		{
			if (cb_setCardPass_Ljava_lang_String_ == null)
				cb_setCardPass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardPass_Ljava_lang_String_);
			return cb_setCardPass_Ljava_lang_String_;
		}

		static void n_SetCardPass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copied from a borrowed reference, exactly as in the CardNumber setter callback.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardPass = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getCardPass;
		static IntPtr id_setCardPass_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java getCardPass/setCardPass, with the same caching, dispatch choice and
		/// string reference handling as CardNumber.
		/// </summary>
		public virtual unsafe string CardPass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfo']/method[@name='getCardPass' and count(parameter)=0]"
			[Register ("getCardPass", "()Ljava/lang/String;", "GetGetCardPassHandler")]
			get {
				if (id_getCardPass == IntPtr.Zero)
					id_getCardPass = JNIEnv.GetMethodID (class_ref, "getCardPass", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardPass), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardPass", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCardPass", "(Ljava/lang/String;)V", "GetSetCardPass_Ljava_lang_String_Handler")]
			set {
				if (id_setCardPass_Ljava_lang_String_ == IntPtr.Zero)
					id_setCardPass_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardPass", "(Ljava/lang/String;)V");
				// Converted to a local reference before the call and released in the finally
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCardPass_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardPass", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for Java calls to getCardType; the value crosses as an object reference,
		/// not a string.
		/// </summary>
		static Delegate cb_getCardType;
		#pragma warning disable 0169
		static Delegate GetGetCardTypeHandler ()
		{
			if (cb_getCardType == null)
				cb_getCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardType);
			return cb_getCardType;
		}

		static IntPtr n_GetCardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java object behind the managed
			// CardType wrapper.
			return JNIEnv.ToLocalJniHandle (__this.CardType);
		}
		#pragma warning restore 0169

		static Delegate cb_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_;
		#pragma warning disable 0169
		static Delegate GetSetCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_Handler ()
		{
			if (cb_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_ == null)
				cb_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_);
			return cb_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_;
		}

		static void n_SetCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because JNI owns references passed
			// into a native method.
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardType = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getCardType;
		static IntPtr id_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_;
		/// <summary>
		/// Object-valued property: the getter wraps the returned reference with GetObject and
		/// TransferLocalRef, so the wrapper owns it; no string conversion takes place.
		/// </summary>
		public virtual unsafe global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType CardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfo']/method[@name='getCardType' and count(parameter)=0]"
			[Register ("getCardType", "()Lcom/bratelix/gamecenter/sdk/entry/CardType;", "GetGetCardTypeHandler")]
			get {
				if (id_getCardType == IntPtr.Zero)
					id_getCardType = JNIEnv.GetMethodID (class_ref, "getCardType", "()Lcom/bratelix/gamecenter/sdk/entry/CardType;");
				try {

					// Subclass dispatch works as for CardNumber: nonvirtual on ThresholdClass when
					// GetType() differs from ThresholdType.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType> (JNIEnv.CallObjectMethod  (Handle, id_getCardType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardType", "()Lcom/bratelix/gamecenter/sdk/entry/CardType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCardType", "(Lcom/bratelix/gamecenter/sdk/entry/CardType;)V", "GetSetCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_Handler")]
			set {
				if (id_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_ == IntPtr.Zero)
					id_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_ = JNIEnv.GetMethodID (class_ref, "setCardType", "(Lcom/bratelix/gamecenter/sdk/entry/CardType;)V");
				// JValue(value) passes the wrapper's existing handle and makes no new local
				// reference, so the finally has nothing to delete.
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCardType_Lcom_bratelix_gamecenter_sdk_entry_CardType_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardType", "(Lcom/bratelix/gamecenter/sdk/entry/CardType;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for Java calls to getCpOrderId.
		/// </summary>
		static Delegate cb_getCpOrderId;
		#pragma warning disable 0169
		static Delegate GetGetCpOrderIdHandler ()
		{
			if (cb_getCpOrderId == null)
				cb_getCpOrderId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCpOrderId);
			return cb_getCpOrderId;
		}

		static IntPtr n_GetCpOrderId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local string reference built from the virtual CpOrderId, so a managed
			// override supplies the value Java sees.
			return JNIEnv.NewString (__this.CpOrderId);
		}
		#pragma warning restore 0169

		static Delegate cb_setCpOrderId_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetCpOrderId_Ljava_lang_String_Handler ()
		{
			if (cb_setCpOrderId_Ljava_lang_String_ == null)
				cb_setCpOrderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCpOrderId_Ljava_lang_String_);
			return cb_setCpOrderId_Ljava_lang_String_;
		}

		static void n_SetCpOrderId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CpOrderId = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getCpOrderId;
		static IntPtr id_setCpOrderId_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java getCpOrderId/setCpOrderId; its caching, dispatch and string cleanup
		/// match CardNumber.
		/// </summary>
		public virtual unsafe string CpOrderId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfo']/method[@name='getCpOrderId' and count(parameter)=0]"
			[Register ("getCpOrderId", "()Ljava/lang/String;", "GetGetCpOrderIdHandler")]
			get {
				if (id_getCpOrderId == IntPtr.Zero)
					id_getCpOrderId = JNIEnv.GetMethodID (class_ref, "getCpOrderId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCpOrderId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCpOrderId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCpOrderId", "(Ljava/lang/String;)V", "GetSetCpOrderId_Ljava_lang_String_Handler")]
			set {
				if (id_setCpOrderId_Ljava_lang_String_ == IntPtr.Zero)
					id_setCpOrderId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCpOrderId", "(Ljava/lang/String;)V");
				// Local reference for the new value; the finally deletes it after the Java setter
				// returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCpOrderId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCpOrderId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for Java calls to getCpUserInfo.
		/// </summary>
		static Delegate cb_getCpUserInfo;
		#pragma warning disable 0169
		static Delegate GetGetCpUserInfoHandler ()
		{
			if (cb_getCpUserInfo == null)
				cb_getCpUserInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCpUserInfo);
			return cb_getCpUserInfo;
		}

		static IntPtr n_GetCpUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the other string getters: the managed value becomes a new Java
			// local string for the caller.
			return JNIEnv.NewString (__this.CpUserInfo);
		}
		#pragma warning restore 0169

		static Delegate cb_setCpUserInfo_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetCpUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setCpUserInfo_Ljava_lang_String_ == null)
				cb_setCpUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCpUserInfo_Ljava_lang_String_);
			return cb_setCpUserInfo_Ljava_lang_String_;
		}

		static void n_SetCpUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CpUserInfo = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getCpUserInfo;
		static IntPtr id_setCpUserInfo_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java getCpUserInfo/setCpUserInfo, with the same lazy ID caching and subclass
		/// dispatch.
		/// </summary>
		public virtual unsafe string CpUserInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfo']/method[@name='getCpUserInfo' and count(parameter)=0]"
			[Register ("getCpUserInfo", "()Ljava/lang/String;", "GetGetCpUserInfoHandler")]
			get {
				if (id_getCpUserInfo == IntPtr.Zero)
					id_getCpUserInfo = JNIEnv.GetMethodID (class_ref, "getCpUserInfo", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCpUserInfo), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCpUserInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCpUserInfo", "(Ljava/lang/String;)V", "GetSetCpUserInfo_Ljava_lang_String_Handler")]
			set {
				if (id_setCpUserInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_setCpUserInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCpUserInfo", "(Ljava/lang/String;)V");
				// Created here and released in the finally, so repeated sets do not accumulate
				// local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCpUserInfo_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCpUserInfo", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for Java calls to getMoney; its delegate type returns int directly.
		/// </summary>
		static Delegate cb_getMoney;
		#pragma warning disable 0169
		static Delegate GetGetMoneyHandler ()
		{
			if (cb_getMoney == null)
				cb_getMoney = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMoney);
			return cb_getMoney;
		}

		/// <summary>
		/// A Java int maps straight to a 32-bit C# int, so the value returns with no reference
		/// handling.
		/// </summary>
		static int n_GetMoney (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Money;
		}
		#pragma warning restore 0169

		static Delegate cb_setMoney_I;
		#pragma warning disable 0169
		static Delegate GetSetMoney_IHandler ()
		{
			if (cb_setMoney_I == null)
				cb_setMoney_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMoney_I);
			return cb_setMoney_I;
		}

		static void n_SetMoney_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives by value, so only the wrapper lookup is needed before the managed
			// setter runs.
			__this.Money = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getMoney;
		static IntPtr id_setMoney_I;
		/// <summary>
		/// Primitive property: values pass through JValue or the int call result, so neither
		/// accessor creates or deletes references, and its empty finally blocks release nothing.
		/// </summary>
		public virtual unsafe int Money {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfo']/method[@name='getMoney' and count(parameter)=0]"
			[Register ("getMoney", "()I", "GetGetMoneyHandler")]
			get {
				if (id_getMoney == IntPtr.Zero)
					id_getMoney = JNIEnv.GetMethodID (class_ref, "getMoney", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMoney);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMoney", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMoney", "(I)V", "GetSetMoney_IHandler")]
			set {
				if (id_setMoney_I == IntPtr.Zero)
					id_setMoney_I = JNIEnv.GetMethodID (class_ref, "setMoney", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMoney_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMoney", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for Java calls to describeContents, part of the parcelable contract this
		/// class implements.
		/// </summary>
		static Delegate cb_describeContents;
		#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual DescribeContents so a managed override decides the flags
			// that Java receives.
			return __this.DescribeContents ();
		}
		#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.entry']/class[@name='CardBuyInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}

		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the write flags as a plain int; they are cast to ParcelableWriteFlags before
		/// reaching the managed method.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel is wrapped without taking ownership, because the reference belongs to
			// this JNI call.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
		#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The flags are cast back to int to match the Java signature (Landroid/os/Parcel;I)V.
			// No local reference is created here, so there is no finally block; the Java
			// implementation decides what gets written into p0.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (p0), new JValue ((int) p1));
		}
	}
}
