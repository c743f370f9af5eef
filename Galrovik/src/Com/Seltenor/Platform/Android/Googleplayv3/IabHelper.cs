using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android.Googleplayv3 {
	/// <summary>
	/// <para>Provides convenience methods for in-app billing.</para>
	/// </summary>
	/// <java-name>com/seltenor/platform/android/googleplayv3/IabHelper</java-name>
	[global::Android.Runtime.Register ("com/seltenor/platform/android/googleplayv3/IabHelper", DoNotGenerateAcw=true)]
	public partial class IabHelper : global::Java.Lang.Object {
		/// <java-name>BILLING_RESPONSE_RESULT_BILLING_UNAVAILABLE</java-name>
		[global::Android.Runtime.Register ("BILLING_RESPONSE_RESULT_BILLING_UNAVAILABLE")]
		public const int BillingResponseResultBillingUnavailable = (int) 3;

		/// <java-name>BILLING_RESPONSE_RESULT_DEVELOPER_ERROR</java-name>
		[global::Android.Runtime.Register ("BILLING_RESPONSE_RESULT_DEVELOPER_ERROR")]
		public const int BillingResponseResultDeveloperError = (int) 5;

		/// <java-name>BILLING_RESPONSE_RESULT_ERROR</java-name>
		[global::Android.Runtime.Register ("BILLING_RESPONSE_RESULT_ERROR")]
		public const int BillingResponseResultError = (int) 6;

		/// <java-name>BILLING_RESPONSE_RESULT_ITEM_ALREADY_OWNED</java-name>
		[global::Android.Runtime.Register ("BILLING_RESPONSE_RESULT_ITEM_ALREADY_OWNED")]
		public const int BillingResponseResultItemAlreadyOwned = (int) 7;

		/// <java-name>BILLING_RESPONSE_RESULT_ITEM_NOT_OWNED</java-name>
		[global::Android.Runtime.Register ("BILLING_RESPONSE_RESULT_ITEM_NOT_OWNED")]
		public const int BillingResponseResultItemNotOwned = (int) 8;

		/// <java-name>BILLING_RESPONSE_RESULT_ITEM_UNAVAILABLE</java-name>
		[global::Android.Runtime.Register ("BILLING_RESPONSE_RESULT_ITEM_UNAVAILABLE")]
		public const int BillingResponseResultItemUnavailable = (int) 4;

		/// <java-name>BILLING_RESPONSE_RESULT_OK</java-name>
		[global::Android.Runtime.Register ("BILLING_RESPONSE_RESULT_OK")]
		public const int BillingResponseResultOk = (int) 0;

		/// <java-name>BILLING_RESPONSE_RESULT_USER_CANCELED</java-name>
		[global::Android.Runtime.Register ("BILLING_RESPONSE_RESULT_USER_CANCELED")]
		public const int BillingResponseResultUserCanceled = (int) 1;

		/// <java-name>GET_SKU_DETAILS_ITEM_LIST</java-name>
		[global::Android.Runtime.Register ("GET_SKU_DETAILS_ITEM_LIST")]
		public const string GetSkuDetailsItemList = "ITEM_ID_LIST";

		/// <java-name>GET_SKU_DETAILS_ITEM_TYPE_LIST</java-name>
		[global::Android.Runtime.Register ("GET_SKU_DETAILS_ITEM_TYPE_LIST")]
		public const string GetSkuDetailsItemTypeList = "ITEM_TYPE_LIST";

		/// <java-name>IABHELPER_BAD_RESPONSE</java-name>
		[global::Android.Runtime.Register ("IABHELPER_BAD_RESPONSE")]
		public const int IabhelperBadResponse = (int) -1002;

		/// <java-name>IABHELPER_ERROR_BASE</java-name>
		[global::Android.Runtime.Register ("IABHELPER_ERROR_BASE")]
		public const int IabhelperErrorBase = (int) -1000;

		/// <java-name>IABHELPER_INVALID_CONSUMPTION</java-name>
		[global::Android.Runtime.Register ("IABHELPER_INVALID_CONSUMPTION")]
		public const int IabhelperInvalidConsumption = (int) -1010;

		/// <java-name>IABHELPER_MISSING_TOKEN</java-name>
		[global::Android.Runtime.Register ("IABHELPER_MISSING_TOKEN")]
		public const int IabhelperMissingToken = (int) -1007;

		/// <java-name>IABHELPER_REMOTE_EXCEPTION</java-name>
		[global::Android.Runtime.Register ("IABHELPER_REMOTE_EXCEPTION")]
		public const int IabhelperRemoteException = (int) -1001;

		/// <java-name>IABHELPER_SEND_INTENT_FAILED</java-name>
		[global::Android.Runtime.Register ("IABHELPER_SEND_INTENT_FAILED")]
		public const int IabhelperSendIntentFailed = (int) -1004;

		/// <java-name>IABHELPER_SUBSCRIPTIONS_NOT_AVAILABLE</java-name>
		[global::Android.Runtime.Register ("IABHELPER_SUBSCRIPTIONS_NOT_AVAILABLE")]
		public const int IabhelperSubscriptionsNotAvailable = (int) -1009;

		/// <java-name>IABHELPER_UNKNOWN_ERROR</java-name>
		[global::Android.Runtime.Register ("IABHELPER_UNKNOWN_ERROR")]
		public const int IabhelperUnknownError = (int) -1008;

		/// <java-name>IABHELPER_UNKNOWN_PURCHASE_RESPONSE</java-name>
		[global::Android.Runtime.Register ("IABHELPER_UNKNOWN_PURCHASE_RESPONSE")]
		public const int IabhelperUnknownPurchaseResponse = (int) -1006;

		/// <java-name>IABHELPER_USER_CANCELLED</java-name>
		[global::Android.Runtime.Register ("IABHELPER_USER_CANCELLED")]
		public const int IabhelperUserCancelled = (int) -1005;

		/// <java-name>IABHELPER_VERIFICATION_FAILED</java-name>
		[global::Android.Runtime.Register ("IABHELPER_VERIFICATION_FAILED")]
		public const int IabhelperVerificationFailed = (int) -1003;

		/// <java-name>INAPP_CONTINUATION_TOKEN</java-name>
		[global::Android.Runtime.Register ("INAPP_CONTINUATION_TOKEN")]
		public const string InappContinuationToken = "INAPP_CONTINUATION_TOKEN";

		/// <java-name>ITEM_TYPE_INAPP</java-name>
		[global::Android.Runtime.Register ("ITEM_TYPE_INAPP")]
		public const string ItemTypeInapp = "inapp";

		/// <java-name>ITEM_TYPE_SUBS</java-name>
		[global::Android.Runtime.Register ("ITEM_TYPE_SUBS")]
		public const string ItemTypeSubs = "subs";

		/// <java-name>RESPONSE_BUY_INTENT</java-name>
		[global::Android.Runtime.Register ("RESPONSE_BUY_INTENT")]
		public const string ResponseBuyIntent = "BUY_INTENT";

		/// <java-name>RESPONSE_CODE</java-name>
		[global::Android.Runtime.Register ("RESPONSE_CODE")]
		public const string ResponseCode = "RESPONSE_CODE";

		/// <java-name>RESPONSE_GET_SKU_DETAILS_LIST</java-name>
		[global::Android.Runtime.Register ("RESPONSE_GET_SKU_DETAILS_LIST")]
		public const string ResponseGetSkuDetailsList = "DETAILS_LIST";

		/// <java-name>RESPONSE_INAPP_ITEM_LIST</java-name>
		[global::Android.Runtime.Register ("RESPONSE_INAPP_ITEM_LIST")]
		public const string ResponseInappItemList = "INAPP_PURCHASE_ITEM_LIST";

		/// <java-name>RESPONSE_INAPP_PURCHASE_DATA</java-name>
		[global::Android.Runtime.Register ("RESPONSE_INAPP_PURCHASE_DATA")]
		public const string ResponseInappPurchaseData = "INAPP_PURCHASE_DATA";

		/// <java-name>RESPONSE_INAPP_PURCHASE_DATA_LIST</java-name>
		[global::Android.Runtime.Register ("RESPONSE_INAPP_PURCHASE_DATA_LIST")]
		public const string ResponseInappPurchaseDataList = "INAPP_PURCHASE_DATA_LIST";

		/// <java-name>RESPONSE_INAPP_SIGNATURE</java-name>
		[global::Android.Runtime.Register ("RESPONSE_INAPP_SIGNATURE")]
		public const string ResponseInappSignature = "INAPP_DATA_SIGNATURE";

		/// <java-name>RESPONSE_INAPP_SIGNATURE_LIST</java-name>
		[global::Android.Runtime.Register ("RESPONSE_INAPP_SIGNATURE_LIST")]
		public const string ResponseInappSignatureList = "INAPP_DATA_SIGNATURE_LIST";
		/// <summary>
		/// This is filled on first use by FindClass through the ref parameter and then reused, so
		/// the class lookup runs once per process.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Internal and static, so only code in this assembly reads it. Every method-ID cache on
		/// IabHelper is resolved against this one class, which is why those caches can be static
		/// fields. The invokers further down keep a class reference and method IDs per instance
		/// instead.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Every member on this type resolves method IDs against this class, so the Java
				// name must match the Register attribute on the class exactly.
				return JNIEnv.FindClass ("com/seltenor/platform/android/googleplayv3/IabHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the call sites which Java class backs the
		/// exact managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// The subclass branch in each wrapper passes this class together with a method ID
			// looked up on it, so for a managed subclass the call lands in the IabHelper Java
			// body. Returning the subclass's own Java class here would reach the subclass override
			// instead.
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares this with GetType() before it calls Java. For a plain IabHelper
		/// the two match, and the cached ID is used in a virtual call. For any managed subclass
		/// they differ, even if the subclass overrides nothing, and the nonvirtual branch runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IabHelper); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer decides
		/// whether this wrapper takes over and later releases the reference.
		/// </summary>
		protected IabHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This static ID is shared by all instances and is used only when the exact type is
		/// IabHelper; subclasses go through StartCreateInstance by type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltenor.platform.android.googleplayv3']/class[@name='IabHelper']/constructor[@name='IabHelper' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		/// <summary>
		/// <para>Creates an instance.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe IabHelper (global::Android.Content.Context p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, as when the runtime builds
			// this object from the Java side, so creating a second Java instance here would orphan
			// the first.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference created before the try block so the finally
			// block can always release it, whether construction succeeds, returns early for a
			// subclass, or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both construction paths below pass the same two arguments in signature order: the
			// Context as an object handle, then native_p1 as the Java string.
			try {

				// A managed subclass must be created through its own Java peer type, so the class
				// is resolved from GetType rather than from class_ref; using class_ref here would
				// create a plain IabHelper that never calls overrides in the subclass.
				if (GetType () != typeof (IabHelper)) {
					// TransferLocalRef gives this object ownership of the local reference returned
					// by StartCreateInstance. That is why the constructor never deletes that
					// reference itself, as it does native_p1.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1)),
						JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor only after SetHandle has tied
					// the handle to this object, so callbacks made during Java construction can
					// find the managed instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1));
					// The subclass path is complete here; falling through would create a second
					// Java object and overwrite Handle.
					return;
				}

				// The method ID is looked up once and cached in a static field; a zero value means
				// it has not been resolved yet. Concurrent first calls may both resolve it, which
				// gives the same ID.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				// On the exact-type path, the constructor ID cached in the static field is passed
				// together with class_ref. The subclass path above names the constructor only by
				// its signature string, together with the managed type.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same argument values as StartCreateInstance
				// above. The two argument lists must stay identical in order and type, or the Java
				// constructor would be handed values that do not match its signature.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));


			} finally {
				// This deletes only the local reference to the string; the Java constructor has
				// already received the value, so releasing it cannot affect the new object.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the single-purchase consumeAsync. It stays null until
		/// the runtime first asks for a handler. Each Java overload has its own field like this,
		/// because each has its own native entry point.
		/// </summary>
		static Delegate cb_consumeAsync_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeFinishedListener_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and cached in a static field. Keeping it referenced stops
		/// the garbage collector from collecting a delegate that native code may still call.
		/// </summary>
		static Delegate GetConsumeAsync_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeFinishedListener_Handler ()
		{
			// The check and the store are not locked, so two threads may each build a delegate on
			// first use. Both delegates wrap the same static method, and whichever store happens
			// last is kept.
			if (cb_consumeAsync_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeFinishedListener_ == null)
				cb_consumeAsync_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeFinishedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConsumeAsync_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeFinishedListener_);
			// This getter is named as the third argument of the Register attribute on
			// ConsumeAsync. The runtime uses that name to find the delegate it binds to the Java
			// method when a managed subclass overrides it.
			return cb_consumeAsync_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeFinishedListener_;
		}

		/// <summary>
		/// The first two parameters are the JNI environment and the Java object the call was made
		/// on. The last two are the Purchase and listener references, matching the
		/// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; shape used in the getter above.
		/// </summary>
		static void n_ConsumeAsync_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeFinishedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Incoming callbacks use DoNotTransfer because JNI owns the references for the
			// duration of the call; taking ownership would delete a reference Java still holds.
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Purchase that already has a managed peer comes back as that peer; otherwise a new
			// wrapper is built around the reference.
			global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase p0 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A Java listener with no managed peer comes back wrapped in
			// IOnConsumeFinishedListenerInvoker, the type named in the interface's Register
			// attribute. A managed implementor comes back as itself.
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnConsumeFinishedListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnConsumeFinishedListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This dispatches virtually, so a managed override of ConsumeAsync receives calls that
			// start in Java.
			__this.ConsumeAsync (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by every IabHelper instance and read only on the exact-type branch. The subclass
		/// branch takes its ID from ThresholdClass inside the call and never stores it here.
		/// </summary>
		static IntPtr id_consumeAsync_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeFinishedListener_;
		/// <summary>
		/// <para>Asynchronous wrapper for consuming a single purchase.</para>
		/// </summary>
		/// <java-name>
		/// consumeAsync
		/// </java-name>
		[Register ("consumeAsync", "(Lcom/seltenor/platform/android/googleplayv3/Purchase;Lcom/seltenor/platform/android/googleplayv3/IabHelper$OnConsumeFinishedListener;)V", "GetConsumeAsync_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeFinishedListener_Handler")]
		public virtual unsafe void ConsumeAsync (global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase p0, global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnConsumeFinishedListener p1)
		{
			// GetMethodID needs the name and signature to match the Java method exactly. A
			// mismatch shows up as a failure on the first ConsumeAsync call, not when the type is
			// loaded.
			if (id_consumeAsync_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeFinishedListener_ == IntPtr.Zero)
				id_consumeAsync_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeFinishedListener_ = JNIEnv.GetMethodID (class_ref, "consumeAsync", "(Lcom/seltenor/platform/android/googleplayv3/Purchase;Lcom/seltenor/platform/android/googleplayv3/IabHelper$OnConsumeFinishedListener;)V");
			// The finally block is empty because this overload creates no new local references:
			// both arguments reuse handles that their wrappers already hold.
			try {
				// Two slots, one per Java parameter, in signature order. The array exists only for
				// this call, which is enough because JNI reads the arguments while the call runs.
				JValue* __args = stackalloc JValue [2];
				// A null Purchase or listener is passed to Java as a null reference; what the Java
				// side does with null is decided there.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The handle is read through a cast to Java.Lang.Object, so a listener passed here
				// must derive from that class, as the invoker and implementor types below do.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// When the runtime type is exactly IabHelper, a virtual call is used. For a
				// managed subclass, a nonvirtual call pins dispatch to the Java implementation; a
				// virtual call would reach the subclass override through the Java peer and call
				// back into this method without end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_consumeAsync_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeFinishedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "consumeAsync", "(Lcom/seltenor/platform/android/googleplayv3/Purchase;Lcom/seltenor/platform/android/googleplayv3/IabHelper$OnConsumeFinishedListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the list-based consumeAsync. It is kept apart from the
		/// single-purchase cache because the two Java methods have different signatures and
		/// separate native entries.
		/// </summary>
		static Delegate cb_consumeAsync_Ljava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeMultiFinishedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the list overload of ConsumeAsync. After the first
		/// call it returns the same delegate every time.
		/// </summary>
		static Delegate GetConsumeAsync_Ljava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeMultiFinishedListener_Handler ()
		{
			if (cb_consumeAsync_Ljava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeMultiFinishedListener_ == null)
				cb_consumeAsync_Ljava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeMultiFinishedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConsumeAsync_Ljava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeMultiFinishedListener_);
			return cb_consumeAsync_Ljava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeMultiFinishedListener_;
		}

		/// <summary>
		/// Java calls this when the list overload runs on the Java peer of a managed subclass.
		/// native_p0 is a java.util.List of purchases and native_p1 is the multi-consume listener.
		/// </summary>
		static void n_ConsumeAsync_Ljava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeMultiFinishedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped without taking ownership, so the caller on the Java side
			// keeps its reference and this wrapper must not delete it.
			global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase> p0 = global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener comes back as its managed implementor if it has one. Otherwise it comes
			// back as an IOnConsumeMultiFinishedListenerInvoker around the plain Java object.
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnConsumeMultiFinishedListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnConsumeMultiFinishedListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The static types IList<Purchase> and IOnConsumeMultiFinishedListener pick the list
			// overload, so this call cannot land in the single-purchase ConsumeAsync.
			__this.ConsumeAsync (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the list overload. It stays zero until a managed call first
		/// resolves it.
		/// </summary>
		static IntPtr id_consumeAsync_Ljava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeMultiFinishedListener_;
		/// <summary>
		/// <para>Asynchronous wrapper for consuming multiple purchases at once.</para>
		/// </summary>
		/// <java-name>
		/// consumeAsync
		/// </java-name>
		[Register ("consumeAsync", "(Ljava/util/List;Lcom/seltenor/platform/android/googleplayv3/IabHelper$OnConsumeMultiFinishedListener;)V", "GetConsumeAsync_Ljava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeMultiFinishedListener_Handler")]
		public virtual unsafe void ConsumeAsync (global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase> p0, global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnConsumeMultiFinishedListener p1)
		{
			// This signature names java.util.List where the other overload names the Purchase
			// type. If this ID were stored in the single-purchase field, the exact-type branch
			// would call the wrong Java overload with a list argument.
			if (id_consumeAsync_Ljava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeMultiFinishedListener_ == IntPtr.Zero)
				id_consumeAsync_Ljava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeMultiFinishedListener_ = JNIEnv.GetMethodID (class_ref, "consumeAsync", "(Ljava/util/List;Lcom/seltenor/platform/android/googleplayv3/IabHelper$OnConsumeMultiFinishedListener;)V");
			// Unlike the single-purchase overload, argument 0 here is a Java list reference built
			// from the managed list, not a handle an existing wrapper already held.
			try {
				JValue* __args = stackalloc JValue [2];
				// The managed list is copied into a new local Java list. Changes the Java side
				// makes to that list are not seen in p0, and later changes to p0 do not reach
				// Java.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase>.ToLocalJniHandle (p0));
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The static ID above is resolved for every caller but used only in this
				// exact-type branch; the else branch looks the method up on ThresholdClass inline.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_consumeAsync_Ljava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnConsumeMultiFinishedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "consumeAsync", "(Ljava/util/List;Lcom/seltenor/platform/android/googleplayv3/IabHelper$OnConsumeMultiFinishedListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java dispose callback. Its Action&lt;IntPtr, IntPtr&gt; shape
		/// carries only the environment and the target object, because dispose takes no arguments.
		/// </summary>
		static Delegate cb_dispose;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the parameterless Dispose. It hands the runtime the
		/// wrapper around n_Dispose.
		/// </summary>
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Java calls this when dispose runs on the peer of a managed subclass that overrides the
		/// parameterless Dispose.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This calls the Java-bound Dispose with no arguments, which is separate from the
			// Dispose(bool) of Java.Lang.Object; a call from Java lands in the override here.
			__this.Dispose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A zero value means the ID is resolved on first call and then reused.
		/// </summary>
		static IntPtr id_dispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.googleplayv3']/class[@name='IabHelper']/method[@name='dispose' and count(parameter)=0]"
		/// <summary>
		/// <para>Dispose of object, releasing resources.</para>
		/// </summary>
		/// <java-name>
		/// dispose
		/// </java-name>
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// Lazily resolved ID for the Java method dispose with signature ()V.
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			// This method runs only the Java dispose and calls no base dispose, so the managed
			// wrapper keeps its Handle afterwards.
			try {

				// Same dispatch rule as the other methods: a virtual call for the exact type, a
				// nonvirtual call for subclasses so the Java body runs and there is no recursion.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_dispose);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispose", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument enableDebugLogging. The Action&lt;IntPtr, IntPtr,
		/// bool&gt; shape receives the Java boolean as a managed bool.
		/// </summary>
		static Delegate cb_enableDebugLogging_Z;
#pragma warning disable 0169
		static Delegate GetEnableDebugLogging_ZHandler ()
		{
			if (cb_enableDebugLogging_Z == null)
				cb_enableDebugLogging_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableDebugLogging_Z);
			return cb_enableDebugLogging_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so this entry has no reference to wrap or release beyond
		/// the target object.
		/// </summary>
		static void n_EnableDebugLogging_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The single bool argument picks the one-argument overload, so this cannot land in the
			// overload that also takes a string.
			__this.EnableDebugLogging (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Z)V means one Java boolean and no return value; the managed bool maps to
		/// it directly.
		/// </summary>
		[Register ("enableDebugLogging", "(Z)V", "GetEnableDebugLogging_ZHandler")]
		public virtual unsafe void EnableDebugLogging (bool p0)
		{
			// The ID field used here is declared further down. C# allows that, and the field is
			// zero until this line first runs.
			if (id_enableDebugLogging_Z == IntPtr.Zero)
				id_enableDebugLogging_Z = JNIEnv.GetMethodID (class_ref, "enableDebugLogging", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool becomes a JValue boolean. No local reference is created, so the finally
				// block has nothing to release.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableDebugLogging_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableDebugLogging", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the one-argument EnableDebugLogging overload; it stays zero until that
		/// call first resolves it.
		/// </summary>
		static IntPtr id_enableDebugLogging_Z;
		/// <summary>
		/// Delegate cache for enableDebugLogging with a boolean and a string. Its Action shape adds
		/// one IntPtr for the string reference.
		/// </summary>
		static Delegate cb_enableDebugLogging_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnableDebugLogging_ZLjava_lang_String_Handler ()
		{
			if (cb_enableDebugLogging_ZLjava_lang_String_ == null)
				cb_enableDebugLogging_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_EnableDebugLogging_ZLjava_lang_String_);
			return cb_enableDebugLogging_ZLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for the two-argument overload: the boolean arrives by value and the string
		/// as a reference to convert.
		/// </summary>
		static void n_EnableDebugLogging_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking the reference; a null
			// handle gives null.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both converted values on in the order Java supplied them.
			__this.EnableDebugLogging (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (ZLjava/lang/String;)V puts the boolean first and the string second, and
		/// the two JValue slots below follow the same order.
		/// </summary>
		[Register ("enableDebugLogging", "(ZLjava/lang/String;)V", "GetEnableDebugLogging_ZLjava_lang_String_Handler")]
		public virtual unsafe void EnableDebugLogging (bool p0, string p1)
		{
			if (id_enableDebugLogging_ZLjava_lang_String_ == IntPtr.Zero)
				id_enableDebugLogging_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enableDebugLogging", "(ZLjava/lang/String;)V");
			// The Java string is created before the try, so if NewString throws, there is no local
			// reference to free yet.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot 1 carries the new string's local handle. The managed string p1 is not used
				// again after this.
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableDebugLogging_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableDebugLogging", "(ZLjava/lang/String;)V"), __args);
			} finally {
				// Frees the local string once Java returns, whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for the overload that also takes a string; it stays zero until first use.
		/// </summary>
		static IntPtr id_enableDebugLogging_ZLjava_lang_String_;
		/// <summary>
		/// Cached ID for the getResponseDesc method that takes an int; it stays zero until first
		/// use.
		/// </summary>
		static IntPtr id_getResponseDesc_I;
		/// <summary>
		/// Delegate cache for handleActivityResult. The Func ends in bool because the Java method
		/// returns a boolean.
		/// </summary>
		static Delegate cb_handleActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on HandleActivityResult. It returns the cached delegate
		/// on every call after the first.
		/// </summary>
		static Delegate GetHandleActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_handleActivityResult_IILandroid_content_Intent_ == null)
				cb_handleActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_HandleActivityResult_IILandroid_content_Intent_);
			return cb_handleActivityResult_IILandroid_content_Intent_;
		}

		/// <summary>
		/// The two ints arrive by value and the Intent as a reference. The bool this method returns
		/// becomes the Java method's return value.
		/// </summary>
		static bool n_HandleActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Intent is wrapped without taking over the caller's reference.
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed HandleActivityResult goes straight back to Java, so an
			// override decides what the Java caller sees.
			bool __ret = __this.HandleActivityResult (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (IILandroid/content/Intent;)Z means two ints and an Intent in, and a
		/// boolean out.
		/// </summary>
		[Register ("handleActivityResult", "(IILandroid/content/Intent;)Z", "GetHandleActivityResult_IILandroid_content_Intent_Handler")]
		public virtual unsafe bool HandleActivityResult (int p0, int p1, global::Android.Content.Intent p2)
		{
			if (id_handleActivityResult_IILandroid_content_Intent_ == IntPtr.Zero)
				id_handleActivityResult_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleActivityResult", "(IILandroid/content/Intent;)Z");
			try {
				// Three slots, in the order int, int, Intent.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Intent goes in as an object handle. Nothing new is created, so the finally
				// block stays empty.
				__args [2] = new JValue (p2);
				// Both branches return directly from inside the try, so the Java boolean is the
				// method's result on either path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_handleActivityResult_IILandroid_content_Intent_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleActivityResult", "(IILandroid/content/Intent;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for handleActivityResult, declared after the method that reads it.
		/// </summary>
		static IntPtr id_handleActivityResult_IILandroid_content_Intent_;
		/// <summary>
		/// Delegate cache for the four-argument launchPurchaseFlow.
		/// </summary>
		static Delegate cb_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_;
#pragma warning disable 0169
		static Delegate GetLaunchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Handler ()
		{
			if (cb_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_ == null)
				cb_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_LaunchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_);
			return cb_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_;
		}

		/// <summary>
		/// After the environment and this come the Activity, the string, the int and the listener,
		/// matching Action&lt;IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr&gt;.
		/// </summary>
		static void n_LaunchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The SKU string is copied into a managed string; the int p2 passes through by value.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The listener resolves to its managed implementor if it has one; otherwise it comes
			// back as an IOnIabPurchaseFinishedListenerInvoker.
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener p3 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.LaunchPurchaseFlow (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature lists Activity, String, int and the purchase-finished listener, and
		/// returns void.
		/// </summary>
		[Register ("launchPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;)V", "GetLaunchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Handler")]
		public virtual unsafe void LaunchPurchaseFlow (global::Android.App.Activity p0, string p1, int p2, global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener p3)
		{
			if (id_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_ == IntPtr.Zero)
				id_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_ = JNIEnv.GetMethodID (class_ref, "launchPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;)V");
			// Only the string needs a new local reference. The Activity and the listener already
			// have handles, and the int is a plain value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots, in signature order: 0 Activity, 1 string, 2 int, 3 listener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The int is copied by value into a Java int slot.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;)V"), __args);
			} finally {
				// Releases only native_p1, because the other three slots hold no new references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_;
		/// <summary>
		/// Delegate cache for the five-argument launchPurchaseFlow, which adds a trailing string.
		/// </summary>
		static Delegate cb_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLaunchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_Handler ()
		{
			if (cb_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ == null)
				cb_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_LaunchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_);
			return cb_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p4 is the extra trailing string. The Action shape has one more IntPtr than the
		/// four-argument entry.
		/// </summary>
		static void n_LaunchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener p3 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The extra string p4 is converted the same way and may be null.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument managed overload, keeping the positions Java used.
			__this.LaunchPurchaseFlow (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a trailing java.lang.String to the four-argument signature; everything before it is
		/// unchanged.
		/// </summary>
		[Register ("launchPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;Ljava/lang/String;)V", "GetLaunchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_Handler")]
		public virtual unsafe void LaunchPurchaseFlow (global::Android.App.Activity p0, string p1, int p2, global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener p3, string p4)
		{
			if (id_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ == IntPtr.Zero)
				id_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The second string gets its own local reference, also created before the try.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots. The extra string goes last, at index 4, after the listener.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Both local strings are released after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static IntPtr id_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_;
		/// <summary>
		/// Delegate cache for the six-argument launchPurchaseFlow, which has two strings before the
		/// int.
		/// </summary>
		static Delegate cb_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLaunchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_Handler ()
		{
			if (cb_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ == null)
				cb_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_LaunchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_);
			return cb_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_;
		}

		/// <summary>
		/// After the environment and this come the Activity, two strings, the int, the listener and
		/// a final string: Action&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr,
		/// IntPtr&gt;.
		/// </summary>
		static void n_LaunchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// In this overload two strings come before the int, so the order differs from the
			// four-argument version and must match the Java signature.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Here the listener is p4 rather than p3, because the extra string earlier in the list
			// shifts it one place to the right.
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener p4 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The trailing string p5 is converted like the others and may be null.
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// Passes all six values on unchanged, in Java order.
			__this.LaunchPurchaseFlow (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature is Activity, String, String, int, listener, String, with a void return.
		/// </summary>
		[Register ("launchPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;Ljava/lang/String;)V", "GetLaunchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_Handler")]
		public virtual unsafe void LaunchPurchaseFlow (global::Android.App.Activity p0, string p1, string p2, int p3, global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener p4, string p5)
		{
			if (id_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ == IntPtr.Zero)
				id_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three strings mean three local references, all created before the try and all freed
			// in finally.
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Slot layout: 0 Activity, 1 p1, 2 p2, 3 int, 4 listener, 5 p5. Moving any slot
				// out of this order would hand Java a value of the wrong type.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// The last of the three string releases. Together they free everything this call
				// created.
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static IntPtr id_launchPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_;
		/// <summary>
		/// Delegate cache for the four-argument launchSubscriptionPurchaseFlow.
		/// </summary>
		static Delegate cb_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_;
#pragma warning disable 0169
		static Delegate GetLaunchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Handler ()
		{
			if (cb_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_ == null)
				cb_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_LaunchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_);
			return cb_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_;
		}

		/// <summary>
		/// Uses the same parameter layout as the four-argument launchPurchaseFlow entry; only the
		/// Java method it serves is different.
		/// </summary>
		static void n_LaunchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener p3 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Subscription purchases arrive through the same listener interface as ordinary
			// purchases.
			__this.LaunchSubscriptionPurchaseFlow (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature matches the four-argument launchPurchaseFlow exactly. Only the Java name
		/// tells the two methods apart, which is why each has its own ID field.
		/// </summary>
		[Register ("launchSubscriptionPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;)V", "GetLaunchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Handler")]
		public virtual unsafe void LaunchSubscriptionPurchaseFlow (global::Android.App.Activity p0, string p1, int p2, global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener p3)
		{
			if (id_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_ == IntPtr.Zero)
				id_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_ = JNIEnv.GetMethodID (class_ref, "launchSubscriptionPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;)V");
			// The string becomes a local reference; the other arguments go through as existing
			// handles or plain values.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchSubscriptionPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;)V"), __args);
			} finally {
				// Frees the one string this call created.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_;
		/// <summary>
		/// Delegate cache for the five-argument launchSubscriptionPurchaseFlow, which adds a
		/// trailing string.
		/// </summary>
		static Delegate cb_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLaunchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_Handler ()
		{
			if (cb_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ == null)
				cb_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_LaunchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_);
			return cb_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_;
		}

		/// <summary>
		/// After the environment and this come the Activity, the string, the int, the listener and
		/// a trailing string.
		/// </summary>
		static void n_LaunchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener p3 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument subscription overload with the same argument positions Java
			// used.
			__this.LaunchSubscriptionPurchaseFlow (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a trailing java.lang.String to the four-argument subscription signature.
		/// </summary>
		[Register ("launchSubscriptionPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;Ljava/lang/String;)V", "GetLaunchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_Handler")]
		public virtual unsafe void LaunchSubscriptionPurchaseFlow (global::Android.App.Activity p0, string p1, int p2, global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener p3, string p4)
		{
			if (id_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ == IntPtr.Zero)
				id_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchSubscriptionPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The second string gets its own local reference before the try.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchSubscriptionPurchaseFlow", "(Landroid/app/Activity;Ljava/lang/String;ILcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Both strings are released once Java returns.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static IntPtr id_launchSubscriptionPurchaseFlow_Landroid_app_Activity_Ljava_lang_String_ILcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabPurchaseFinishedListener_Ljava_lang_String_;
		/// <summary>
		/// Delegate cache for queryInventory with a boolean and one list. The Func ends in IntPtr
		/// because the Java method returns an Inventory reference.
		/// </summary>
		static Delegate cb_queryInventory_ZLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetQueryInventory_ZLjava_util_List_Handler ()
		{
			if (cb_queryInventory_ZLjava_util_List_ == null)
				cb_queryInventory_ZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_QueryInventory_ZLjava_util_List_);
			return cb_queryInventory_ZLjava_util_List_;
		}

		/// <summary>
		/// Returns an IntPtr, which Java receives as the Inventory object reference.
		/// </summary>
		static IntPtr n_QueryInventory_ZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SKU list from Java is wrapped without being copied or owned; a null handle gives
			// whatever FromJniHandle returns for zero.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The returned Inventory becomes a new local reference that the JNI caller owns;
			// returning the object's own Handle would hand out a reference this object still
			// manages.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryInventory (p0, p1));
			// The new local reference goes back to Java as the method's result.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a boolean and a java.util.List and returns an Inventory.
		/// </summary>
		[Register ("queryInventory", "(ZLjava/util/List;)Lcom/seltenor/platform/android/googleplayv3/Inventory;", "GetQueryInventory_ZLjava_util_List_Handler")]
		public virtual unsafe global::Com.Seltenor.Platform.Android.Googleplayv3.Inventory QueryInventory (bool p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_queryInventory_ZLjava_util_List_ == IntPtr.Zero)
				id_queryInventory_ZLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "queryInventory", "(ZLjava/util/List;)Lcom/seltenor/platform/android/googleplayv3/Inventory;");
			// The list of strings becomes a Java list reference before the try. Deleting that
			// local reference afterwards releases only this method's handle to the list.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The local reference returned by Java goes to the new wrapper with
				// TransferLocalRef, so the wrapper owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.Inventory> (JNIEnv.CallObjectMethod  (Handle, id_queryInventory_ZLjava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.Inventory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryInventory", "(ZLjava/util/List;)Lcom/seltenor/platform/android/googleplayv3/Inventory;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return value has already been wrapped, so the list release cannot
				// affect the Inventory that is returned.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_queryInventory_ZLjava_util_List_;
		/// <summary>
		/// Delegate cache for queryInventory with a boolean and two lists.
		/// </summary>
		static Delegate cb_queryInventory_ZLjava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetQueryInventory_ZLjava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_queryInventory_ZLjava_util_List_Ljava_util_List_ == null)
				cb_queryInventory_ZLjava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_QueryInventory_ZLjava_util_List_Ljava_util_List_);
			return cb_queryInventory_ZLjava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// After the environment and this come a boolean and two list references, and the result is
		/// an IntPtr.
		/// </summary>
		static IntPtr n_QueryInventory_ZLjava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The second list is wrapped the same way as the first, again without taking
			// ownership.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Both SKU lists, p1 and p2, are passed through in order, so their positions must
			// match the Java signature with two java.util.List parameters.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryInventory (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a boolean and two java.util.List parameters and returns an
		/// Inventory.
		/// </summary>
		[Register ("queryInventory", "(ZLjava/util/List;Ljava/util/List;)Lcom/seltenor/platform/android/googleplayv3/Inventory;", "GetQueryInventory_ZLjava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Seltenor.Platform.Android.Googleplayv3.Inventory QueryInventory (bool p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<string> p2)
		{
			if (id_queryInventory_ZLjava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_queryInventory_ZLjava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "queryInventory", "(ZLjava/util/List;Ljava/util/List;)Lcom/seltenor/platform/android/googleplayv3/Inventory;");
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			// Each list gets its own local reference. Both are deleted in finally.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				// Three slots: the boolean, then the two lists in argument order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.Inventory> (JNIEnv.CallObjectMethod  (Handle, id_queryInventory_ZLjava_util_List_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.Inventory> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryInventory", "(ZLjava/util/List;Ljava/util/List;)Lcom/seltenor/platform/android/googleplayv3/Inventory;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// The second list release. Together the two deletes free both references created
				// above.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_queryInventory_ZLjava_util_List_Ljava_util_List_;
		/// <summary>
		/// Delegate cache for queryInventoryAsync with a boolean and a listener.
		/// </summary>
		static Delegate cb_queryInventoryAsync_ZLcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_;
#pragma warning disable 0169
		static Delegate GetQueryInventoryAsync_ZLcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_Handler ()
		{
			if (cb_queryInventoryAsync_ZLcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ == null)
				cb_queryInventoryAsync_ZLcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_QueryInventoryAsync_ZLcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_);
			return cb_queryInventoryAsync_ZLcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_;
		}

		/// <summary>
		/// The boolean arrives by value and the listener as a reference to resolve.
		/// </summary>
		static void n_QueryInventoryAsync_ZLcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IQueryInventoryFinishedListener p1 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IQueryInventoryFinishedListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The boolean p0 and the listener reach the managed override unchanged.
			__this.QueryInventoryAsync (p0, p1);
		}
#pragma warning restore 0169

		[Register ("queryInventoryAsync", "(ZLcom/seltenor/platform/android/googleplayv3/IabHelper$QueryInventoryFinishedListener;)V", "GetQueryInventoryAsync_ZLcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_Handler")]
		public virtual unsafe void QueryInventoryAsync (bool p0, global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IQueryInventoryFinishedListener p1)
		{
			// Lazily resolved ID for the two-argument async query. Its signature has no list.
			if (id_queryInventoryAsync_ZLcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ == IntPtr.Zero)
				id_queryInventoryAsync_ZLcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ = JNIEnv.GetMethodID (class_ref, "queryInventoryAsync", "(ZLcom/seltenor/platform/android/googleplayv3/IabHelper$QueryInventoryFinishedListener;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The listener goes in as its object handle. No local reference is created, so the
				// finally block is empty.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_queryInventoryAsync_ZLcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryInventoryAsync", "(ZLcom/seltenor/platform/android/googleplayv3/IabHelper$QueryInventoryFinishedListener;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_queryInventoryAsync_ZLcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_;
		/// <summary>
		/// Delegate cache for queryInventoryAsync with a boolean, a list and a listener.
		/// </summary>
		static Delegate cb_queryInventoryAsync_ZLjava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_;
#pragma warning disable 0169
		static Delegate GetQueryInventoryAsync_ZLjava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_Handler ()
		{
			if (cb_queryInventoryAsync_ZLjava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ == null)
				cb_queryInventoryAsync_ZLjava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_QueryInventoryAsync_ZLjava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_);
			return cb_queryInventoryAsync_ZLjava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_;
		}

		/// <summary>
		/// After the environment and this come the boolean, the list and the listener, matching
		/// Action&lt;IntPtr, IntPtr, bool, IntPtr, IntPtr&gt;.
		/// </summary>
		static void n_QueryInventoryAsync_ZLjava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IQueryInventoryFinishedListener p2 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IQueryInventoryFinishedListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The SKU list wrapper is passed straight through; it is not copied before the call.
			__this.QueryInventoryAsync (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a boolean, a java.util.List and the inventory listener, and returns
		/// void.
		/// </summary>
		[Register ("queryInventoryAsync", "(ZLjava/util/List;Lcom/seltenor/platform/android/googleplayv3/IabHelper$QueryInventoryFinishedListener;)V", "GetQueryInventoryAsync_ZLjava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_Handler")]
		public virtual unsafe void QueryInventoryAsync (bool p0, global::System.Collections.Generic.IList<string> p1, global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IQueryInventoryFinishedListener p2)
		{
			if (id_queryInventoryAsync_ZLjava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ == IntPtr.Zero)
				id_queryInventoryAsync_ZLjava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ = JNIEnv.GetMethodID (class_ref, "queryInventoryAsync", "(ZLjava/util/List;Lcom/seltenor/platform/android/googleplayv3/IabHelper$QueryInventoryFinishedListener;)V");
			// The list reference is the only new local reference in this overload, and it is freed
			// below.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The listener goes last, at index 2, after the list.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_queryInventoryAsync_ZLjava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryInventoryAsync", "(ZLjava/util/List;Lcom/seltenor/platform/android/googleplayv3/IabHelper$QueryInventoryFinishedListener;)V"), __args);
			} finally {
				// Frees the list reference once Java returns.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_queryInventoryAsync_ZLjava_util_List_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_;
		/// <summary>
		/// Delegate cache for the queryInventoryAsync overload that takes only a listener.
		/// </summary>
		static Delegate cb_queryInventoryAsync_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_;
#pragma warning disable 0169
		static Delegate GetQueryInventoryAsync_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_Handler ()
		{
			if (cb_queryInventoryAsync_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ == null)
				cb_queryInventoryAsync_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_QueryInventoryAsync_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_);
			return cb_queryInventoryAsync_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_;
		}

		/// <summary>
		/// Only the listener follows the environment and this.
		/// </summary>
		static void n_QueryInventoryAsync_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IQueryInventoryFinishedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IQueryInventoryFinishedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener-only overload passes no flag or list.
			__this.QueryInventoryAsync (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes the inventory listener alone.
		/// </summary>
		[Register ("queryInventoryAsync", "(Lcom/seltenor/platform/android/googleplayv3/IabHelper$QueryInventoryFinishedListener;)V", "GetQueryInventoryAsync_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_Handler")]
		public virtual unsafe void QueryInventoryAsync (global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IQueryInventoryFinishedListener p0)
		{
			if (id_queryInventoryAsync_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ == IntPtr.Zero)
				id_queryInventoryAsync_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_ = JNIEnv.GetMethodID (class_ref, "queryInventoryAsync", "(Lcom/seltenor/platform/android/googleplayv3/IabHelper$QueryInventoryFinishedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// One slot holds the listener handle, and nothing needs to be released afterwards.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_queryInventoryAsync_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryInventoryAsync", "(Lcom/seltenor/platform/android/googleplayv3/IabHelper$QueryInventoryFinishedListener;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_queryInventoryAsync_Lcom_seltenor_platform_android_googleplayv3_IabHelper_QueryInventoryFinishedListener_;
		/// <summary>
		/// Delegate cache for startSetup.
		/// </summary>
		static Delegate cb_startSetup_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabSetupFinishedListener_;
#pragma warning disable 0169
		static Delegate GetStartSetup_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabSetupFinishedListener_Handler ()
		{
			if (cb_startSetup_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabSetupFinishedListener_ == null)
				cb_startSetup_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabSetupFinishedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartSetup_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabSetupFinishedListener_);
			return cb_startSetup_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabSetupFinishedListener_;
		}

		/// <summary>
		/// Receives the setup listener reference and resolves it before it calls the managed
		/// method.
		/// </summary>
		static void n_StartSetup_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabSetupFinishedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabSetupFinishedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabSetupFinishedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null listener from Java reaches the managed StartSetup as null.
			__this.StartSetup (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes only the setup listener and returns nothing. Any outcome of the Java setup reaches
		/// the caller through that listener.
		/// </summary>
		[Register ("startSetup", "(Lcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabSetupFinishedListener;)V", "GetStartSetup_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabSetupFinishedListener_Handler")]
		public virtual unsafe void StartSetup (global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabSetupFinishedListener p0)
		{
			if (id_startSetup_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabSetupFinishedListener_ == IntPtr.Zero)
				id_startSetup_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabSetupFinishedListener_ = JNIEnv.GetMethodID (class_ref, "startSetup", "(Lcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabSetupFinishedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener is the single argument, passed as its existing handle.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startSetup_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabSetupFinishedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startSetup", "(Lcom/seltenor/platform/android/googleplayv3/IabHelper$OnIabSetupFinishedListener;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_startSetup_Lcom_seltenor_platform_android_googleplayv3_IabHelper_OnIabSetupFinishedListener_;
		/// <summary>
		/// Delegate cache for subscriptionsSupported, shaped Func&lt;IntPtr, IntPtr, bool&gt;
		/// because the method takes nothing and returns a boolean.
		/// </summary>
		static Delegate cb_subscriptionsSupported;
#pragma warning disable 0169
		static Delegate GetSubscriptionsSupportedHandler ()
		{
			if (cb_subscriptionsSupported == null)
				cb_subscriptionsSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SubscriptionsSupported);
			return cb_subscriptionsSupported;
		}

		/// <summary>
		/// Java calls this when subscriptionsSupported runs on the peer of a managed subclass.
		/// </summary>
		static bool n_SubscriptionsSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean result of the managed override is returned to Java unchanged.
			return __this.SubscriptionsSupported ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike most ID fields here, this one is declared before its method. It is zero until
		/// first use all the same.
		/// </summary>
		static IntPtr id_subscriptionsSupported;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.googleplayv3']/class[@name='IabHelper']/method[@name='subscriptionsSupported' and count(parameter)=0]"
		/// <summary>
		/// <para>Returns whether subscriptions of type <code>IabHelper.ITEM_TYPE_SUBS</code> are supported.</para>
		/// </summary>
		/// <java-name>
		/// subscriptionsSupported
		/// </java-name>
		[Register ("subscriptionsSupported", "()Z", "GetSubscriptionsSupportedHandler")]
		public virtual unsafe bool SubscriptionsSupported ()
		{
			// Resolved against class_ref with signature ()Z.
			if (id_subscriptionsSupported == IntPtr.Zero)
				id_subscriptionsSupported = JNIEnv.GetMethodID (class_ref, "subscriptionsSupported", "()Z");
			try {

				// Both branches return the Java boolean directly; the empty finally block adds
				// nothing to the result.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_subscriptionsSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscriptionsSupported", "()Z"));
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltenor.platform.android.googleplayv3']/interface[@name='IabHelper.OnConsumeFinishedListener']"
		[Register ("com/seltenor/platform/android/googleplayv3/IabHelper$OnConsumeFinishedListener", "", "Com.Seltenor.Platform.Android.Googleplayv3.IabHelper/IOnConsumeFinishedListenerInvoker")]
		public interface IOnConsumeFinishedListener : IJavaObject {

			/// <summary>
			/// The part of the connector after the colon names the invoker type and the assembly.
			/// For a managed implementor of this interface, the runtime looks up the handler getter
			/// on IOnConsumeFinishedListenerInvoker.
			/// </summary>
			[Register ("onConsumeFinished", "(Lcom/seltenor/platform/android/googleplayv3/Purchase;Lcom/seltenor/platform/android/googleplayv3/IabResult;)V", "GetOnConsumeFinished_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabResult_Handler:Com.Seltenor.Platform.Android.Googleplayv3.IabHelper/IOnConsumeFinishedListenerInvoker, Galrovik")]
			void OnConsumeFinished (global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase p0, global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p1);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener, so managed code that holds the
		/// interface can call it. It is bound to the existing Java interface name and has no Java
		/// class of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/googleplayv3/IabHelper$OnConsumeFinishedListener", DoNotGenerateAcw=true)]
		internal class IOnConsumeFinishedListenerInvoker : global::Java.Lang.Object, IOnConsumeFinishedListener {

			/// <summary>
			/// A global reference to the wrapped object's runtime class, one per invoker, set in
			/// the constructor and cleared in Dispose. It differs from the static java_class_ref,
			/// which refers to the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for the handle; transfer decides whether the caller's
			/// reference is taken over.
			/// </summary>
			public static IOnConsumeFinishedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Goes through Java.Lang.Object.GetObject, so an object that already has a managed
				// peer comes back as that peer.
				return global::Java.Lang.Object.GetObject<IOnConsumeFinishedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The handle is checked before the base constructor stores it, so a handle that
				// does not implement the Java interface fails with InvalidCastException and is
				// never wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.googleplayv3.IabHelper.OnConsumeFinishedListener"));
				// Returning the handle unchanged lets this check sit inside the base(...) argument
				// list.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is released once and set to zero, so a second Dispose
				// call does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base dispose runs after the class reference is freed, and it releases the
				// object handle itself.
				base.Dispose (disposing);
			}

			public IOnConsumeFinishedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The runtime class of the object is kept as a global reference because a local
				// one becomes invalid when the current JNI frame returns; the local reference is
				// then deleted so it does not pile up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// This is the runtime class of the wrapped object, not the interface, so nonvirtual
			/// calls resolve to the actual Java implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// OnConsumeFinished below never compares against this type; it always makes a virtual
			/// call on the wrapped object.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnConsumeFinishedListenerInvoker); }
			}

			/// <summary>
			/// Delegate cache used when a managed class implements the consume listener and Java
			/// calls onConsumeFinished on its peer.
			/// </summary>
			static Delegate cb_onConsumeFinished_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabResult_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the connector string on the interface method. It lives on the invoker
			/// but serves any managed implementor.
			/// </summary>
			static Delegate GetOnConsumeFinished_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabResult_Handler ()
			{
				if (cb_onConsumeFinished_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabResult_ == null)
					cb_onConsumeFinished_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConsumeFinished_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabResult_);
				return cb_onConsumeFinished_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabResult_;
			}

			/// <summary>
			/// Java calls this on the peer of a managed listener. The environment and the listener
			/// object come first, then the Purchase and IabResult references.
			/// </summary>
			static void n_OnConsumeFinished_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The listener is resolved from the Java object; if it is a managed implementor,
				// this returns that instance rather than a new invoker.
				global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnConsumeFinishedListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnConsumeFinishedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Purchase is wrapped without taking over the caller's reference.
				global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase p0 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The IabResult is wrapped the same way, as the second argument.
				global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p1 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Java passes the Purchase first and the IabResult second, which is the reverse of
				// the order used by the purchase-finished callback.
				__this.OnConsumeFinished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The class reference is resolved once when the type is first used, and Validate
			/// checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/googleplayv3/IabHelper$OnConsumeFinishedListener");

			/// <summary>
			/// This per-instance method ID is resolved on the first OnConsumeFinished call.
			/// </summary>
			IntPtr id_onConsumeFinished_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabResult_;
			/// <summary>
			/// The ID is resolved against this instance's class_ref and cached in an instance
			/// field, because two invokers may wrap objects of different Java classes. The call is
			/// always virtual, so the wrapped object's own onConsumeFinished runs.
			/// </summary>
			public unsafe void OnConsumeFinished (global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase p0, global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p1)
			{
				if (id_onConsumeFinished_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabResult_ == IntPtr.Zero)
					id_onConsumeFinished_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabResult_ = JNIEnv.GetMethodID (class_ref, "onConsumeFinished", "(Lcom/seltenor/platform/android/googleplayv3/Purchase;Lcom/seltenor/platform/android/googleplayv3/IabResult;)V");
				// Two slots: the Purchase first, then the IabResult, as in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// No try/finally is needed, because both arguments are existing handles and
				// nothing was created.
				JNIEnv.CallVoidMethod (Handle, id_onConsumeFinished_Lcom_seltenor_platform_android_googleplayv3_Purchase_Lcom_seltenor_platform_android_googleplayv3_IabResult_, __args);
			}
		}
		/// <summary>
		/// Carries the arguments of a consume-finished callback in the order Java supplied them: P0
		/// is the Purchase and P1 is the IabResult.
		/// </summary>
		public class ConsumeFinishedEventArgs : EventArgs {
			
			private Purchase p0;
			private IabResult p1;
			
			/// <summary>
			/// Both values are stored by reference, and null is accepted for either.
			/// </summary>
			public ConsumeFinishedEventArgs (Purchase p0, IabResult p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			/// <summary>
			/// P0 and P1 have getters only, so one handler cannot replace the values that a later
			/// handler will see.
			/// </summary>
			public global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase P0 {
				get { return this.p0; }
			}
			
			public global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult P1 {
				get { return this.p1; }
			}
		}
		
		/// <summary>
		/// This Java name is a separate peer class whose no-argument constructor forwards
		/// onConsumeFinished to this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/googleplayv3/IabHelper_OnConsumeFinishedListenerImplementor")]
		internal sealed class IOnConsumeFinishedListenerImplementor : global::Java.Lang.Object, IOnConsumeFinishedListener {
			
			/// <summary>
			/// The sender given to the constructor. It is passed unchanged as the first argument of
			/// every Handler call.
			/// </summary>
			object sender;
			
			/// <summary>
			/// The Java peer is created with no arguments before the body runs, and the local
			/// reference goes to the base with TransferLocalRef, so this object owns it from then
			/// on.
			/// </summary>
			public IOnConsumeFinishedListenerImplementor (object sender) : 
					base (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/googleplayv3/IabHelper_OnConsumeFinishedListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
			{
				// The Java constructor runs only after the handle is bound, so any callback during
				// construction finds this managed instance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// The sender is stored after the Java peer exists and is later passed as the
				// sender of each event raised.
				this.sender = sender;
			}

			/// <summary>
			/// Handler is a public field, so callers add and remove delegates with += and -=
			/// directly; it starts as null.
			/// </summary>
			public global::System.EventHandler<ConsumeFinishedEventArgs> Handler;

			/// <summary>
			/// Runs when Java calls onConsumeFinished on this implementor's peer. It packs both
			/// arguments into a ConsumeFinishedEventArgs only if a handler is attached.
			/// </summary>
			public void OnConsumeFinished (global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase p0, global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p1)
			{
				// The delegate is copied to a local first, so another thread clearing Handler
				// between the null check and the call cannot cause a NullReferenceException.
				global::System.EventHandler<ConsumeFinishedEventArgs> handler = this.Handler;
				// With no handler attached, the callback is dropped silently and no event args are
				// allocated.
				if (handler != null)
					handler (this.sender, new ConsumeFinishedEventArgs (p0, p1));
			}
			/// <summary>
			/// True when no delegate is attached; code that removes handlers can use this to decide
			/// when the implementor is no longer needed.
			/// </summary>
			internal static bool __IsEmpty (IOnConsumeFinishedListenerImplementor value)
			{
				// A null value throws NullReferenceException here; callers must pass an existing
				// implementor.
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltenor.platform.android.googleplayv3']/interface[@name='IabHelper.OnConsumeMultiFinishedListener']"
		[Register ("com/seltenor/platform/android/googleplayv3/IabHelper$OnConsumeMultiFinishedListener", "", "Com.Seltenor.Platform.Android.Googleplayv3.IabHelper/IOnConsumeMultiFinishedListenerInvoker")]
		public interface IOnConsumeMultiFinishedListener : IJavaObject {

			/// <summary>
			/// The purchases and the results arrive as two separate lists, both wrapped from Java
			/// lists by the invoker's n_ method.
			/// </summary>
			[Register ("onConsumeMultiFinished", "(Ljava/util/List;Ljava/util/List;)V", "GetOnConsumeMultiFinished_Ljava_util_List_Ljava_util_List_Handler:Com.Seltenor.Platform.Android.Googleplayv3.IabHelper/IOnConsumeMultiFinishedListenerInvoker, Galrovik")]
			void OnConsumeMultiFinished (global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase> p0, global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult> p1);

		}

		/// <summary>
		/// Wraps a Java object that implements the multi-consume listener, bound to the existing
		/// Java interface name.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/googleplayv3/IabHelper$OnConsumeMultiFinishedListener", DoNotGenerateAcw=true)]
		internal class IOnConsumeMultiFinishedListenerInvoker : global::Java.Lang.Object, IOnConsumeMultiFinishedListener {

			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class.
			/// OnConsumeMultiFinished resolves its method ID against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer when there is one, so a managed implementor is not
			/// wrapped twice.
			/// </summary>
			public static IOnConsumeMultiFinishedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnConsumeMultiFinishedListener> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle against the multi-consume interface. The exception message names
			/// the Java class of the object that failed the check.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.googleplayv3.IabHelper.OnConsumeMultiFinishedListener"));
				return handle;
			}

			/// <summary>
			/// Uses the same release order as the single-consume invoker: the class reference
			/// first, then the base object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle and then keeps a global reference to its class, in the same
			/// steps as the single-consume invoker.
			/// </summary>
			public IOnConsumeMultiFinishedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The runtime class of the wrapped object, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Identifies this invoker type to the runtime. No call in this invoker compares
			/// against it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnConsumeMultiFinishedListenerInvoker); }
			}

			/// <summary>
			/// Delegate cache used when Java calls onConsumeMultiFinished on a managed
			/// implementor's peer.
			/// </summary>
			static Delegate cb_onConsumeMultiFinished_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the connector string on
			/// IOnConsumeMultiFinishedListener.OnConsumeMultiFinished.
			/// </summary>
			static Delegate GetOnConsumeMultiFinished_Ljava_util_List_Ljava_util_List_Handler ()
			{
				if (cb_onConsumeMultiFinished_Ljava_util_List_Ljava_util_List_ == null)
					cb_onConsumeMultiFinished_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConsumeMultiFinished_Ljava_util_List_Ljava_util_List_);
				return cb_onConsumeMultiFinished_Ljava_util_List_Ljava_util_List_;
			}

			/// <summary>
			/// Both Java lists are wrapped without copying; P0 and P1 in the event args are the
			/// same wrappers, so they reflect the Java lists at the time they are read.
			/// </summary>
			static void n_OnConsumeMultiFinished_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnConsumeMultiFinishedListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnConsumeMultiFinishedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase> p0 = global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult> p1 = global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				// Purchases and results arrive as two separate lists; any pairing by index is set
				// by the Java side and is not checked here.
				__this.OnConsumeMultiFinished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved when the type is first used. Validate depends on it to check every incoming
			/// handle.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/googleplayv3/IabHelper$OnConsumeMultiFinishedListener");

			/// <summary>
			/// Per-instance method ID, because the wrapped Java class can differ from one invoker
			/// to another.
			/// </summary>
			IntPtr id_onConsumeMultiFinished_Ljava_util_List_Ljava_util_List_;
			/// <summary>
			/// Each managed list is turned into a local Java list reference before the call, and
			/// both references are deleted after Java returns. With a two-item purchase list and a
			/// two-item result list, Java receives two list arguments of two elements each.
			/// </summary>
			public unsafe void OnConsumeMultiFinished (global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase> p0, global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult> p1)
			{
				if (id_onConsumeMultiFinished_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
					id_onConsumeMultiFinished_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onConsumeMultiFinished", "(Ljava/util/List;Ljava/util/List;)V");
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase>.ToLocalJniHandle (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// A virtual call, so the wrapped object's own onConsumeMultiFinished runs.
				JNIEnv.CallVoidMethod (Handle, id_onConsumeMultiFinished_Ljava_util_List_Ljava_util_List_, __args);
				// Deletes the purchase list reference made for this call. The next line deletes
				// the result list reference.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Carries the purchases in P0 and the matching results in P1 from a multi-consume
		/// callback.
		/// </summary>
		public class ConsumeMultiFinishedEventArgs : EventArgs {
			
			/// <summary>
			/// Held as given. The class neither checks that the two lists have the same length nor
			/// copies them.
			/// </summary>
			private global::System.Collections.Generic.IList<Purchase> p0;
			private global::System.Collections.Generic.IList<IabResult> p1;
			
			/// <summary>
			/// The lists are kept by reference, not copied, so later changes by the sender are
			/// visible through P0 and P1.
			/// </summary>
			public ConsumeMultiFinishedEventArgs (global::System.Collections.Generic.IList<Purchase> p0, global::System.Collections.Generic.IList<IabResult> p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			/// <summary>
			/// Read-only view of the purchase list passed to the constructor.
			/// </summary>
			public global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase> P0 {
				get { return this.p0; }
			}
			
			/// <summary>
			/// Read-only view of the result list passed to the constructor.
			/// </summary>
			public global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult> P1 {
				get { return this.p1; }
			}
		}
		
		/// <summary>
		/// This Java peer forwards onConsumeMultiFinished to this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/googleplayv3/IabHelper_OnConsumeMultiFinishedListenerImplementor")]
		internal sealed class IOnConsumeMultiFinishedListenerImplementor : global::Java.Lang.Object, IOnConsumeMultiFinishedListener {
			
			/// <summary>
			/// Passed unchanged as the sender of each ConsumeMultiFinished event.
			/// </summary>
			object sender;
			
			/// <summary>
			/// The Java peer named in the Register attribute is created with no arguments,
			/// ownership of it passes to this object, and only then does the Java constructor run
			/// and the sender get stored.
			/// </summary>
			public IOnConsumeMultiFinishedListenerImplementor (object sender) : 
					base (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/googleplayv3/IabHelper_OnConsumeMultiFinishedListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public field that starts as null. Callers add and remove delegates on it directly.
			/// </summary>
			public global::System.EventHandler<ConsumeMultiFinishedEventArgs> Handler;

			/// <summary>
			/// Runs when Java calls onConsumeMultiFinished on this peer. It passes both lists on
			/// inside a ConsumeMultiFinishedEventArgs.
			/// </summary>
			public void OnConsumeMultiFinished (global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase> p0, global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult> p1)
			{
				// Copied to a local for the same race reason as in the single-consume implementor.
				global::System.EventHandler<ConsumeMultiFinishedEventArgs> handler = this.Handler;
				if (handler != null)
					handler (this.sender, new ConsumeMultiFinishedEventArgs (p0, p1));
			}
			/// <summary>
			/// True when the multi-consume implementor has no delegate attached.
			/// </summary>
			internal static bool __IsEmpty (IOnConsumeMultiFinishedListenerImplementor value)
			{
				// Throws NullReferenceException for a null argument, since it reads Handler
				// without checking.
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltenor.platform.android.googleplayv3']/interface[@name='IabHelper.OnIabPurchaseFinishedListener']"
		[Register ("com/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener", "", "Com.Seltenor.Platform.Android.Googleplayv3.IabHelper/IOnIabPurchaseFinishedListenerInvoker")]
		public interface IOnIabPurchaseFinishedListener : IJavaObject {

			/// <summary>
			/// Java passes the IabResult first and the Purchase second here, the reverse of the
			/// consume callback; swapping these in a signature change would mismatch the types.
			/// </summary>
			[Register ("onIabPurchaseFinished", "(Lcom/seltenor/platform/android/googleplayv3/IabResult;Lcom/seltenor/platform/android/googleplayv3/Purchase;)V", "GetOnIabPurchaseFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Purchase_Handler:Com.Seltenor.Platform.Android.Googleplayv3.IabHelper/IOnIabPurchaseFinishedListenerInvoker, Galrovik")]
			void OnIabPurchaseFinished (global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p0, global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase p1);

		}

		/// <summary>
		/// Wraps a Java object that implements the purchase-finished listener, bound to the
		/// existing Java interface name.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener", DoNotGenerateAcw=true)]
		internal class IOnIabPurchaseFinishedListenerInvoker : global::Java.Lang.Object, IOnIabPurchaseFinishedListener {

			/// <summary>
			/// Per-instance global reference to the wrapped object's class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing managed peer when there is one. Otherwise it builds an invoker
			/// for the handle.
			/// </summary>
			public static IOnIabPurchaseFinishedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnIabPurchaseFinishedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that does not implement the purchase-finished interface, before the
			/// base constructor ever sees it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.googleplayv3.IabHelper.OnIabPurchaseFinishedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference before the base releases the object handle, and zeroes the
			/// field so a second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then replaces the local class reference with a global one that
			/// outlives the current JNI frame.
			/// </summary>
			public IOnIabPurchaseFinishedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The nonvirtual target class for this invoker: the wrapped object's own class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Identifies this invoker type. OnIabPurchaseFinished does not consult it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnIabPurchaseFinishedListenerInvoker); }
			}

			/// <summary>
			/// Delegate cache used when Java calls onIabPurchaseFinished on a managed implementor's
			/// peer.
			/// </summary>
			static Delegate cb_onIabPurchaseFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Purchase_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the connector string on
			/// IOnIabPurchaseFinishedListener.OnIabPurchaseFinished.
			/// </summary>
			static Delegate GetOnIabPurchaseFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Purchase_Handler ()
			{
				if (cb_onIabPurchaseFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Purchase_ == null)
					cb_onIabPurchaseFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Purchase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnIabPurchaseFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Purchase_);
				return cb_onIabPurchaseFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Purchase_;
			}

			/// <summary>
			/// The environment and the listener come first, then the IabResult and Purchase
			/// references, in that order.
			/// </summary>
			static void n_OnIabPurchaseFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Purchase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabPurchaseFinishedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p0 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase p1 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The Purchase can be null when Java passes null, since GetObject on a zero handle
				// yields no object; handlers should check the result before using P1.
				__this.OnIabPurchaseFinished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved once when the type is first used, and read by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/googleplayv3/IabHelper$OnIabPurchaseFinishedListener");

			/// <summary>
			/// Per-instance ID, resolved against this invoker's class_ref on the first
			/// OnIabPurchaseFinished call.
			/// </summary>
			IntPtr id_onIabPurchaseFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Purchase_;
			/// <summary>
			/// Passes the result first and the purchase second, matching the Java signature, in a
			/// virtual call on the wrapped object.
			/// </summary>
			public unsafe void OnIabPurchaseFinished (global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p0, global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase p1)
			{
				if (id_onIabPurchaseFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Purchase_ == IntPtr.Zero)
					id_onIabPurchaseFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Purchase_ = JNIEnv.GetMethodID (class_ref, "onIabPurchaseFinished", "(Lcom/seltenor/platform/android/googleplayv3/IabResult;Lcom/seltenor/platform/android/googleplayv3/Purchase;)V");
				JValue* __args = stackalloc JValue [2];
				// The IabResult goes in slot 0, as the signature requires.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// No local references were created, so nothing is released after the call.
				JNIEnv.CallVoidMethod (Handle, id_onIabPurchaseFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Purchase_, __args);
			}
		}
		/// <summary>
		/// Carries the purchase outcome: P0 is the IabResult and P1 is the Purchase, in the Java
		/// argument order.
		/// </summary>
		public class IabPurchaseFinishedEventArgs : EventArgs {
			
			/// <summary>
			/// The result, stored as given and exposed through P0.
			/// </summary>
			private IabResult p0;
			/// <summary>
			/// The purchase, stored as given and exposed through P1. Nothing here checks it for
			/// null.
			/// </summary>
			private Purchase p1;
			
			/// <summary>
			/// Stores both values by reference. Either one may be null.
			/// </summary>
			public IabPurchaseFinishedEventArgs (IabResult p0, Purchase p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			/// <summary>
			/// Getter only, so handlers cannot swap the result seen by later handlers.
			/// </summary>
			public global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult P0 {
				get { return this.p0; }
			}
			
			/// <summary>
			/// Getter only, like P0.
			/// </summary>
			public global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase P1 {
				get { return this.p1; }
			}
		}
		
		/// <summary>
		/// This Java peer forwards onIabPurchaseFinished to this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/googleplayv3/IabHelper_OnIabPurchaseFinishedListenerImplementor")]
		internal sealed class IOnIabPurchaseFinishedListenerImplementor : global::Java.Lang.Object, IOnIabPurchaseFinishedListener {
			
			/// <summary>
			/// Passed as the sender of each purchase-finished event.
			/// </summary>
			object sender;
			
			/// <summary>
			/// The peer is created with no arguments, this object takes ownership of it, and then
			/// the Java constructor runs.
			/// </summary>
			public IOnIabPurchaseFinishedListenerImplementor (object sender) : 
					base (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/googleplayv3/IabHelper_OnIabPurchaseFinishedListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Starts as null. Until a delegate is added, callbacks to this implementor do nothing.
			/// </summary>
			public global::System.EventHandler<IabPurchaseFinishedEventArgs> Handler;

			/// <summary>
			/// Runs when Java calls onIabPurchaseFinished on this peer. Both values go into an
			/// IabPurchaseFinishedEventArgs in Java order.
			/// </summary>
			public void OnIabPurchaseFinished (global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p0, global::Com.Seltenor.Platform.Android.Googleplayv3.Purchase p1)
			{
				// The local copy protects against a concurrent change to Handler between the check
				// and the call.
				global::System.EventHandler<IabPurchaseFinishedEventArgs> handler = this.Handler;
				if (handler != null)
					handler (this.sender, new IabPurchaseFinishedEventArgs (p0, p1));
			}
			/// <summary>
			/// True when no purchase-finished delegate is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnIabPurchaseFinishedListenerImplementor value)
			{
				// Throws NullReferenceException for a null argument, because Handler is read
				// without a check.
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltenor.platform.android.googleplayv3']/interface[@name='IabHelper.OnIabSetupFinishedListener']"
		[Register ("com/seltenor/platform/android/googleplayv3/IabHelper$OnIabSetupFinishedListener", "", "Com.Seltenor.Platform.Android.Googleplayv3.IabHelper/IOnIabSetupFinishedListenerInvoker")]
		public interface IOnIabSetupFinishedListener : IJavaObject {

			/// <summary>
			/// Setup reports a single IabResult and no payload.
			/// </summary>
			[Register ("onIabSetupFinished", "(Lcom/seltenor/platform/android/googleplayv3/IabResult;)V", "GetOnIabSetupFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Handler:Com.Seltenor.Platform.Android.Googleplayv3.IabHelper/IOnIabSetupFinishedListenerInvoker, Galrovik")]
			void OnIabSetupFinished (global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the setup-finished listener, bound to the existing
		/// Java interface name.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/googleplayv3/IabHelper$OnIabSetupFinishedListener", DoNotGenerateAcw=true)]
		internal class IOnIabSetupFinishedListenerInvoker : global::Java.Lang.Object, IOnIabSetupFinishedListener {

			/// <summary>
			/// Per-instance global reference to the wrapped object's class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer when there is one.
			/// </summary>
			public static IOnIabSetupFinishedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnIabSetupFinishedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that does not implement the setup-finished interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.googleplayv3.IabHelper.OnIabSetupFinishedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once, zeroes it, then lets the base release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps a global reference to its class and frees the local
			/// one.
			/// </summary>
			public IOnIabSetupFinishedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The wrapped object's own class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Identifies this invoker type. OnIabSetupFinished does not consult it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnIabSetupFinishedListenerInvoker); }
			}

			/// <summary>
			/// Delegate cache for onIabSetupFinished when a managed class implements the setup
			/// listener.
			/// </summary>
			static Delegate cb_onIabSetupFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the connector string on
			/// IOnIabSetupFinishedListener.OnIabSetupFinished.
			/// </summary>
			static Delegate GetOnIabSetupFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Handler ()
			{
				if (cb_onIabSetupFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_ == null)
					cb_onIabSetupFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnIabSetupFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_);
				return cb_onIabSetupFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_;
			}

			/// <summary>
			/// Only one argument, the IabResult reference, follows the environment and the listener
			/// object.
			/// </summary>
			static void n_OnIabSetupFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabSetupFinishedListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IOnIabSetupFinishedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result is wrapped without taking over the caller's reference.
				global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p0 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Any exception thrown by the managed handler reaches this JNI callback;
				// JNINativeWrapper.CreateDelegate wraps it so the runtime handles it rather than
				// letting it cross into Java unwrapped.
				__this.OnIabSetupFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved once when the type is first used, and read by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/googleplayv3/IabHelper$OnIabSetupFinishedListener");

			/// <summary>
			/// Per-instance ID for onIabSetupFinished, zero until first use.
			/// </summary>
			IntPtr id_onIabSetupFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_;
			/// <summary>
			/// Resolves the ID against this invoker's class and makes a virtual call with the
			/// single result argument.
			/// </summary>
			public unsafe void OnIabSetupFinished (global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p0)
			{
				if (id_onIabSetupFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_ == IntPtr.Zero)
					id_onIabSetupFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_ = JNIEnv.GetMethodID (class_ref, "onIabSetupFinished", "(Lcom/seltenor/platform/android/googleplayv3/IabResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// No local references were created, so no cleanup follows.
				JNIEnv.CallVoidMethod (Handle, id_onIabSetupFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_, __args);
			}
		}
		/// <summary>
		/// Carries the single setup result as P0.
		/// </summary>
		public class IabSetupFinishedEventArgs : EventArgs {
			
			/// <summary>
			/// The setup result, stored as given.
			/// </summary>
			private IabResult p0;
			
			/// <summary>
			/// Stores the result by reference. A null result is accepted.
			/// </summary>
			public IabSetupFinishedEventArgs (IabResult p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// Getter only, so handlers all see the same result reference.
			/// </summary>
			public global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult P0 {
				get { return this.p0; }
			}
		}
		
		/// <summary>
		/// This Java peer forwards onIabSetupFinished to this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/googleplayv3/IabHelper_OnIabSetupFinishedListenerImplementor")]
		internal sealed class IOnIabSetupFinishedListenerImplementor : global::Java.Lang.Object, IOnIabSetupFinishedListener {
			
			/// <summary>
			/// Passed as the sender of each setup-finished event.
			/// </summary>
			object sender;
			
			/// <summary>
			/// The peer is created with no arguments, this object takes ownership, the Java
			/// constructor runs, and then the sender is stored.
			/// </summary>
			public IOnIabSetupFinishedListenerImplementor (object sender) : 
					base (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/googleplayv3/IabHelper_OnIabSetupFinishedListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Starts as null. A setup callback that arrives before any delegate is added is
			/// dropped.
			/// </summary>
			public global::System.EventHandler<IabSetupFinishedEventArgs> Handler;

			/// <summary>
			/// Runs when Java calls onIabSetupFinished on this peer. It wraps the single result in
			/// an IabSetupFinishedEventArgs.
			/// </summary>
			public void OnIabSetupFinished (global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p0)
			{
				// The local copy keeps the null check and the call on the same delegate.
				global::System.EventHandler<IabSetupFinishedEventArgs> handler = this.Handler;
				if (handler != null)
					handler (this.sender, new IabSetupFinishedEventArgs (p0));
			}
			/// <summary>
			/// True when no setup-finished delegate is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnIabSetupFinishedListenerImplementor value)
			{
				// Throws NullReferenceException for a null argument.
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltenor.platform.android.googleplayv3']/interface[@name='IabHelper.QueryInventoryFinishedListener']"
		[Register ("com/seltenor/platform/android/googleplayv3/IabHelper$QueryInventoryFinishedListener", "", "Com.Seltenor.Platform.Android.Googleplayv3.IabHelper/IQueryInventoryFinishedListenerInvoker")]
		public interface IQueryInventoryFinishedListener : IJavaObject {

			/// <summary>
			/// The result comes first and the Inventory second; the Inventory can be null when Java
			/// passes null.
			/// </summary>
			[Register ("onQueryInventoryFinished", "(Lcom/seltenor/platform/android/googleplayv3/IabResult;Lcom/seltenor/platform/android/googleplayv3/Inventory;)V", "GetOnQueryInventoryFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Inventory_Handler:Com.Seltenor.Platform.Android.Googleplayv3.IabHelper/IQueryInventoryFinishedListenerInvoker, Galrovik")]
			void OnQueryInventoryFinished (global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p0, global::Com.Seltenor.Platform.Android.Googleplayv3.Inventory p1);

		}

		/// <summary>
		/// Wraps a Java object that implements the query-finished listener, bound to the existing
		/// Java interface name.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/googleplayv3/IabHelper$QueryInventoryFinishedListener", DoNotGenerateAcw=true)]
		internal class IQueryInventoryFinishedListenerInvoker : global::Java.Lang.Object, IQueryInventoryFinishedListener {

			/// <summary>
			/// Per-instance global reference to the wrapped object's class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer when there is one.
			/// </summary>
			public static IQueryInventoryFinishedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IQueryInventoryFinishedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that does not implement the query-finished interface, with an
			/// InvalidCastException that names the object's Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.googleplayv3.IabHelper.QueryInventoryFinishedListener"));
				return handle;
			}

			/// <summary>
			/// Same release order as the other invokers: the class reference first, then the base
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated during the base-constructor call, before the class lookup
			/// below uses Handle.
			/// </summary>
			public IQueryInventoryFinishedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local class reference is freed once the global copy exists, so repeated
				// callbacks do not use up JNI local reference slots.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The wrapped object's own class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Identifies this invoker type. OnQueryInventoryFinished does not consult it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IQueryInventoryFinishedListenerInvoker); }
			}

			/// <summary>
			/// Delegate cache for onQueryInventoryFinished when a managed class implements the
			/// query listener.
			/// </summary>
			static Delegate cb_onQueryInventoryFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Inventory_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the connector string on
			/// IQueryInventoryFinishedListener.OnQueryInventoryFinished.
			/// </summary>
			static Delegate GetOnQueryInventoryFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Inventory_Handler ()
			{
				if (cb_onQueryInventoryFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Inventory_ == null)
					cb_onQueryInventoryFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Inventory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnQueryInventoryFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Inventory_);
				return cb_onQueryInventoryFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Inventory_;
			}

			/// <summary>
			/// The environment and the listener come first, then the IabResult and Inventory
			/// references.
			/// </summary>
			static void n_OnQueryInventoryFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Inventory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IQueryInventoryFinishedListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabHelper.IQueryInventoryFinishedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result is wrapped without taking over the caller's reference.
				global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p0 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltenor.Platform.Android.Googleplayv3.Inventory p1 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Googleplayv3.Inventory> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The Inventory wrapper does not own the Java reference, so a handler that needs
				// it after the callback should keep the managed object rather than the raw handle.
				__this.OnQueryInventoryFinished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved when the type is first used, and read by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/googleplayv3/IabHelper$QueryInventoryFinishedListener");

			/// <summary>
			/// Per-instance ID, resolved against this invoker's class on first use.
			/// </summary>
			IntPtr id_onQueryInventoryFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Inventory_;
			/// <summary>
			/// Passes the result and the inventory in signature order in a virtual call on the
			/// wrapped object.
			/// </summary>
			public unsafe void OnQueryInventoryFinished (global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p0, global::Com.Seltenor.Platform.Android.Googleplayv3.Inventory p1)
			{
				if (id_onQueryInventoryFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Inventory_ == IntPtr.Zero)
					id_onQueryInventoryFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Inventory_ = JNIEnv.GetMethodID (class_ref, "onQueryInventoryFinished", "(Lcom/seltenor/platform/android/googleplayv3/IabResult;Lcom/seltenor/platform/android/googleplayv3/Inventory;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Both arguments are existing handles, so nothing is released afterwards.
				JNIEnv.CallVoidMethod (Handle, id_onQueryInventoryFinished_Lcom_seltenor_platform_android_googleplayv3_IabResult_Lcom_seltenor_platform_android_googleplayv3_Inventory_, __args);
			}
		}
		/// <summary>
		/// Carries the query outcome: P0 is the IabResult and P1 is the Inventory.
		/// </summary>
		public class QueryInventoryFinishedEventArgs : EventArgs {
			
			/// <summary>
			/// The query result, exposed as P0.
			/// </summary>
			private IabResult p0;
			/// <summary>
			/// The inventory, exposed as P1, stored as given.
			/// </summary>
			private Inventory p1;
			
			/// <summary>
			/// Stores both values by reference without checks.
			/// </summary>
			public QueryInventoryFinishedEventArgs (IabResult p0, Inventory p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			/// <summary>
			/// Getter only, like the other event argument classes.
			/// </summary>
			public global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult P0 {
				get { return this.p0; }
			}
			
			/// <summary>
			/// Getter only. It may return null when the callback delivered no inventory.
			/// </summary>
			public global::Com.Seltenor.Platform.Android.Googleplayv3.Inventory P1 {
				get { return this.p1; }
			}
		}
		
		/// <summary>
		/// This Java peer forwards onQueryInventoryFinished to this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/googleplayv3/IabHelper_QueryInventoryFinishedListenerImplementor")]
		internal sealed class IQueryInventoryFinishedListenerImplementor : global::Java.Lang.Object, IQueryInventoryFinishedListener {
			
			/// <summary>
			/// Passed as the sender of each query-finished event.
			/// </summary>
			object sender;
			
			/// <summary>
			/// The peer is created with no arguments, this object takes ownership of it, the Java
			/// constructor runs, and then the sender is stored.
			/// </summary>
			public IQueryInventoryFinishedListenerImplementor (object sender) : 
					base (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/googleplayv3/IabHelper_QueryInventoryFinishedListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public field that starts as null. Delegates are added and removed on it directly.
			/// </summary>
			public global::System.EventHandler<QueryInventoryFinishedEventArgs> Handler;

			/// <summary>
			/// Runs when Java calls onQueryInventoryFinished on this peer. It wraps the result and
			/// the inventory in a QueryInventoryFinishedEventArgs.
			/// </summary>
			public void OnQueryInventoryFinished (global::Com.Seltenor.Platform.Android.Googleplayv3.IabResult p0, global::Com.Seltenor.Platform.Android.Googleplayv3.Inventory p1)
			{
				// Copied to a local so the null check and the call act on the same delegate.
				global::System.EventHandler<QueryInventoryFinishedEventArgs> handler = this.Handler;
				if (handler != null)
					handler (this.sender, new QueryInventoryFinishedEventArgs (p0, p1));
			}
			/// <summary>
			/// True when no query-finished delegate is attached.
			/// </summary>
			internal static bool __IsEmpty (IQueryInventoryFinishedListenerImplementor value)
			{
				// Throws NullReferenceException for a null argument, since Handler is read without
				// a check.
				return value.Handler == null;
			}
		}

	}
}
