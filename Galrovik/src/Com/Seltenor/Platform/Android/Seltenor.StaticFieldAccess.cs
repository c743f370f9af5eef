/*
 * Exposes static fields of a Java class as C# static properties, reading and writing them through
 * JNI against class_ref. Each property passes its own field-ID cache by ref to a shared helper,
 * which looks the ID up on first use and reuses it afterwards. String properties convert with
 * NewString and GetString under the String signature, while object properties use the signature
 * given by the caller and wrap the returned handle with GetObject. Getters hand the local
 * reference to the conversion call to release, and setters delete the local reference they created
 * once the field is set.
 */
namespace Com.Seltenor.Platform.Android {
    
    
    public partial class Seltenor : Java.Lang.Object {
        
        /// <summary>
        /// Caches a field ID in the caller's own slot, with zero meaning it has not been looked up
        /// yet. For example, the first read of ProductId finds its slot at zero, asks the JVM for
        /// the ID of PRODUCT_ID and stores it, and later reads return the stored value without
        /// another lookup.
        /// </summary>
        static System.IntPtr StaticFieldId (ref System.IntPtr fieldId, string name, string signature)
        {
            // The lookup needs class_ref to already refer to the Java class, and name and
            // signature must match a static field declared on that class.
            if (fieldId == System.IntPtr.Zero)
                fieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, name, signature);
            return fieldId;
        }
        
        static string GetStaticString (ref System.IntPtr fieldId, string name)
        {
            // Every string property uses this JNI type descriptor for java.lang.String, so only
            // the field name changes from one string property to the next.
            System.IntPtr id = StaticFieldId (ref fieldId, name, "Ljava/lang/String;");
            System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, id);
            // TransferLocalRef makes GetString take ownership of the local reference returned by
            // GetStaticObjectField and free it, so no DeleteLocalRef is needed on this path.
            return global::Android.Runtime.JNIEnv.GetString (handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        
        static void SetStaticString (ref System.IntPtr fieldId, string name, string value)
        {
            System.IntPtr id = StaticFieldId (ref fieldId, name, "Ljava/lang/String;");
            // NewString creates a new local reference, and JNI limits how many local references
            // can be live at once, so the finally block deletes it even if the store throws.
            System.IntPtr handle = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                // The static field keeps its own reference to the Java string after this call, so
                // deleting the local handle afterwards leaves the stored value in place.
                global::Android.Runtime.JNIEnv.SetStaticField (class_ref, id, handle);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (handle);
            }
        }
        
