/*
 * Exposes a Java class to managed code and lets Java call back into managed overrides. Each Java
 * method has a public virtual wrapper, a cached method ID and a cached callback delegate. A
 * wrapper looks up its method ID on first use, converts its arguments to JNI values and calls into
 * Java. A managed subclass gets a nonvirtual call so that an override which calls base does not
 * loop back into itself. Java calls back through the static n_ methods, which rebuild managed
 * objects from handles and invoke the virtual wrapper.
 */
using System;
using Android.Runtime;

namespace BelvaDex
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='NSObjectPathWalker']"
	[global::Android.Runtime.Register ("com/dalrivel/belvadex/NSObjectPathWalker", DoNotGenerateAcw=true)]
	public partial class NSObjectPathWalker : global::Java.Lang.Object {

		/// <summary>
		/// Holds the cached Java class reference that FindClass fills through the ref argument, so
		/// the class lookup runs only once.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dalrivel/belvadex/NSObjectPathWalker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType to choose between virtual and nonvirtual dispatch in every
		/// wrapper below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NSObjectPathWalker); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells whether this peer takes ownership
		/// of that handle.
		/// </summary>
		protected NSObjectPathWalker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='NSObjectPathWalker']/constructor[@name='NSObjectPathWalker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NSObjectPathWalker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set here means a Java peer is already bound, so creating another object
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// For a managed subclass, the Java object is built from the subclass's own Java
				// type. This lets Java-side virtual calls reach its overrides.
				if (GetType () != typeof (NSObjectPathWalker)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), 
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}
				// The constructor method ID is looked up once and reused for every later instance
				// of this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]), 
					JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for the handler named in the Register attribute, created once and then
		/// reused.
		/// </summary>
		static Delegate cb_initWithDictionary_Ljava_util_Hashtable_;
		static IntPtr id_initWithDictionary_Ljava_util_Hashtable_;
		static Delegate GetInitWithDictionary_Ljava_util_Hashtable_Handler ()
		{
			if (cb_initWithDictionary_Ljava_util_Hashtable_ == null)
				cb_initWithDictionary_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitWithDictionary_Ljava_util_Hashtable_);
			return cb_initWithDictionary_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Entry point when Java invokes initWithDictionary. The Java caller still owns both
		/// handles, so DoNotTransfer is used. The call goes through the virtual method so that
		/// managed overrides run.
		/// </summary>
		static void n_InitWithDictionary_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NSObjectPathWalker __this = global::Java.Lang.Object.GetObject<NSObjectPathWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitWithDictionary (p0);
		}

		/// <java-name>
		/// initWithDictionary
		/// </java-name>
		[Register ("initWithDictionary", "(Ljava/util/Hashtable;)V", "GetInitWithDictionary_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void InitWithDictionary (global::Java.Util.Hashtable p0)
		{
			// Each method ID is resolved lazily against class_ref and cached in its static field.
			if (id_initWithDictionary_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_initWithDictionary_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "initWithDictionary", "(Ljava/util/Hashtable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact type uses a normal virtual call. A subclass calls the ThresholdClass
				// implementation nonvirtually, which fetches the method ID again on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initWithDictionary_Ljava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initWithDictionary", "(Ljava/util/Hashtable;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_objectFromPath_Ljava_lang_String_;
		static IntPtr id_objectFromPath_Ljava_lang_String_;
		static Delegate GetObjectFromPath_Ljava_lang_String_Handler ()
		{
			if (cb_objectFromPath_Ljava_lang_String_ == null)
				cb_objectFromPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ObjectFromPath_Ljava_lang_String_);
			return cb_objectFromPath_Ljava_lang_String_;
		}

		static IntPtr n_ObjectFromPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NSObjectPathWalker __this = global::Java.Lang.Object.GetObject<NSObjectPathWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking over its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local JNI reference that is handed back to the
			// Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ObjectFromPath (p0));
			return __ret;
		}

		/// <java-name>
		/// objectFromPath
		/// </java-name>
		[Register ("objectFromPath", "(Ljava/lang/String;)Ljava/lang/Object;", "GetObjectFromPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ObjectFromPath (string p0)
		{
			if (id_objectFromPath_Ljava_lang_String_ == IntPtr.Zero)
				id_objectFromPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "objectFromPath", "(Ljava/lang/String;)Ljava/lang/Object;");
			// NewString makes a local reference that must be released. The finally block does this
			// even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_objectFromPath_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "objectFromPath", "(Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing here keeps repeated calls from piling up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_objectFromPathAsInteger_Ljava_lang_String_;
		static IntPtr id_objectFromPathAsInteger_Ljava_lang_String_;
		static Delegate GetObjectFromPathAsInteger_Ljava_lang_String_Handler ()
		{
			if (cb_objectFromPathAsInteger_Ljava_lang_String_ == null)
				cb_objectFromPathAsInteger_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ObjectFromPathAsInteger_Ljava_lang_String_);
			return cb_objectFromPathAsInteger_Ljava_lang_String_;
		}

		static int n_ObjectFromPathAsInteger_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NSObjectPathWalker __this = global::Java.Lang.Object.GetObject<NSObjectPathWalker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// An int needs no handle conversion and is returned to Java as is.
			int __ret = __this.ObjectFromPathAsInteger (p0);
			return __ret;
		}

		/// <java-name>
		/// objectFromPathAsInteger
		/// </java-name>
		[Register ("objectFromPathAsInteger", "(Ljava/lang/String;)I", "GetObjectFromPathAsInteger_Ljava_lang_String_Handler")]
		public virtual unsafe int ObjectFromPathAsInteger (string p0)
		{
			if (id_objectFromPathAsInteger_Ljava_lang_String_ == IntPtr.Zero)
				id_objectFromPathAsInteger_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "objectFromPathAsInteger", "(Ljava/lang/String;)I");
			// Same local-reference handling as ObjectFromPath, released in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_objectFromPathAsInteger_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "objectFromPathAsInteger", "(Ljava/lang/String;)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
