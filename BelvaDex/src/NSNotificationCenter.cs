/*
 * Binds the Java class com/dalrivel/belvadex/NSNotificationCenter, a subclass of
 * android.os.Handler, to C#. It also binds the nested lorvozaObserverList and lorvozaObserverRec
 * classes, so managed code can call their methods and read or write the record's fields through
 * JNI. A call from C# caches a JNI method or field ID in a static field, packs the arguments into
 * a stack JValue array, calls Java, and frees any Java strings it created. A call from Java goes
 * the other way: a static getter builds and keeps a delegate to an n_ callback, which wraps the
 * raw handles without owning them and calls the virtual C# method. The IDs, class handles and
 * delegates live in static fields that are filled on first use and shared by all instances of a
 * type. The static DefaultCenter, Initialize and Destroy call Java on the class directly, with
 * none of the subclass check that the instance methods make.
 */
using System;
using Android.Runtime;

namespace BelvaDex
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='NSNotificationCenter']"
	[global::Android.Runtime.Register ("com/dalrivel/belvadex/NSNotificationCenter", DoNotGenerateAcw=true)]
	public partial class NSNotificationCenter : global::Android.OS.Handler {

		/// <summary>
		/// Register ties this constant to the Java static field. Being a C# const, its value is
		/// compiled into callers, so a change needs callers rebuilt to take effect.
		/// </summary>
		[Register ("LORVOZA_NOTIFICATION_APP_PAUSE")]
		public const string LorvozaNotificationAppPause = "lorvoza_app_pause";

		[Register ("LORVOZA_NOTIFICATION_APP_RESUME")]
		public const string LorvozaNotificationAppResume = "lorvoza_app_resume";

		[Register ("LORVOZA_NOTIFICATION_APP_STOP")]
		public const string LorvozaNotificationAppStop = "lorvoza_app_stop";

		/// <summary>
		/// Holds zero until class_ref is first read. The new modifier hides the base Handler's
		/// field of the same name, so this wrapper caches its own Java class rather than the base
		/// class's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call in this class goes through this property. Each
		/// nested class declares its own class_ref, so IDs are always looked up on the matching
		/// Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// FindClass looks the class up on first use and stores its reference in
				// java_class_handle. Later calls reuse the stored handle.
				return JNIEnv.FindClass ("com/dalrivel/belvadex/NSNotificationCenter", ref java_class_handle);
			}
		}

		/// <summary>
		/// The instance methods use this as the Java class for the nonvirtual call path, and use it
		/// to look up the method ID on that path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning the exact bound type makes GetType () == ThresholdType true only for a plain
		/// NSNotificationCenter wrapper. A managed subclass such as class MyCenter :
		/// NSNotificationCenter fails the test and takes the nonvirtual branch in each instance
		/// method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NSNotificationCenter); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value decides whether the wrapper takes over the given reference.
		/// </summary>
		protected NSNotificationCenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// The Register attribute on AddObserver names the getter below as its connector. This
		/// field keeps the delegate that getter returns, so the same delegate is handed out on
		/// every request.
		/// </summary>
		static Delegate cb_addObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Holds zero until AddObserver first runs, then holds the method ID for that exact JNI
		/// signature. Only the virtual call path reuses it.
		/// </summary>
		static IntPtr id_addObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetAddObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// The delegate is built once and held in a static field. Java keeps a native pointer
			// to it, and a collected delegate would leave that pointer dangling.
			if (cb_addObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_addObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_addObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java enters here through the registered delegate. The JNI environment and the receiver
		/// come first, then one IntPtr for each Java parameter in signature order. Because the call
		/// forwards to the virtual AddObserver, a managed override runs instead of the bound one.
		/// </summary>
		static void n_AddObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Arguments to a Java-to-managed callback belong to the JVM for the length of the
			// call. DoNotTransfer wraps them without taking ownership, so no reference is freed
			// here.
			NSNotificationCenter __this = global::Java.Lang.Object.GetObject<NSNotificationCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string. So p1 and p2 stay valid
			// after the callback returns, even though the Java references are not owned here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddObserver (p0, p1, p2, p3);
		}

		/// <java-name>
		/// addObserver
		/// </java-name>
		[Register ("addObserver", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetAddObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddObserver (global::Java.Lang.Object p0, string p1, string p2, global::Java.Lang.Object p3)
		{
			// The cached ID comes from class_ref, so it names this class's own addObserver. On the
			// virtual path the JVM still dispatches to any Java override of it.
			if (id_addObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_addObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "addObserver", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V");
			// Each managed string is turned into a new Java local reference. These must stay alive
			// until the Java call returns and are deleted in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The four slots are allocated on the stack and disappear when the method returns.
				// Their order must match the signature: object, string, string, object.
				JValue* __args = stackalloc JValue [4];
				// The wrapped objects are passed by their existing handles and no new reference is
				// created for them. Only the two string references need cleanup afterward.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addObserver", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V"), __args);
			} finally {
				// Without these deletes, a caller that invokes AddObserver in a loop on a thread
				// that never returns to Java would pile up local references until the JNI local
				// table overflows.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		/// <summary>
		/// Static Java methods are not dispatched virtually. So DefaultCenter needs only
		/// GetStaticMethodID and a call on class_ref, with no ThresholdType check.
		/// </summary>
		static IntPtr id_defaultCenter;
		/// <java-name>
		/// defaultCenter
		/// </java-name>
		[Register ("defaultCenter", "()Lcom/dalrivel/belvadex/NSNotificationCenter;", "")]
		public static new unsafe global::BelvaDex.NSNotificationCenter DefaultCenter ()
		{
			// A zero ID means the method has not been looked up yet. Two threads racing through
			// the first call each look it up and store the same ID.
			if (id_defaultCenter == IntPtr.Zero)
				id_defaultCenter = JNIEnv.GetStaticMethodID (class_ref, "defaultCenter", "()Lcom/dalrivel/belvadex/NSNotificationCenter;");
			try {

				// The static call returns a new local reference, and TransferLocalRef makes the
				// returned wrapper its owner.
				return global::Java.Lang.Object.GetObject<global::BelvaDex.NSNotificationCenter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_defaultCenter), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Destroy takes no arguments and returns nothing. So it needs no argument array and no
		/// reference cleanup, only the cached ID and one static call on class_ref.
		/// </summary>
		static IntPtr id_destroy;
		/// <java-name>
		/// destroy
		/// </java-name>
		[Register ("destroy", "()V", "")]
		public static unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetStaticMethodID (class_ref, "destroy", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_destroy);
			} finally {
			}
		}

		static IntPtr id_dispatchNotification_Lcom_dalrivel_belvadex_NSNotification_;
		/// <summary>
		/// Initialize keeps its own ID field, separate from id_destroy, because a JNI method ID is
		/// tied to one name and signature.
		/// </summary>
		static IntPtr id_initialize;
		/// <java-name>
		/// initialize
		/// </java-name>
		[Register ("initialize", "()V", "")]
		public static unsafe void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetStaticMethodID (class_ref, "initialize", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize);
			} finally {
			}
		}

		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, IntPtr, long&gt; must match
		/// n_PostNotification's parameters in order. Those are the environment, the receiver, the
		/// notification handle, and the Java long.
		/// </summary>
		static Delegate cb_postNotification_Lcom_dalrivel_belvadex_NSNotification_J;
		static IntPtr id_postNotification_Lcom_dalrivel_belvadex_NSNotification_J;
		static Delegate GetPostNotification_Lcom_dalrivel_belvadex_NSNotification_JHandler ()
		{
			if (cb_postNotification_Lcom_dalrivel_belvadex_NSNotification_J == null)
				cb_postNotification_Lcom_dalrivel_belvadex_NSNotification_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_PostNotification_Lcom_dalrivel_belvadex_NSNotification_J);
			return cb_postNotification_Lcom_dalrivel_belvadex_NSNotification_J;
		}

		/// <summary>
		/// The Java "J" parameter arrives as a 64-bit long and is passed through unchanged.
		/// </summary>
		static void n_PostNotification_Lcom_dalrivel_belvadex_NSNotification_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			// The receiver is looked up as an NSNotificationCenter peer so that the call below
			// reaches a managed override of PostNotification, if one exists.
			NSNotificationCenter __this = global::Java.Lang.Object.GetObject<NSNotificationCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::BelvaDex.NSNotification p0 = global::Java.Lang.Object.GetObject<global::BelvaDex.NSNotification> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PostNotification (p0, p1);
		}

		/// <java-name>
		/// postNotification
		/// </java-name>
		[Register ("postNotification", "(Lcom/dalrivel/belvadex/NSNotification;J)V", "GetPostNotification_Lcom_dalrivel_belvadex_NSNotification_JHandler")]
		public virtual unsafe void PostNotification (global::BelvaDex.NSNotification p0, long p1)
		{
			if (id_postNotification_Lcom_dalrivel_belvadex_NSNotification_J == IntPtr.Zero)
				id_postNotification_Lcom_dalrivel_belvadex_NSNotification_J = JNIEnv.GetMethodID (class_ref, "postNotification", "(Lcom/dalrivel/belvadex/NSNotification;J)V");
			try {
				// Two slots hold the notification handle and the long. No Java strings are
				// created, so nothing has to be freed afterward.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// JValue (long) keeps all 64 bits. For example, a value of 5000000000 reaches Java
				// as that same long, with no truncation to int.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_postNotification_Lcom_dalrivel_belvadex_NSNotification_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postNotification", "(Lcom/dalrivel/belvadex/NSNotification;J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Java declares two removeObserver overloads. Each has its own delegate, ID and callback,
		/// kept apart by the JNI signature built into the field names.
		/// </summary>
		static Delegate cb_removeObserver_Ljava_lang_Object_;
		static IntPtr id_removeObserver_Ljava_lang_Object_;
		static Delegate GetRemoveObserver_Ljava_lang_Object_Handler ()
		{
			if (cb_removeObserver_Ljava_lang_Object_ == null)
				cb_removeObserver_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveObserver_Ljava_lang_Object_);
			return cb_removeObserver_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this for the one-argument removeObserver. It wraps the observer without
		/// owning it and forwards to the matching C# overload.
		/// </summary>
		static void n_RemoveObserver_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NSNotificationCenter __this = global::Java.Lang.Object.GetObject<NSNotificationCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveObserver (p0);
		}

		/// <java-name>
		/// removeObserver
		/// </java-name>
		[Register ("removeObserver", "(Ljava/lang/Object;)V", "GetRemoveObserver_Ljava_lang_Object_Handler")]
		public virtual unsafe void RemoveObserver (global::Java.Lang.Object p0)
		{
			if (id_removeObserver_Ljava_lang_Object_ == IntPtr.Zero)
				id_removeObserver_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "removeObserver", "(Ljava/lang/Object;)V");
			try {
				// One slot holds the observer's handle. No string is created here, so unlike the
				// three-argument overload there is nothing to free after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeObserver_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeObserver", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_removeObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_;
		static IntPtr id_removeObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetRemoveObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_removeObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_removeObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_);
			return cb_removeObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_RemoveObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			NSNotificationCenter __this = global::Java.Lang.Object.GetObject<NSNotificationCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only the string parameter is copied into managed memory. p0 and p2 are wrappers over
			// references that the JVM still owns.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RemoveObserver (p0, p1, p2);
		}

		/// <java-name>
		/// removeObserver
		/// </java-name>
		[Register ("removeObserver", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)V", "GetRemoveObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void RemoveObserver (global::Java.Lang.Object p0, string p1, global::Java.Lang.Object p2)
		{
			if (id_removeObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_removeObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "removeObserver", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)V");
			// Only p1 needs a new Java string. It is deleted in the finally block whether the call
			// returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The slot order must follow the signature: object, string, object. Swapping p1
				// and p2 here would pass a String where Java expects an Object in the wrong
				// position.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeObserver_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeObserver", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("com/dalrivel/belvadex/NSNotificationCenter$lorvozaObserverList", DoNotGenerateAcw=true)]
		public partial class LorvozaObserverList : global::Java.Lang.Object {

			/// <summary>
			/// The nested class hides the outer class's handle and class_ref. Its method IDs are
			/// therefore looked up on the inner Java class, not on NSNotificationCenter.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// JNI names a nested Java class with '$' between the outer and inner names.
					// FindClass needs that form rather than a dot.
					return JNIEnv.FindClass ("com/dalrivel/belvadex/NSNotificationCenter$lorvozaObserverList", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LorvozaObserverList); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java list object under the
			/// ownership rule given by transfer.
			/// </summary>
			protected LorvozaObserverList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			/// <summary>
			/// This delegate serves the list's addObserver. That method takes a reflection Method
			/// in the middle position, where the outer AddObserver takes a string.
			/// </summary>
			static Delegate cb_addObserver_Ljava_lang_Object_Ljava_lang_reflect_Method_Ljava_lang_Object_;
			static IntPtr id_addObserver_Ljava_lang_Object_Ljava_lang_reflect_Method_Ljava_lang_Object_;
			static Delegate GetAddObserver_Ljava_lang_Object_Ljava_lang_reflect_Method_Ljava_lang_Object_Handler ()
			{
				if (cb_addObserver_Ljava_lang_Object_Ljava_lang_reflect_Method_Ljava_lang_Object_ == null)
					cb_addObserver_Ljava_lang_Object_Ljava_lang_reflect_Method_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddObserver_Ljava_lang_Object_Ljava_lang_reflect_Method_Ljava_lang_Object_);
				return cb_addObserver_Ljava_lang_Object_Ljava_lang_reflect_Method_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java enters here for the list's addObserver. Each handle is wrapped without
			/// ownership before the call is forwarded to the virtual C# method.
			/// </summary>
			static void n_AddObserver_Ljava_lang_Object_Ljava_lang_reflect_Method_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				NSNotificationCenter.LorvozaObserverList __this = global::Java.Lang.Object.GetObject<NSNotificationCenter.LorvozaObserverList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// p1 is wrapped as a Java.Lang.Reflect.Method peer rather than a plain Object, to
				// match the parameter type in the Java signature.
				global::Java.Lang.Reflect.Method p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.AddObserver (p0, p1, p2);
			}

			/// <java-name>
			/// addObserver
			/// </java-name>
			[Register ("addObserver", "(Ljava/lang/Object;Ljava/lang/reflect/Method;Ljava/lang/Object;)V", "GetAddObserver_Ljava_lang_Object_Ljava_lang_reflect_Method_Ljava_lang_Object_Handler")]
			public virtual unsafe void AddObserver (global::Java.Lang.Object p0, global::Java.Lang.Reflect.Method p1, global::Java.Lang.Object p2)
			{
				if (id_addObserver_Ljava_lang_Object_Ljava_lang_reflect_Method_Ljava_lang_Object_ == IntPtr.Zero)
					id_addObserver_Ljava_lang_Object_Ljava_lang_reflect_Method_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "addObserver", "(Ljava/lang/Object;Ljava/lang/reflect/Method;Ljava/lang/Object;)V");
				try {
					// All three slots hold existing object handles. No local references are
					// created, so the finally block has nothing to release.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_addObserver_Ljava_lang_Object_Ljava_lang_reflect_Method_Ljava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addObserver", "(Ljava/lang/Object;Ljava/lang/reflect/Method;Ljava/lang/Object;)V"), __args);
				} finally {
				}
			}


			static IntPtr id_ctor_Ljava_lang_String_;
			static IntPtr id_notifyObservers_Lcom_dalrivel_belvadex_NSNotification_;
			/// <summary>
			/// Holds the notifyObservers callback delegate. It is created once by the getter below
			/// and kept so that Java's pointer to it stays valid.
			/// </summary>
			static Delegate cb_notifyObservers_Lcom_dalrivel_belvadex_NSNotification_;
			static Delegate GetNotifyObservers_Lcom_dalrivel_belvadex_NSNotification_Handler ()
			{
				if (cb_notifyObservers_Lcom_dalrivel_belvadex_NSNotification_ == null)
					cb_notifyObservers_Lcom_dalrivel_belvadex_NSNotification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyObservers_Lcom_dalrivel_belvadex_NSNotification_);
				return cb_notifyObservers_Lcom_dalrivel_belvadex_NSNotification_;
			}

			/// <summary>
			/// Java enters here for notifyObservers. The notification is wrapped as the bound
			/// NSNotification type before the call is forwarded to the virtual method.
			/// </summary>
			static void n_NotifyObservers_Lcom_dalrivel_belvadex_NSNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				NSNotificationCenter.LorvozaObserverList __this = global::Java.Lang.Object.GetObject<NSNotificationCenter.LorvozaObserverList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::BelvaDex.NSNotification p0 = global::Java.Lang.Object.GetObject<global::BelvaDex.NSNotification> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyObservers (p0);
			}

			/// <java-name>
			/// notifyObservers
			/// </java-name>
			[Register ("notifyObservers", "(Lcom/dalrivel/belvadex/NSNotification;)V", "GetNotifyObservers_Lcom_dalrivel_belvadex_NSNotification_Handler")]
			public virtual unsafe void NotifyObservers (global::BelvaDex.NSNotification p0)
			{
				if (id_notifyObservers_Lcom_dalrivel_belvadex_NSNotification_ == IntPtr.Zero)
					id_notifyObservers_Lcom_dalrivel_belvadex_NSNotification_ = JNIEnv.GetMethodID (class_ref, "notifyObservers", "(Lcom/dalrivel/belvadex/NSNotification;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_notifyObservers_Lcom_dalrivel_belvadex_NSNotification_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyObservers", "(Lcom/dalrivel/belvadex/NSNotification;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The Java method takes no arguments, so the callback type is Action&lt;IntPtr,
			/// IntPtr&gt;, which carries only the environment and the receiver.
			/// </summary>
			static Delegate cb_removeAllObservers;
#pragma warning disable 0169
			static Delegate GetRemoveAllObserversHandler ()
			{
				if (cb_removeAllObservers == null)
					cb_removeAllObservers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllObservers);
				return cb_removeAllObservers;
			}

			/// <summary>
			/// Java enters here for removeAllObservers. Only the receiver needs wrapping before the
			/// call is forwarded.
			/// </summary>
			static void n_RemoveAllObservers (IntPtr jnienv, IntPtr native__this)
			{
				NSNotificationCenter.LorvozaObserverList __this = global::Java.Lang.Object.GetObject<NSNotificationCenter.LorvozaObserverList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RemoveAllObservers ();
			}
#pragma warning restore 0169

			static IntPtr id_removeAllObservers;
			/// <java-name>
			/// removeAllObservers
			/// </java-name>
			[Register ("removeAllObservers", "()V", "GetRemoveAllObserversHandler")]
			public virtual unsafe void RemoveAllObservers ()
			{
				if (id_removeAllObservers == IntPtr.Zero)
					id_removeAllObservers = JNIEnv.GetMethodID (class_ref, "removeAllObservers", "()V");
				try {
					// Called on an instance of exactly this bound type, a virtual call lets Java
					// pick the implementation. For a managed subclass it calls the Java method
					// nonvirtually, so an override that calls base reaches the Java code instead
					// of dispatching back into itself. The method ID on that path is looked up on
					// every call and never cached.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_removeAllObservers);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllObservers", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// This callback returns a value, so it is built as a Func whose last type argument,
			/// int, is the Java int result, rather than as an Action.
			/// </summary>
			static Delegate cb_removeObserver_Ljava_lang_Object_Ljava_lang_Object_;
			static IntPtr id_removeObserver_Ljava_lang_Object_Ljava_lang_Object_;
			static Delegate GetRemoveObserver_Ljava_lang_Object_Ljava_lang_Object_Handler ()
			{
				if (cb_removeObserver_Ljava_lang_Object_Ljava_lang_Object_ == null)
					cb_removeObserver_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RemoveObserver_Ljava_lang_Object_Ljava_lang_Object_);
				return cb_removeObserver_Ljava_lang_Object_Ljava_lang_Object_;
			}

			/// <summary>
			/// The int result of RemoveObserver is handed straight back to Java as the method's
			/// return value.
			/// </summary>
			static int n_RemoveObserver_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				NSNotificationCenter.LorvozaObserverList __this = global::Java.Lang.Object.GetObject<NSNotificationCenter.LorvozaObserverList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.RemoveObserver (p0, p1);
				return __ret;
			}

			/// <java-name>
			/// removeObserver
			/// </java-name>
			[Register ("removeObserver", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetRemoveObserver_Ljava_lang_Object_Ljava_lang_Object_Handler")]
			public virtual unsafe int RemoveObserver (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
			{
				if (id_removeObserver_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
					id_removeObserver_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "removeObserver", "(Ljava/lang/Object;Ljava/lang/Object;)I");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// A Java int and a C# int share the same 32-bit range, so both branches return
					// the value unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_removeObserver_Ljava_lang_Object_Ljava_lang_Object_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeObserver", "(Ljava/lang/Object;Ljava/lang/Object;)I"), __args);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("com/dalrivel/belvadex/NSNotificationCenter$lorvozaObserverList$lorvozaObserverRec", DoNotGenerateAcw=true)]
			public partial class LorvozaObserverRec : global::Java.Lang.Object {

				/// <summary>
				/// The three field IDs start at zero and are filled on first access to each
				/// property. A field ID depends only on the class and the field name, so one cached
				/// value serves every record.
				/// </summary>
				static IntPtr m_observer_jfieldId;
				static IntPtr m_selector_jfieldId;
				static IntPtr m_sender_jfieldId;
				internal new static IntPtr java_class_handle;
				internal new static IntPtr class_ref {
					get {
						// Two '$' separators appear because lorvozaObserverRec is nested in
						// lorvozaObserverList, which is itself nested in NSNotificationCenter.
						return JNIEnv.FindClass ("com/dalrivel/belvadex/NSNotificationCenter$lorvozaObserverList$lorvozaObserverRec", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (LorvozaObserverRec); }
				}

				/// <summary>
				/// The runtime uses this constructor to wrap an existing Java record object. The
				/// record's fields are read and written live through JNI and never copied into
				/// managed state.
				/// </summary>
				protected LorvozaObserverRec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}


				static IntPtr id_ctor_Lcom_dalrivel_belvadex_NSNotificationCenter_lorvozaObserverList_Ljava_lang_Object_Ljava_lang_reflect_Method_Ljava_lang_Object_;
				/// <summary>
				/// Register ties the property to the Java field m_observer. Every get and set goes
				/// to the Java object, so two reads can differ if Java code changed the field
				/// between them.
				/// </summary>
				[Register ("m_observer")]
				public unsafe global::Java.Lang.Object MObserver {
					get {
						// The field ID is looked up once and shared by the getter and setter.
						// Whichever runs first fills it.
						if (m_observer_jfieldId == IntPtr.Zero)
							m_observer_jfieldId = JNIEnv.GetFieldID (class_ref, "m_observer", "Ljava/lang/Object;");
						IntPtr __ret = JNIEnv.GetObjectField (Handle, m_observer_jfieldId);
						// GetObjectField returns a local reference. TransferLocalRef hands it to
						// the wrapper, which frees it, so it must not be deleted here as well.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (m_observer_jfieldId == IntPtr.Zero)
							m_observer_jfieldId = JNIEnv.GetFieldID (class_ref, "m_observer", "Ljava/lang/Object;");
						// ToLocalJniHandle yields a fresh local reference. The Java field keeps
						// its own reference after SetField, so the local one is deleted in finally
						// even if SetField throws. Without that, repeated sets would fill the JNI
						// local reference table.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, m_observer_jfieldId, native_value);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// MSelector follows the MObserver pattern, but its descriptor names
				/// java.lang.reflect.Method, so the getter wraps the value as a Method peer. The
				/// descriptor must match the Java field's declared type, or the field ID lookup
				/// fails.
				/// </summary>
				[Register ("m_selector")]
				public unsafe global::Java.Lang.Reflect.Method MSelector {
					get {
						if (m_selector_jfieldId == IntPtr.Zero)
							m_selector_jfieldId = JNIEnv.GetFieldID (class_ref, "m_selector", "Ljava/lang/reflect/Method;");
						IntPtr __ret = JNIEnv.GetObjectField (Handle, m_selector_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (__ret, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (m_selector_jfieldId == IntPtr.Zero)
							m_selector_jfieldId = JNIEnv.GetFieldID (class_ref, "m_selector", "Ljava/lang/reflect/Method;");
						// The local reference made from value is deleted in finally, as in the
						// other setters. The Java field keeps its own reference after SetField.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, m_selector_jfieldId, native_value);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// MSender uses the same lazily cached field ID and the same reference handling as
				/// MObserver. Only the field name differs, with the same Object descriptor.
				/// </summary>
				[Register ("m_sender")]
				public unsafe global::Java.Lang.Object MSender {
					get {
						if (m_sender_jfieldId == IntPtr.Zero)
							m_sender_jfieldId = JNIEnv.GetFieldID (class_ref, "m_sender", "Ljava/lang/Object;");
						IntPtr __ret = JNIEnv.GetObjectField (Handle, m_sender_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
					}
					set {
						if (m_sender_jfieldId == IntPtr.Zero)
							m_sender_jfieldId = JNIEnv.GetFieldID (class_ref, "m_sender", "Ljava/lang/Object;");
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, m_sender_jfieldId, native_value);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
			}
		}
	}
}