        /// <summary>
        /// T has to be a class implementing IJavaObject so that GetObject&lt;T&gt; can build or
        /// find a managed wrapper for the returned handle. The signature comes from the property
        /// and has to name the Java type of the field, or the ID lookup will not match.
        /// </summary>
        static T GetStaticJavaObject<T> (ref System.IntPtr fieldId, string name, string signature)
            where T : class, global::Android.Runtime.IJavaObject
        {
            System.IntPtr id = StaticFieldId (ref fieldId, name, signature);
            System.IntPtr handle = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, id);
            // As with strings, TransferLocalRef gives the local reference to the wrapper lookup,
            // which releases it.
            return Java.Lang.Object.GetObject<T> (handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        
        static void SetStaticJavaObject (ref System.IntPtr fieldId, string name, string signature, global::Android.Runtime.IJavaObject value)
        {
            System.IntPtr id = StaticFieldId (ref fieldId, name, signature);
            // ToLocalJniHandle gives a new local reference to the Java object behind value, so it
            // is deleted in the finally block just like the string handle in SetStaticString.
            System.IntPtr handle = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
            try {
                global::Android.Runtime.JNIEnv.SetStaticField (class_ref, id, handle);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (handle);
            }
        }
        
        /// <summary>
        /// Each property pairs the registered Java field name with its own cache slot, and the name
        /// passed in both accessors has to be spelled exactly like the attribute's, because it is
        /// the lookup key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("HUAWEI_PAYMENT_INTERFACE")]
        public static string HuaweiPaymentInterface {
            get { return GetStaticString (ref HUAWEI_PAYMENT_INTERFACE_jfieldId, "HUAWEI_PAYMENT_INTERFACE"); }
            set { SetStaticString (ref HUAWEI_PAYMENT_INTERFACE_jfieldId, "HUAWEI_PAYMENT_INTERFACE", value); }
        }
        
        [global::Android.Runtime.RegisterAttribute ("SELTENOR_FACEBOOK_FEED_DIALOG_LISTENER")]
        public static Seltenor.IDialogListener SeltenorFacebookFeedDialogListener {
            // Both feed and request dialog listeners use the Seltenor$DialogListener signature;
            // the login listener uses a different interface type.
            get { return GetStaticJavaObject<Seltenor.IDialogListener> (ref SELTENOR_FACEBOOK_FEED_DIALOG_LISTENER_jfieldId, "SELTENOR_FACEBOOK_FEED_DIALOG_LISTENER", "Lcom/seltenor/platform/android/Seltenor$DialogListener;"); }
            // The value is passed on as an IJavaObject, so any managed implementation of the
            // listener interface has to be backed by a Java object to produce a handle.
            set { SetStaticJavaObject (ref SELTENOR_FACEBOOK_FEED_DIALOG_LISTENER_jfieldId, "SELTENOR_FACEBOOK_FEED_DIALOG_LISTENER", "Lcom/seltenor/platform/android/Seltenor$DialogListener;", value); }
        }
        
        /// <summary>
        /// This field has its own cache slot and its own signature, so it resolves to a different
        /// field ID from the two dialog-listener properties even though all three share the same
        /// helpers.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SELTENOR_FACEBOOK_LOGIN_DIALOG_LISTENER")]
        public static Seltenor.ILoginListener SeltenorFacebookLoginDialogListener {
            get { return GetStaticJavaObject<Seltenor.ILoginListener> (ref SELTENOR_FACEBOOK_LOGIN_DIALOG_LISTENER_jfieldId, "SELTENOR_FACEBOOK_LOGIN_DIALOG_LISTENER", "Lcom/seltenor/platform/android/Seltenor$LoginListener;"); }
            set { SetStaticJavaObject (ref SELTENOR_FACEBOOK_LOGIN_DIALOG_LISTENER_jfieldId, "SELTENOR_FACEBOOK_LOGIN_DIALOG_LISTENER", "Lcom/seltenor/platform/android/Seltenor$LoginListener;", value); }
        }
        
        [global::Android.Runtime.RegisterAttribute ("SELTENOR_FACEBOOK_REQUEST_DIALOG_LISTENER")]
        public static Seltenor.IDialogListener SeltenorFacebookRequestDialogListener {
            get { return GetStaticJavaObject<Seltenor.IDialogListener> (ref SELTENOR_FACEBOOK_REQUEST_DIALOG_LISTENER_jfieldId, "SELTENOR_FACEBOOK_REQUEST_DIALOG_LISTENER", "Lcom/seltenor/platform/android/Seltenor$DialogListener;"); }
            set { SetStaticJavaObject (ref SELTENOR_FACEBOOK_REQUEST_DIALOG_LISTENER_jfieldId, "SELTENOR_FACEBOOK_REQUEST_DIALOG_LISTENER", "Lcom/seltenor/platform/android/Seltenor$DialogListener;", value); }
        }
        
        [global::Android.Runtime.RegisterAttribute ("SELTENOR_USER_ENTITY")]
        public static SeltenorEntity SeltenorUserEntity {
            // The getter returns whatever wrapper GetObject<SeltenorEntity> yields for the handle
            // currently stored in the Java field.
            get { return GetStaticJavaObject<SeltenorEntity> (ref SELTENOR_USER_ENTITY_jfieldId, "SELTENOR_USER_ENTITY", "Lcom/seltenor/platform/android/SeltenorEntity;"); }
            set { SetStaticJavaObject (ref SELTENOR_USER_ENTITY_jfieldId, "SELTENOR_USER_ENTITY", "Lcom/seltenor/platform/android/SeltenorEntity;", value); }
        }
        
        /// <summary>
        /// This property and the three string properties after it follow the same string pattern,
        /// each with a separate cache slot, so every field is looked up the first time it is used.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("LENOVO_PAYMENT_INTERFACE")]
        public static string LenovoPaymentInterface {
            get { return GetStaticString (ref LENOVO_PAYMENT_INTERFACE_jfieldId, "LENOVO_PAYMENT_INTERFACE"); }
            set { SetStaticString (ref LENOVO_PAYMENT_INTERFACE_jfieldId, "LENOVO_PAYMENT_INTERFACE", value); }
        }
        
        [global::Android.Runtime.RegisterAttribute ("LESHI_PAYMENT_INTERFACE")]
        public static string LeshiPaymentInterface {
            get { return GetStaticString (ref LESHI_PAYMENT_INTERFACE_jfieldId, "LESHI_PAYMENT_INTERFACE"); }
            set { SetStaticString (ref LESHI_PAYMENT_INTERFACE_jfieldId, "LESHI_PAYMENT_INTERFACE", value); }
        }
        
        [global::Android.Runtime.RegisterAttribute ("LEWAN_PAYMENT_INTERFACE")]
        public static string LewanPaymentInterface {
            get { return GetStaticString (ref LEWAN_PAYMENT_INTERFACE_jfieldId, "LEWAN_PAYMENT_INTERFACE"); }
            set { SetStaticString (ref LEWAN_PAYMENT_INTERFACE_jfieldId, "LEWAN_PAYMENT_INTERFACE", value); }
        }
        
        [global::Android.Runtime.RegisterAttribute ("NEARME_PAYMENT_INTERFACE")]
        public static string NearmePaymentInterface {
            get { return GetStaticString (ref NEARME_PAYMENT_INTERFACE_jfieldId, "NEARME_PAYMENT_INTERFACE"); }
            set { SetStaticString (ref NEARME_PAYMENT_INTERFACE_jfieldId, "NEARME_PAYMENT_INTERFACE", value); }
        }
        
        /// <summary>
        /// The six NOTICE_LANAGE properties are separate Java fields, each with its own cache slot,
        /// and the field names keep the spelling of the registered Java names.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("NOTICE_LANAGE_1")]
        public static string NoticeLanage1 {
            get { return GetStaticString (ref NOTICE_LANAGE_1_jfieldId, "NOTICE_LANAGE_1"); }
            set { SetStaticString (ref NOTICE_LANAGE_1_jfieldId, "NOTICE_LANAGE_1", value); }
        }
        
        [global::Android.Runtime.RegisterAttribute ("NOTICE_LANAGE_2")]
        public static string NoticeLanage2 {
            get { return GetStaticString (ref NOTICE_LANAGE_2_jfieldId, "NOTICE_LANAGE_2"); }
            set { SetStaticString (ref NOTICE_LANAGE_2_jfieldId, "NOTICE_LANAGE_2", value); }
        }
        
        [global::Android.Runtime.RegisterAttribute ("NOTICE_LANAGE_3")]
        public static string NoticeLanage3 {
            get { return GetStaticString (ref NOTICE_LANAGE_3_jfieldId, "NOTICE_LANAGE_3"); }
            set { SetStaticString (ref NOTICE_LANAGE_3_jfieldId, "NOTICE_LANAGE_3", value); }
        }
        
        [global::Android.Runtime.RegisterAttribute ("NOTICE_LANAGE_4")]
        public static string NoticeLanage4 {
            get { return GetStaticString (ref NOTICE_LANAGE_4_jfieldId, "NOTICE_LANAGE_4"); }
            set { SetStaticString (ref NOTICE_LANAGE_4_jfieldId, "NOTICE_LANAGE_4", value); }
        }
        
        [global::Android.Runtime.RegisterAttribute ("NOTICE_LANAGE_5")]
        public static string NoticeLanage5 {
            get { return GetStaticString (ref NOTICE_LANAGE_5_jfieldId, "NOTICE_LANAGE_5"); }
            set { SetStaticString (ref NOTICE_LANAGE_5_jfieldId, "NOTICE_LANAGE_5", value); }
        }
        
        [global::Android.Runtime.RegisterAttribute ("NOTICE_LANAGE_6")]
        public static string NoticeLanage6 {
            get { return GetStaticString (ref NOTICE_LANAGE_6_jfieldId, "NOTICE_LANAGE_6"); }
            set { SetStaticString (ref NOTICE_LANAGE_6_jfieldId, "NOTICE_LANAGE_6", value); }
        }
        
        /// <summary>
        /// These order-related strings are read from and written to the Java side on every access,
        /// with no copy held in managed code.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PAY_ORDER_EXT")]
        public static string PayOrderExt {
            get { return GetStaticString (ref PAY_ORDER_EXT_jfieldId, "PAY_ORDER_EXT"); }
            set { SetStaticString (ref PAY_ORDER_EXT_jfieldId, "PAY_ORDER_EXT", value); }
        }
        
        [global::Android.Runtime.RegisterAttribute ("PAY_PARTENERS_ORDER_ID")]
        public static string PayPartenersOrderId {
            get { return GetStaticString (ref PAY_PARTENERS_ORDER_ID_jfieldId, "PAY_PARTENERS_ORDER_ID"); }
            set { SetStaticString (ref PAY_PARTENERS_ORDER_ID_jfieldId, "PAY_PARTENERS_ORDER_ID", value); }
        }
        
        /// <summary>
        /// Because every get fetches the field again through JNI, a value set from Java code is
        /// visible here on the next read.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PLATFORM_DOMAIN")]
        public static string PlatformDomain {
            get { return GetStaticString (ref PLATFORM_DOMAIN_jfieldId, "PLATFORM_DOMAIN"); }
            set { SetStaticString (ref PLATFORM_DOMAIN_jfieldId, "PLATFORM_DOMAIN", value); }
        }
        
        /// <summary>
        /// The first read or write of this property performs the field lookup, and later calls
        /// reuse the ID cached in its slot.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PRODUCT_ID")]
        public static string ProductId {
            get { return GetStaticString (ref PRODUCT_ID_jfieldId, "PRODUCT_ID"); }
            set { SetStaticString (ref PRODUCT_ID_jfieldId, "PRODUCT_ID", value); }
        }
        
        /// <summary>
        /// Same string accessor pattern as the other payment-interface properties, keyed by this
        /// field's name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("QIHOO_360_PAYMENT_INTERFACE")]
        public static string Qihoo360PaymentInterface {
            get { return GetStaticString (ref QIHOO_360_PAYMENT_INTERFACE_jfieldId, "QIHOO_360_PAYMENT_INTERFACE"); }
            set { SetStaticString (ref QIHOO_360_PAYMENT_INTERFACE_jfieldId, "QIHOO_360_PAYMENT_INTERFACE", value); }
        }
        
        /// <summary>
        /// The last string field follows the same pattern, and its cache slot is filled on the
        /// first get or set.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("QQ_AWARD_INTERFACE")]
        public static string QqAwardInterface {
            get { return GetStaticString (ref QQ_AWARD_INTERFACE_jfieldId, "QQ_AWARD_INTERFACE"); }
            set { SetStaticString (ref QQ_AWARD_INTERFACE_jfieldId, "QQ_AWARD_INTERFACE", value); }
        }
    }
}
