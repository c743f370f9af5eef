/*
 * Exposes the static fields and static methods of the Java class
 * com/seltenor/platform/android/Seltenor to C# through JNI, and adapts its listener interfaces
 * between Java and .NET events. Each field or method accessor looks up its JNI ID against
 * class_ref on first use, caches it, and converts Java strings and objects to managed values,
 * releasing the local references it creates. The PurchaseSuccess event keeps its subscribers on
 * one implementor object that is registered as the Java purchase listener. For the bind and
 * change-password listeners, invoker classes wrap existing Java objects so managed code can call
 * them and Java can call back into n_OnComplete, while implementor classes are Java-visible
 * objects that carry Handler events with the three callback arguments packed into an EventArgs
 * class.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']"
	public partial class Seltenor : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/field[@name='QQ_PAYMENT_INTERFACE']"
		[Register ("QQ_PAYMENT_INTERFACE")]
		public static string QqPaymentInterface {
			// The JNI field ID is looked up by name and signature only while the cached ID is
			// still zero, so later reads skip the lookup. "Ljava/lang/String;" is the JNI
			// signature of a java.lang.String field.
			get {
				if (QQ_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					QQ_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QQ_PAYMENT_INTERFACE", "Ljava/lang/String;");
				// GetStaticObjectField returns a new local reference. Passing TransferLocalRef
				// lets GetString release it after conversion, so repeated reads do not pile up
				// local references in the current JNI frame.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QQ_PAYMENT_INTERFACE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (QQ_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					QQ_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QQ_PAYMENT_INTERFACE", "Ljava/lang/String;");
				// NewString creates the Java string as a local reference, and the finally block
				// deletes it whether or not SetStaticField throws. The static field holds its own
				// reference to the string, so deleting the local one does not undo the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, QQ_PAYMENT_INTERFACE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/field[@name='SERVER_ID']"
		[Register ("SERVER_ID")]
		public static string ServerId {
			// Same pattern as QqPaymentInterface: the cached field ID, and the local reference
			// released after conversion or after the store.
			get {
				if (SERVER_ID_jfieldId == IntPtr.Zero)
					SERVER_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_ID", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVER_ID_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (SERVER_ID_jfieldId == IntPtr.Zero)
					SERVER_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_ID", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, SERVER_ID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/field[@name='SERVICE_LOCATION']"
		[Register ("SERVICE_LOCATION")]
		public static string ServiceLocation {
			// The name and signature strings must match the Java field exactly, or the field ID
			// lookup fails on first access.
			get {
				if (SERVICE_LOCATION_jfieldId == IntPtr.Zero)
					SERVICE_LOCATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_LOCATION", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVICE_LOCATION_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (SERVICE_LOCATION_jfieldId == IntPtr.Zero)
					SERVICE_LOCATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_LOCATION", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, SERVICE_LOCATION_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/field[@name='THIRD_PARTY_LOGIN_URL']"
		[Register ("THIRD_PARTY_LOGIN_URL")]
		public static string ThirdPartyLoginUrl {
			// Reads and writes go straight to the Java static field, so a value set from Java is
			// seen here on the next read.
			get {
				if (THIRD_PARTY_LOGIN_URL_jfieldId == IntPtr.Zero)
					THIRD_PARTY_LOGIN_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "THIRD_PARTY_LOGIN_URL", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, THIRD_PARTY_LOGIN_URL_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (THIRD_PARTY_LOGIN_URL_jfieldId == IntPtr.Zero)
					THIRD_PARTY_LOGIN_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "THIRD_PARTY_LOGIN_URL", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, THIRD_PARTY_LOGIN_URL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/field[@name='UCPAY_PAYMENT_INTERFACE']"
		[Register ("UCPAY_PAYMENT_INTERFACE")]
		public static string UcpayPaymentInterface {
			// Getter and setter share one cached ID field, so whichever runs first performs the
			// lookup.
			get {
				if (UCPAY_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					UCPAY_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UCPAY_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UCPAY_PAYMENT_INTERFACE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (UCPAY_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					UCPAY_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UCPAY_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, UCPAY_PAYMENT_INTERFACE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/field[@name='SOLTEVIK_PAYMENT_INTERFACE']"
		[Register ("SOLTEVIK_PAYMENT_INTERFACE")]
		public static string SoltevikPaymentInterface {
			get {
				if (SOLTEVIK_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					SOLTEVIK_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLTEVIK_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOLTEVIK_PAYMENT_INTERFACE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (SOLTEVIK_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					SOLTEVIK_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLTEVIK_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, SOLTEVIK_PAYMENT_INTERFACE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/field[@name='UPDATE_LAST_SERVER']"
		[Register ("UPDATE_LAST_SERVER")]
		public static bool UpdateLastServer {
			// "Z" is the JNI signature for boolean. The value crosses JNI as a primitive, so
			// unlike the string fields no local reference is created and no try/finally is needed.
			get {
				if (UPDATE_LAST_SERVER_jfieldId == IntPtr.Zero)
					UPDATE_LAST_SERVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE_LAST_SERVER", "Z");
				bool __ret = JNIEnv.GetStaticBooleanField (class_ref, UPDATE_LAST_SERVER_jfieldId);
				return __ret;
			} set {
				if (UPDATE_LAST_SERVER_jfieldId == IntPtr.Zero)
					UPDATE_LAST_SERVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE_LAST_SERVER", "Z");
				JNIEnv.SetStaticField (class_ref, UPDATE_LAST_SERVER_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/field[@name='XXWAN_PAYMENT_INTERFACE']"
		[Register ("XXWAN_PAYMENT_INTERFACE")]
		public static string XxwanPaymentInterface {
			// Same string field pattern as the other payment interface properties.
			get {
				if (XXWAN_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					XXWAN_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XXWAN_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, XXWAN_PAYMENT_INTERFACE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (XXWAN_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					XXWAN_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XXWAN_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, XXWAN_PAYMENT_INTERFACE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/field[@name='YIYOU_PAYMENT_INTERFACE']"
		[Register ("YIYOU_PAYMENT_INTERFACE")]
		public static string YiyouPaymentInterface {
			get {
				if (YIYOU_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					YIYOU_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YIYOU_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, YIYOU_PAYMENT_INTERFACE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (YIYOU_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					YIYOU_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YIYOU_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, YIYOU_PAYMENT_INTERFACE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/field[@name='YOUKU_PAYMENT_INTERFACE']"
		[Register ("YOUKU_PAYMENT_INTERFACE")]
		public static string YoukuPaymentInterface {
			get {
				if (YOUKU_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					YOUKU_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YOUKU_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, YOUKU_PAYMENT_INTERFACE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (YOUKU_PAYMENT_INTERFACE_jfieldId == IntPtr.Zero)
					YOUKU_PAYMENT_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YOUKU_PAYMENT_INTERFACE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, YOUKU_PAYMENT_INTERFACE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/field[@name='fACEBOOK_GET_FRIENDS_BY_NAMEPIRFIX_LISTENE']"
		[Register ("fACEBOOK_GET_FRIENDS_BY_NAMEPIRFIX_LISTENE")]
		public static global::Com.Seltenor.Platform.Android.Seltenor.IRequestListener FACEBOOKGETFRIENDSBYNAMEPIRFIXLISTENE {
			// The field's type is the nested Java interface Seltenor$RequestListener, written with
			// "$" in the JNI signature.
			get {
				if (fACEBOOK_GET_FRIENDS_BY_NAMEPIRFIX_LISTENE_jfieldId == IntPtr.Zero)
					fACEBOOK_GET_FRIENDS_BY_NAMEPIRFIX_LISTENE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fACEBOOK_GET_FRIENDS_BY_NAMEPIRFIX_LISTENE", "Lcom/seltenor/platform/android/Seltenor$RequestListener;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, fACEBOOK_GET_FRIENDS_BY_NAMEPIRFIX_LISTENE_jfieldId);
				// GetObject returns the managed object for the Java listener, typed as
				// IRequestListener, and takes over the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IRequestListener> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (fACEBOOK_GET_FRIENDS_BY_NAMEPIRFIX_LISTENE_jfieldId == IntPtr.Zero)
					fACEBOOK_GET_FRIENDS_BY_NAMEPIRFIX_LISTENE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fACEBOOK_GET_FRIENDS_BY_NAMEPIRFIX_LISTENE", "Lcom/seltenor/platform/android/Seltenor$RequestListener;");
				// ToLocalJniHandle gives a local reference to the Java side of value. It is
				// deleted once the store has happened, because the static field then refers to the
				// object on its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, fACEBOOK_GET_FRIENDS_BY_NAMEPIRFIX_LISTENE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every accessor above passes class_ref to JNI. java_class_handle goes to FindClass by ref
		/// so that the class lookup can be stored in that field and reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltenor/platform/android/Seltenor", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both overrides tell the Java.Lang.Object base which Java class and which managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Seltenor); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/method[@name='isLogin' and count(parameter)=0]"
		public static bool IsLogin {
			// The Register attribute gives the Java method name, its JNI signature "()Z" (no
			// arguments, boolean result) and the connector name.
			[Register ("isLogin", "()Z", "GetIsLoginHandler")]
			get {
				if (id_isLogin == IntPtr.Zero)
					id_isLogin = JNIEnv.GetStaticMethodID (class_ref, "isLogin", "()Z");
				try {
					// The static method ID is cached the same way as the field IDs, and the
					// boolean result comes back as a primitive.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isLogin);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/method[@name='getKLSSO' and count(parameter)=0]"
		public static string KLSSO {
			[Register ("getKLSSO", "()Ljava/lang/String;", "GetGetKLSSOHandler")]
			get {
				if (id_getKLSSO == IntPtr.Zero)
					id_getKLSSO = JNIEnv.GetStaticMethodID (class_ref, "getKLSSO", "()Ljava/lang/String;");
				try {
					 // CallStaticObjectMethod returns a local reference to a Java string, which
					 // GetString converts and then releases because of TransferLocalRef.
					 return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getKLSSO), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/method[@name='getUname' and count(parameter)=0]"
		public static string Uname {
			[Register ("getUname", "()Ljava/lang/String;", "GetGetUnameHandler")]
			get {
				if (id_getUname == IntPtr.Zero)
					id_getUname = JNIEnv.GetStaticMethodID (class_ref, "getUname", "()Ljava/lang/String;");
				try {
					 // Same call-and-convert pattern as KLSSO, against the getUname method.
					 return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUname), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='Seltenor']/method[@name='getUserId' and count(parameter)=0]"
		public static string UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetStaticMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				try {
					 return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUserId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Subscribing the first handler, on any instance, creates one implementor and registers it
		/// with SetPurchaseSuccessListener. Later handlers are added to that same implementor, which
		/// is held only through a weak reference.
		/// </summary>
		public event EventHandler<Com.Seltenor.Platform.Android.Seltenor.PurchaseEventArgs> PurchaseSuccess {
			add {
				// The last lambda attaches value to the implementor's Handler event, which is
				// where the subscriber list actually lives.
				Java.Interop.EventHelper.AddEventHandler<Com.Seltenor.Platform.Android.Seltenor.IPurchaseListener, global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseListenerImplementor> (
						ref weak_implementor_SetPurchaseSuccessListener,
						__CreateIPurchaseListenerImplementor,
						SetPurchaseSuccessListener,
						__h => __h.Handler += value);
			}
			remove {
				// value is detached from Handler. Once __IsEmpty reports no handlers left, the
				// unregister callback passes null to SetPurchaseSuccessListener, clearing the Java
				// listener.
				Java.Interop.EventHelper.RemoveEventHandler<Com.Seltenor.Platform.Android.Seltenor.IPurchaseListener, global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseListenerImplementor> (
						ref weak_implementor_SetPurchaseSuccessListener,
						global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseListenerImplementor.__IsEmpty,
						__v => SetPurchaseSuccessListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor is given the instance that subscribes first, and events are raised with
		/// that object as their sender.
		/// </summary>
		global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseListenerImplementor __CreateIPurchaseListenerImplementor ()
		{
			return new global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseListenerImplementor (this);
		}

		/// <summary>
		/// Wraps an existing Java object that implements Seltenor$BindListener.
		/// DoNotGenerateAcw=true means no Java wrapper class is generated for this type, because it
		/// only wraps objects already created on the Java side.
		/// </summary>
		[Register ("com/seltenor/platform/android/Seltenor$BindListener", DoNotGenerateAcw=true)]
		internal class IBindListenerInvoker : global::Java.Lang.Object, global::Com.Seltenor.Platform.Android.Seltenor.IBindListener {

			/// <summary>
			/// This instance field hides the outer static class_ref inside the invoker. It holds a
			/// global reference to the wrapped object's runtime class, so method IDs are resolved
			/// against the concrete Java class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs inside the base-constructor argument, so a handle of the wrong type
			/// throws InvalidCastException before the peer is set up. GetObjectClass returns a
			/// local reference, which is promoted to a global one for the invoker's lifetime, and
			/// the local one is then deleted.
			/// </summary>
			public IBindListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// Converts a JNI handle to IBindListener through Java.Lang.Object.GetObject; transfer
			/// decides whether that call takes over the handle.
			/// </summary>
			public static Com.Seltenor.Platform.Android.Seltenor.IBindListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Seltenor.Platform.Android.Seltenor.IBindListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Any handle whose Java object does not implement BindListener is rejected. The
				// exception message names that object's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.Seltenor.BindListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted and then zeroed, so a second Dispose call
				// skips the delete.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns the per-instance runtime class, not the Seltenor class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBindListenerInvoker); }
			}

			/// <summary>
			/// Holds the delegate for the Java-to-managed callback; it is created lazily by the
			/// getter below and reused afterwards.
			/// </summary>
			static Delegate cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_;
#pragma warning disable 0169
			static Delegate GetOnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_Handler ()
			{
				// CreateDelegate wraps n_OnComplete as a delegate with the native argument list:
				// the JNI environment, the Java this, the int, and handles to the string and the
				// SeltenorEntity.
				if (cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ == null)
					cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_);
				return cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_;
			}

			/// <summary>
			/// Runs when Java calls onComplete. The argument references belong to the JNI call,
			/// hence DoNotTransfer for each. The managed object for native__this is fetched, and
			/// its OnComplete receives the converted int, string and SeltenorEntity.
			/// </summary>
			static void n_OnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Seltenor.Platform.Android.Seltenor.IBindListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IBindListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltenor.Platform.Android.SeltenorEntity p2 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per instance, because class_ref is the runtime class of each
			/// wrapped object.
			/// </summary>
			IntPtr id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_;
			public void OnComplete (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorEntity p2)
			{
				if (id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ == IntPtr.Zero)
					id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(ILjava/lang/String;Lcom/seltenor/platform/android/SeltenorEntity;)V");
				// Managed-to-Java direction: p1 becomes a Java string local reference for the call
				// and is deleted afterwards, p0 is passed as an int JValue, and p2 is passed as
				// its Java object.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_, new JValue (p0), new JValue (native_p1), new JValue (p2));
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Refers to the BindListener interface itself, looked up when the type is initialized,
			/// and is what Validate checks handles against.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/Seltenor$BindListener");
		}

		/// <summary>
		/// Carries the three onComplete arguments unchanged; they are set once in the constructor
		/// and exposed read-only as P0, P1 and P2.
		/// </summary>
		public class BindEventArgs : EventArgs {
			private int p0;
			private string p1;
			private global::Com.Seltenor.Platform.Android.SeltenorEntity p2;

			public BindEventArgs (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorEntity p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public int P0 {
				get { return p0; }
			}

			public String P1 {
				get { return p1; }
			}

			public global::Com.Seltenor.Platform.Android.SeltenorEntity P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// A managed object with a Java peer of class
		/// mono/com/seltenor/platform/android/Seltenor_BindListenerImplementor, so it can be handed
		/// to Java wherever a BindListener is expected.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/Seltenor_BindListenerImplementor")]
		internal sealed class IBindListenerImplementor : global::Java.Lang.Object, global::Com.Seltenor.Platform.Android.Seltenor.IBindListener {

			object sender;

			/// <summary>
			/// The Java object is created in two steps: StartCreateInstance in the base call, and
			/// FinishCreateInstance on Handle. Both use the no-argument constructor signature
			/// "()V", and sender is stored after both have run.
			/// </summary>
			public IBindListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/Seltenor_BindListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}
			/// <summary>
			/// Subscribers receive the stored sender and a new BindEventArgs for each onComplete
			/// call.
			/// </summary>
			public event EventHandler<Com.Seltenor.Platform.Android.Seltenor.BindEventArgs> Handler;

			public void OnComplete (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorEntity p2)
			{
				// Copying Handler to a local means a handler removed on another thread between the
				// null check and the call cannot cause a NullReferenceException. With no
				// subscribers the call does nothing.
				EventHandler<Com.Seltenor.Platform.Android.Seltenor.BindEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new Com.Seltenor.Platform.Android.Seltenor.BindEventArgs (p0, p1, p2));
			}

		/// <summary>
		/// Returns true when Handler has no subscribers. This is the kind of empty check
		/// EventHelper.RemoveEventHandler takes, as with IPurchaseListenerImplementor.__IsEmpty
		/// above, to decide when to unregister.
		/// </summary>
		internal static bool __IsEmpty (IBindListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

		/// <summary>
		/// Same structure as IBindListenerInvoker, for Java objects implementing
		/// Seltenor$ChangePwdListener, with the same onComplete(int, String, SeltenorEntity)
		/// signature.
		/// </summary>
		[Register ("com/seltenor/platform/android/Seltenor$ChangePwdListener", DoNotGenerateAcw=true)]
		internal class IChangePwdListenerInvoker : global::Java.Lang.Object, global::Com.Seltenor.Platform.Android.Seltenor.IChangePwdListener {

			IntPtr class_ref;

			/// <summary>
			/// Validate checks against ChangePwdListener before the base constructor runs. The
			/// runtime class is then kept as a global reference and its local reference is deleted.
			/// </summary>
			public IChangePwdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			public static Com.Seltenor.Platform.Android.Seltenor.IChangePwdListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Seltenor.Platform.Android.Seltenor.IChangePwdListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle to any other Java type throws InvalidCastException, naming its actual
				// Java class and the ChangePwdListener target.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.Seltenor.ChangePwdListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference once and zeroes it, so repeated disposal is
				// harmless.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IChangePwdListenerInvoker); }
			}

			static Delegate cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_;
#pragma warning disable 0169
			static Delegate GetOnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_Handler ()
			{
				// The callback delegate is built on the first request and then returned from the
				// static field.
				if (cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ == null)
					cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_);
				return cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_;
			}

			/// <summary>
			/// Java-to-managed entry for ChangePwdListener.onComplete. Arguments are borrowed
			/// (DoNotTransfer) and forwarded to the managed object's OnComplete.
			/// </summary>
			static void n_OnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Seltenor.Platform.Android.Seltenor.IChangePwdListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IChangePwdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltenor.Platform.Android.SeltenorEntity p2 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_;
			public void OnComplete (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorEntity p2)
			{
				if (id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ == IntPtr.Zero)
					id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(ILjava/lang/String;Lcom/seltenor/platform/android/SeltenorEntity;)V");
				// The temporary Java string for p1 is deleted after the call. p0 and p2 are passed
				// as an int and a Java object.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_, new JValue (p0), new JValue (native_p1), new JValue (p2));
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Looked up once when the type is initialized; it is the interface class used by
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/Seltenor$ChangePwdListener");
		}

		/// <summary>
		/// Same shape as BindEventArgs: the three onComplete arguments, read-only after
		/// construction.
		/// </summary>
		public class ChangePwdEventArgs : EventArgs {
			private int p0;
			private string p1;
			private global::Com.Seltenor.Platform.Android.SeltenorEntity p2;

			public ChangePwdEventArgs (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorEntity p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public int P0 {
				get { return p0; }
			}

			public String P1 {
				get { return p1; }
			}

			public global::Com.Seltenor.Platform.Android.SeltenorEntity P2 {
				get { return p2; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/Seltenor_ChangePwdListenerImplementor")]
		internal sealed partial class IChangePwdListenerImplementor : global::Java.Lang.Object, global::Com.Seltenor.Platform.Android.Seltenor.IChangePwdListener {

			object sender;

			/// <summary>
			/// Creates the Java peer with the no-argument constructor in two steps, then stores the
			/// sender that events will report.
			/// </summary>
			public IChangePwdListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/Seltenor_ChangePwdListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}
			/// <summary>
			/// Subscribers to this implementor's change-password callbacks; the sender stored by
			/// the constructor is kept for these events.
			/// </summary>
			public event EventHandler<Com.Seltenor.Platform.Android.Seltenor.ChangePwdEventArgs> Handler;
		}
	}
}
