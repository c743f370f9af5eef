/*
 * Wraps a Java class as a .NET type so managed code can create it, read four constant values, and
 * get or set 23 string properties that all travel through JNI. Each property getter or setter
 * resolves its Java method ID once into a static field, then calls the Java accessor on the
 * object's Handle, switching to a non-virtual call when the instance is a managed subclass. Going
 * the other way, each accessor has a static n_ callback and a handler method that wraps it in a
 * cached delegate, so Java code calling an overridden accessor lands in the managed property.
 * Every string crossing the boundary becomes a JNI local reference that is released after use, and
 * class_ref must resolve the Java class before any method ID can be looked up.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Alipay.Mobilesecuritysdk.DeviceID {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']"
	[global::Android.Runtime.Register ("com/alipay/mobilesecuritysdk/deviceID/DeviceMetaData", DoNotGenerateAcw=true)]
	public partial class DeviceMetaData : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='AUTH']"
		[global::Android.Runtime.Register ("AUTH")]
		public const string Auth = "content://com.alipay.mobilesecuritysdk.deviceID.DeviceContentProvider";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='DATABASE_NAME']"
		[global::Android.Runtime.Register ("DATABASE_NAME")]
		public const string DatabaseName = "device.db";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='DATABASE_VER']"
		[global::Android.Runtime.Register ("DATABASE_VER")]
		public const int DatabaseVer = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='DEVICE_TABLE_NAME']"
		[global::Android.Runtime.Register ("DEVICE_TABLE_NAME")]
		public const string DeviceTableName = "devices";

		/// <summary>
		/// Holds the JNI class reference that JNIEnv.FindClass fills in through class_ref on first
		/// use. The new modifier hides the base field of the same name, so this type keeps its own
		/// class instead of sharing the base one.
		/// </summary>
		internal new static System.IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one. The runtime uses it when a
		/// Java reference of this class surfaces in .NET, and transfer decides whether the wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Unsafe construction")]
		protected DeviceMetaData (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor. It is looked up only when the exact
		/// DeviceMetaData type is being constructed, and reused after that.
		/// </summary>
		static System.IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/constructor[@name='DeviceMetaData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceMetaData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java peer was
			// already bound during construction. Creating a second Java object would orphan the
			// first one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own
				// registered Java type, taken from GetType, rather than from this class. That way
				// Java-side calls to overridden accessors can be routed back into the subclass.
				if (GetType () != typeof (DeviceMetaData)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the Java object; FinishCreateInstance
					// then runs its ()V constructor on the handle already stored by SetHandle.
					// This is why SetHandle must sit between the two calls.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is resolved against class_ref once and
				// reused by every later construction of this type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets SetHandle take over the local reference returned by
				// StartCreateInstance, so that reference becomes the wrapper's own and is not left
				// dangling.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java class for this binding. FindClass stores its result in
		/// java_class_handle through the ref argument, so later reads reuse it instead of searching
		/// the class loader again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alipay/mobilesecuritysdk/deviceID/DeviceMetaData", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the boundary between this binding and
		/// managed subclasses. Every accessor compares GetType() with ThresholdType to choose
		/// virtual or non-virtual dispatch against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Always this exact type. For an instance of a subclass, the comparison in the accessors
		/// therefore fails and the non-virtual branch is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceMetaData); }
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getMah1. It is created lazily and kept in a static
		/// field, so it is built once per process and stays reachable while Java holds the native
		/// method.
		/// </summary>
		static Delegate cb_getMah1;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the Mah1 getter, not called from C#. The
		/// runtime invokes it when it registers native methods for a Java type that overrides
		/// getMah1.
		/// </summary>
		static Delegate GetGetMah1Handler ()
		{
			// The null check makes creation lazy. JNINativeWrapper.CreateDelegate wraps n_GetMah1
			// so that managed exceptions are dealt with at the JNI boundary.
			if (cb_getMah1 == null)
				cb_getMah1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMah1);
			return cb_getMah1;
		}

		/// <summary>
		/// Entry point for Java calling getMah1 on a managed-backed object. native__this is mapped
		/// to its managed peer, the possibly overridden Mah1 is read, and the string goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMah1 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame. Taking
			// ownership would delete a reference that Java still uses.
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mah1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed calls of setMah1, cached the same way as cb_getMah1.
		/// </summary>
		static Delegate cb_setMah1_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Mah1 setter. Renaming this method without
		/// updating that string breaks registration of setMah1 overrides.
		/// </summary>
		static Delegate GetSetMah1_Ljava_lang_String_Handler ()
		{
			if (cb_setMah1_Ljava_lang_String_ == null)
				cb_setMah1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMah1_Ljava_lang_String_);
			return cb_setMah1_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's setMah1 call, converts the Java string argument, and assigns it through
		/// the managed property. The assignment runs a subclass override if there is one.
		/// </summary>
		static void n_SetMah1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the JVM for the duration of the call, so it is
			// read here without being deleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mah1 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getMah1, resolved against class_ref on the first read.
		/// </summary>
		static IntPtr id_getMah1;
		/// <summary>
		/// Cached setMah1 method ID, resolved on first write.
		/// </summary>
		static IntPtr id_setMah1_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mah1']"
		public virtual unsafe string Mah1 {
			// The three strings are the Java method name, its JNI signature (no arguments, returns
			// java.lang.String), and the handler method the runtime calls when a Java type
			// overrides it.
			[global::Android.Runtime.Register ("getMah1", "()Ljava/lang/String;", "GetGetMah1Handler")]
			get {
				// A zero ID means it has not been resolved yet. Two threads may both resolve it,
				// but both store the same ID.
				if (id_getMah1 == IntPtr.Zero)
					id_getMah1 = JNIEnv.GetMethodID (class_ref, "getMah1", "()Ljava/lang/String;");
				try {

					// Exact type: a normal virtual call through the cached ID. Subclass: a
					// non-virtual call to the Java implementation on ThresholdClass. A virtual
					// call would reach the Java override that forwards back into the managed
					// override, which would recurse if that override calls base.Mah1.
					// TransferLocalRef lets GetString delete the returned local reference after
					// copying the text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMah1), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMah1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter: the value becomes a Java string, is passed as the only argument, and is
			// released afterwards.
			[global::Android.Runtime.Register ("setMah1", "(Ljava/lang/String;)V", "GetSetMah1_Ljava_lang_String_Handler")]
			set {
				if (id_setMah1_Ljava_lang_String_ == IntPtr.Zero)
					id_setMah1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMah1", "(Ljava/lang/String;)V");
				// NewString creates a local reference that this setter owns, which is why the
				// finally block must delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue slot on the stack carries the single String argument. It lives
					// only until the setter returns, which covers the JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					// Same dispatch rule as the getter: virtual for the exact type, non-virtual
					// against ThresholdClass for subclasses. On the subclass path the method ID is
					// looked up on every call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMah1_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMah1", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even when the Java call throws, so repeated writes do not fill the
					// thread's limited JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getMah10. The members appear in ordinal string order,
		/// so Mah10 sits between Mah1 and Mah2; nothing depends on that placement.
		/// </summary>
		static Delegate cb_getMah10;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate instance on every call after the first, so registering
		/// overrides more than once does not allocate new wrappers.
		/// </summary>
		static Delegate GetGetMah10Handler ()
		{
			if (cb_getMah10 == null)
				cb_getMah10 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMah10);
			return cb_getMah10;
		}

		/// <summary>
		/// Java-side getMah10 lands here. The managed value is read through the virtual property,
		/// so a subclass override supplies the string handed back to Java.
		/// </summary>
		static IntPtr n_GetMah10 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mah10);
		}
#pragma warning restore 0169

		static Delegate cb_setMah10_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMah10_Ljava_lang_String_Handler ()
		{
			if (cb_setMah10_Ljava_lang_String_ == null)
				cb_setMah10_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMah10_Ljava_lang_String_);
			return cb_setMah10_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setMah10 lands here. A null Java string becomes a null .NET string before the
		/// assignment.
		/// </summary>
		static void n_SetMah10_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mah10 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are separate static fields because each Java accessor has its own
		/// signature and is resolved only when first used.
		/// </summary>
		static IntPtr id_getMah10;
		static IntPtr id_setMah10_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mah10']"
		public virtual unsafe string Mah10 {
			[global::Android.Runtime.Register ("getMah10", "()Ljava/lang/String;", "GetGetMah10Handler")]
			get {
				if (id_getMah10 == IntPtr.Zero)
					id_getMah10 = JNIEnv.GetMethodID (class_ref, "getMah10", "()Ljava/lang/String;");
				try {

					// The non-virtual branch passes ThresholdClass and a freshly looked-up ID; the
					// cached id_getMah10 is only reused on the exact-type path.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMah10), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMah10", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMah10", "(Ljava/lang/String;)V", "GetSetMah10_Ljava_lang_String_Handler")]
			set {
				if (id_setMah10_Ljava_lang_String_ == IntPtr.Zero)
					id_setMah10_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMah10", "(Ljava/lang/String;)V");
				// The Java string is created before the try block, so if NewString fails there is
				// no reference for the finally block to release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMah10_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMah10", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The local reference is deleted only after the call returns, because the Java
					// method reads the string through __args, which holds that same reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for getMah2 calls coming from Java. It stays null until
		/// GetGetMah2Handler is first invoked.
		/// </summary>
		static Delegate cb_getMah2;
#pragma warning disable 0169
		static Delegate GetGetMah2Handler ()
		{
			if (cb_getMah2 == null)
				cb_getMah2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMah2);
			return cb_getMah2;
		}

		/// <summary>
		/// Returns a Java string built from the managed value. If Mah2 yields null, Java receives a
		/// null reference.
		/// </summary>
		static IntPtr n_GetMah2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mah2);
		}
#pragma warning restore 0169

		static Delegate cb_setMah2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMah2_Ljava_lang_String_Handler ()
		{
			if (cb_setMah2_Ljava_lang_String_ == null)
				cb_setMah2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMah2_Ljava_lang_String_);
			return cb_setMah2_Ljava_lang_String_;
		}

		/// <summary>
		/// Both JNI arguments are borrowed from Java; neither the receiver nor the string reference
		/// is deleted here.
		/// </summary>
		static void n_SetMah2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mah2 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMah2;
		static IntPtr id_setMah2_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mah2']"
		public virtual unsafe string Mah2 {
			// Binds getMah2, which takes no arguments and returns java.lang.String, to this getter
			// and names GetGetMah2Handler for override registration.
			[global::Android.Runtime.Register ("getMah2", "()Ljava/lang/String;", "GetGetMah2Handler")]
			get {
				if (id_getMah2 == IntPtr.Zero)
					id_getMah2 = JNIEnv.GetMethodID (class_ref, "getMah2", "()Ljava/lang/String;");
				try {

					// For a plain DeviceMetaData instance the call is virtual, so the Java class
					// that actually backs Handle decides which getMah2 runs.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMah2), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMah2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMah2", "(Ljava/lang/String;)V", "GetSetMah2_Ljava_lang_String_Handler")]
			set {
				if (id_setMah2_Ljava_lang_String_ == IntPtr.Zero)
					id_setMah2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMah2", "(Ljava/lang/String;)V");
				// Conversion happens before the try block, matching the single release in the
				// finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMah2_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMah2", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the setMah2 argument on both the normal and the exceptional path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the wrapper for n_GetMah3 once created, keeping it alive for as long as Java may
		/// call it.
		/// </summary>
		static Delegate cb_getMah3;
#pragma warning disable 0169
		/// <summary>
		/// The cast to Func&lt;IntPtr, IntPtr, IntPtr&gt; fixes the JNI shape of the callback:
		/// environment pointer, receiver, and returned object reference.
		/// </summary>
		static Delegate GetGetMah3Handler ()
		{
			if (cb_getMah3 == null)
				cb_getMah3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMah3);
			return cb_getMah3;
		}

		static IntPtr n_GetMah3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mah3);
		}
#pragma warning restore 0169

		static Delegate cb_setMah3_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMah3_Ljava_lang_String_Handler ()
		{
			if (cb_setMah3_Ljava_lang_String_ == null)
				cb_setMah3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMah3_Ljava_lang_String_);
			return cb_setMah3_Ljava_lang_String_;
		}

		/// <summary>
		/// Parameters follow the JNI native method layout: environment, receiver, then the single
		/// String argument of setMah3.
		/// </summary>
		static void n_SetMah3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mah3 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMah3;
		static IntPtr id_setMah3_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mah3']"
		public virtual unsafe string Mah3 {
			// Declares getMah3 with its String-returning, no-argument signature for the runtime,
			// paired with GetGetMah3Handler.
			[global::Android.Runtime.Register ("getMah3", "()Ljava/lang/String;", "GetGetMah3Handler")]
			get {
				if (id_getMah3 == IntPtr.Zero)
					id_getMah3 = JNIEnv.GetMethodID (class_ref, "getMah3", "()Ljava/lang/String;");
				try {

					// GetType() is compared with the fixed ThresholdType on every call, so the
					// dispatch choice follows the runtime type of this particular instance.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMah3), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMah3", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMah3", "(Ljava/lang/String;)V", "GetSetMah3_Ljava_lang_String_Handler")]
			set {
				// The setter ID is resolved independently of the getter, so writing Mah3 before
				// ever reading it still works.
				if (id_setMah3_Ljava_lang_String_ == IntPtr.Zero)
					id_setMah3_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMah3", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMah3_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMah3", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the string created for setMah3. If the Java object stores the
					// value, it holds its own heap reference, which is unaffected.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static, so one delegate serves every DeviceMetaData instance; the receiver arrives as
		/// native__this on each call.
		/// </summary>
		static Delegate cb_getMah4;
#pragma warning disable 0169
		static Delegate GetGetMah4Handler ()
		{
			if (cb_getMah4 == null)
				cb_getMah4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMah4);
			return cb_getMah4;
		}

		/// <summary>
		/// GetObject returns the existing managed peer for native__this, which keeps subclass state
		/// visible when Java reads Mah4.
		/// </summary>
		static IntPtr n_GetMah4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mah4);
		}
#pragma warning restore 0169

		static Delegate cb_setMah4_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMah4_Ljava_lang_String_Handler ()
		{
			if (cb_setMah4_Ljava_lang_String_ == null)
				cb_setMah4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMah4_Ljava_lang_String_);
			return cb_setMah4_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigning through __this.Mah4 goes through the virtual setter, so a managed override
		/// sees values written from Java.
		/// </summary>
		static void n_SetMah4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mah4 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMah4;
		static IntPtr id_setMah4_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mah4']"
		public virtual unsafe string Mah4 {
			[global::Android.Runtime.Register ("getMah4", "()Ljava/lang/String;", "GetGetMah4Handler")]
			get {
				// The ID lookup is lazy and keyed on class_ref, so the first Mah4 read also
				// triggers the class lookup if nothing has done so before.
				if (id_getMah4 == IntPtr.Zero)
					id_getMah4 = JNIEnv.GetMethodID (class_ref, "getMah4", "()Ljava/lang/String;");
				try {

					// GetString turns the returned Java string into a .NET string and releases the
					// returned local reference in the same call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMah4), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMah4", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMah4", "(Ljava/lang/String;)V", "GetSetMah4_Ljava_lang_String_Handler")]
			set {
				if (id_setMah4_Ljava_lang_String_ == IntPtr.Zero)
					id_setMah4_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMah4", "(Ljava/lang/String;)V");
				// Exactly one local reference is created per write, and the finally block below
				// releases exactly that one.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc is why the property is marked unsafe. The buffer needs no
					// explicit freeing.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMah4_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMah4", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-accessor delegate cache. Each Java accessor needs its own because each maps to a
		/// different static callback.
		/// </summary>
		static Delegate cb_getMah5;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getMah5 overrides; only the first call pays for creating the wrapper.
		/// </summary>
		static Delegate GetGetMah5Handler ()
		{
			if (cb_getMah5 == null)
				cb_getMah5 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMah5);
			return cb_getMah5;
		}

		/// <summary>
		/// Mirror of the managed getter: Java asks for getMah5 and the managed Mah5 property
		/// answers.
		/// </summary>
		static IntPtr n_GetMah5 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mah5);
		}
#pragma warning restore 0169

		static Delegate cb_setMah5_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMah5_Ljava_lang_String_Handler ()
		{
			if (cb_setMah5_Ljava_lang_String_ == null)
				cb_setMah5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMah5_Ljava_lang_String_);
			return cb_setMah5_Ljava_lang_String_;
		}

		/// <summary>
		/// The value from Java's setMah5 is copied into a managed string before the assignment, so
		/// nothing here holds on to the Java reference.
		/// </summary>
		static void n_SetMah5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mah5 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getMah5 and setMah5. JNI method IDs stay valid for as long as the Java
		/// class stays loaded, so caching them in statics is sound.
		/// </summary>
		static IntPtr id_getMah5;
		static IntPtr id_setMah5_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mah5']"
		public virtual unsafe string Mah5 {
			[global::Android.Runtime.Register ("getMah5", "()Ljava/lang/String;", "GetGetMah5Handler")]
			get {
				if (id_getMah5 == IntPtr.Zero)
					id_getMah5 = JNIEnv.GetMethodID (class_ref, "getMah5", "()Ljava/lang/String;");
				try {

					// Example: for new DeviceMetaData() the types match and CallObjectMethod uses
					// id_getMah5. For an instance of a class Foo deriving from DeviceMetaData, the
					// else branch calls the Java getMah5 of ThresholdClass directly.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMah5), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMah5", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMah5", "(Ljava/lang/String;)V", "GetSetMah5_Ljava_lang_String_Handler")]
			set {
				if (id_setMah5_Ljava_lang_String_ == IntPtr.Zero)
					id_setMah5_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMah5", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue wraps the Java string handle so the JNI call sees it as an object
					// argument.
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMah5_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMah5", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Final step of every Mah5 write, reached on both normal return and exception.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate slot for Java calls into getMah6, empty until its handler first runs.
		/// </summary>
		static Delegate cb_getMah6;
#pragma warning disable 0169
		static Delegate GetGetMah6Handler ()
		{
			if (cb_getMah6 == null)
				cb_getMah6 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMah6);
			return cb_getMah6;
		}

		/// <summary>
		/// Converts the managed Mah6 value to a Java string. Returning it hands the reference to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetMah6 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mah6);
		}
#pragma warning restore 0169

		static Delegate cb_setMah6_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMah6_Ljava_lang_String_Handler ()
		{
			if (cb_setMah6_Ljava_lang_String_ == null)
				cb_setMah6_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMah6_Ljava_lang_String_);
			return cb_setMah6_Ljava_lang_String_;
		}

		/// <summary>
		/// Counterpart of n_GetMah6 for writes coming from Java.
		/// </summary>
		static void n_SetMah6_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference alone, since JNI frees native-call
			// arguments when the call ends.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mah6 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMah6;
		static IntPtr id_setMah6_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mah6']"
		public virtual unsafe string Mah6 {
			// Ties the Java getter name and signature to this accessor so both directions of the
			// binding find it.
			[global::Android.Runtime.Register ("getMah6", "()Ljava/lang/String;", "GetGetMah6Handler")]
			get {
				if (id_getMah6 == IntPtr.Zero)
					id_getMah6 = JNIEnv.GetMethodID (class_ref, "getMah6", "()Ljava/lang/String;");
				try {

					// Subclass instances call the Java getMah6 non-virtually, so a managed
					// override that calls base.Mah6 does not loop back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMah6), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMah6", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMah6", "(Ljava/lang/String;)V", "GetSetMah6_Ljava_lang_String_Handler")]
			set {
				if (id_setMah6_Ljava_lang_String_ == IntPtr.Zero)
					id_setMah6_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMah6", "(Ljava/lang/String;)V");
				// Creates the Java argument before entering the try, matching the release in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMah6_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMah6", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the setMah6 argument reference whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached wrapper around n_GetMah7.
		/// </summary>
		static Delegate cb_getMah7;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime by name. Any change to its name must be mirrored in the Register
		/// attribute of the Mah7 getter.
		/// </summary>
		static Delegate GetGetMah7Handler ()
		{
			if (cb_getMah7 == null)
				cb_getMah7 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMah7);
			return cb_getMah7;
		}

		/// <summary>
		/// Java reaches the managed Mah7 through this method; the receiver is mapped to its peer
		/// before the read.
		/// </summary>
		static IntPtr n_GetMah7 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mah7);
		}
#pragma warning restore 0169

		static Delegate cb_setMah7_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMah7_Ljava_lang_String_Handler ()
		{
			if (cb_setMah7_Ljava_lang_String_ == null)
				cb_setMah7_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMah7_Ljava_lang_String_);
			return cb_setMah7_Ljava_lang_String_;
		}

		static void n_SetMah7_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed string; a null argument gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mah7 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy ID caches for the two Mah7 accessors, filled independently.
		/// </summary>
		static IntPtr id_getMah7;
		static IntPtr id_setMah7_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mah7']"
		public virtual unsafe string Mah7 {
			[global::Android.Runtime.Register ("getMah7", "()Ljava/lang/String;", "GetGetMah7Handler")]
			get {
				if (id_getMah7 == IntPtr.Zero)
					id_getMah7 = JNIEnv.GetMethodID (class_ref, "getMah7", "()Ljava/lang/String;");
				try {

					// The non-virtual branch resolves getMah7 on ThresholdClass each time instead
					// of using id_getMah7.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMah7), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMah7", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMah7", "(Ljava/lang/String;)V", "GetSetMah7_Ljava_lang_String_Handler")]
			set {
				if (id_setMah7_Ljava_lang_String_ == IntPtr.Zero)
					id_setMah7_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMah7", "(Ljava/lang/String;)V");
				// setMah7 argument as a Java string, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					// The void call variants match the V return type in the setMah7 signature.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMah7_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMah7", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached wrapper for n_GetMah8, built on first request.
		/// </summary>
		static Delegate cb_getMah8;
#pragma warning disable 0169
		/// <summary>
		/// Invoked only when the runtime registers a Java type overriding getMah8; ordinary
		/// property reads never touch it.
		/// </summary>
		static Delegate GetGetMah8Handler ()
		{
			if (cb_getMah8 == null)
				cb_getMah8 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMah8);
			return cb_getMah8;
		}

		/// <summary>
		/// Receiver is borrowed, result is a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetMah8 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mah8);
		}
#pragma warning restore 0169

		static Delegate cb_setMah8_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMah8_Ljava_lang_String_Handler ()
		{
			if (cb_setMah8_Ljava_lang_String_ == null)
				cb_setMah8_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMah8_Ljava_lang_String_);
			return cb_setMah8_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes setMah8 from Java into the managed property, running any override.
		/// </summary>
		static void n_SetMah8_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mah8 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until first use; getter and setter each fill their own slot.
		/// </summary>
		static IntPtr id_getMah8;
		static IntPtr id_setMah8_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mah8']"
		public virtual unsafe string Mah8 {
			[global::Android.Runtime.Register ("getMah8", "()Ljava/lang/String;", "GetGetMah8Handler")]
			get {
				if (id_getMah8 == IntPtr.Zero)
					id_getMah8 = JNIEnv.GetMethodID (class_ref, "getMah8", "()Ljava/lang/String;");
				try {

					// Chooses between the cached virtual call and an uncached non-virtual call,
					// depending on whether this instance is exactly DeviceMetaData.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMah8), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMah8", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMah8", "(Ljava/lang/String;)V", "GetSetMah8_Ljava_lang_String_Handler")]
			set {
				if (id_setMah8_Ljava_lang_String_ == IntPtr.Zero)
					id_setMah8_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMah8", "(Ljava/lang/String;)V");
				// Local reference owned by this setter until the finally block runs.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMah8_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMah8", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Keeps the local reference count flat across repeated Mah8 writes.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMah9 calls arriving from Java.
		/// </summary>
		static Delegate cb_getMah9;
#pragma warning disable 0169
		/// <summary>
		/// Found through the third argument of the Register attribute on the Mah9 getter.
		/// </summary>
		static Delegate GetGetMah9Handler ()
		{
			if (cb_getMah9 == null)
				cb_getMah9 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMah9);
			return cb_getMah9;
		}

		/// <summary>
		/// Answers Java's getMah9 with the managed property value; a null value reaches Java as a
		/// null reference.
		/// </summary>
		static IntPtr n_GetMah9 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mah9);
		}
#pragma warning restore 0169

		static Delegate cb_setMah9_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMah9_Ljava_lang_String_Handler ()
		{
			if (cb_setMah9_Ljava_lang_String_ == null)
				cb_setMah9_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMah9_Ljava_lang_String_);
			return cb_setMah9_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes from Java's setMah9 pass through the virtual managed setter.
		/// </summary>
		static void n_SetMah9_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mah9 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMah9;
		static IntPtr id_setMah9_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mah9']"
		public virtual unsafe string Mah9 {
			[global::Android.Runtime.Register ("getMah9", "()Ljava/lang/String;", "GetGetMah9Handler")]
			get {
				// The first read resolves getMah9 against class_ref; later reads skip the lookup.
				if (id_getMah9 == IntPtr.Zero)
					id_getMah9 = JNIEnv.GetMethodID (class_ref, "getMah9", "()Ljava/lang/String;");
				try {

					// Exact type uses the cached ID; subclasses look up getMah9 on ThresholdClass
					// and call it non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMah9), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMah9", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMah9", "(Ljava/lang/String;)V", "GetSetMah9_Ljava_lang_String_Handler")]
			set {
				if (id_setMah9_Ljava_lang_String_ == IntPtr.Zero)
					id_setMah9_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMah9", "(Ljava/lang/String;)V");
				// The string for setMah9 is created outside the try so the finally block only ever
				// deletes a reference that exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMah9_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMah9", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the setMah9 argument after the Java call has finished reading it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getMapdtk.
		/// </summary>
		static Delegate cb_getMapdtk;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper once; the runtime asks for it by the name given in the getter's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetMapdtkHandler ()
		{
			if (cb_getMapdtk == null)
				cb_getMapdtk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapdtk);
			return cb_getMapdtk;
		}

		/// <summary>
		/// Java's getMapdtk on a managed-backed object is answered by reading Mapdtk on the mapped
		/// peer.
		/// </summary>
		static IntPtr n_GetMapdtk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mapdtk);
		}
#pragma warning restore 0169

		static Delegate cb_setMapdtk_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMapdtk_Ljava_lang_String_Handler ()
		{
			if (cb_setMapdtk_Ljava_lang_String_ == null)
				cb_setMapdtk_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapdtk_Ljava_lang_String_);
			return cb_setMapdtk_Ljava_lang_String_;
		}

		/// <summary>
		/// setMapdtk from Java: the borrowed argument is converted, then assigned through the
		/// property.
		/// </summary>
		static void n_SetMapdtk_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mapdtk = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMapdtk;
		static IntPtr id_setMapdtk_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mapdtk']"
		public virtual unsafe string Mapdtk {
			[global::Android.Runtime.Register ("getMapdtk", "()Ljava/lang/String;", "GetGetMapdtkHandler")]
			get {
				// Lazily resolves getMapdtk; the ID is shared by all instances.
				if (id_getMapdtk == IntPtr.Zero)
					id_getMapdtk = JNIEnv.GetMethodID (class_ref, "getMapdtk", "()Ljava/lang/String;");
				try {

					// The same instance-type test as every accessor here, applied to getMapdtk.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMapdtk), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapdtk", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMapdtk", "(Ljava/lang/String;)V", "GetSetMapdtk_Ljava_lang_String_Handler")]
			set {
				if (id_setMapdtk_Ljava_lang_String_ == IntPtr.Zero)
					id_setMapdtk_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMapdtk", "(Ljava/lang/String;)V");
				// The Java string for setMapdtk is owned here and released below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMapdtk_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapdtk", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Local reference cleanup for the Mapdtk setter, done even on failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMappId callbacks from Java.
		/// </summary>
		static Delegate cb_getMappId;
#pragma warning disable 0169
		static Delegate GetGetMappIdHandler ()
		{
			if (cb_getMappId == null)
				cb_getMappId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMappId);
			return cb_getMappId;
		}

		/// <summary>
		/// Reads MappId through the virtual property so an override answers Java.
		/// </summary>
		static IntPtr n_GetMappId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MappId);
		}
#pragma warning restore 0169

		static Delegate cb_setMappId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMappId_Ljava_lang_String_Handler ()
		{
			if (cb_setMappId_Ljava_lang_String_ == null)
				cb_setMappId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMappId_Ljava_lang_String_);
			return cb_setMappId_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted setMappId argument through the managed setter.
		/// </summary>
		static void n_SetMappId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MappId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMappId;
		static IntPtr id_setMappId_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mappId']"
		public virtual unsafe string MappId {
			[global::Android.Runtime.Register ("getMappId", "()Ljava/lang/String;", "GetGetMappIdHandler")]
			get {
				// The first MappId read resolves and stores the getter ID.
				if (id_getMappId == IntPtr.Zero)
					id_getMappId = JNIEnv.GetMethodID (class_ref, "getMappId", "()Ljava/lang/String;");
				try {

					// Subclass instances bypass Java virtual dispatch for getMappId to avoid
					// re-entering the managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMappId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMappId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMappId", "(Ljava/lang/String;)V", "GetSetMappId_Ljava_lang_String_Handler")]
			set {
				if (id_setMappId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMappId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMappId", "(Ljava/lang/String;)V");
				// Argument creation for setMappId; exactly one reference to free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMappId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMappId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the setMappId argument reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getMas1.
		/// </summary>
		static Delegate cb_getMas1;
#pragma warning disable 0169
		static Delegate GetGetMas1Handler ()
		{
			if (cb_getMas1 == null)
				cb_getMas1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMas1);
			return cb_getMas1;
		}

		/// <summary>
		/// Answers getMas1 from Java with the managed Mas1 value, converted to a Java string.
		/// </summary>
		static IntPtr n_GetMas1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mas1);
		}
#pragma warning restore 0169

		static Delegate cb_setMas1_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMas1_Ljava_lang_String_Handler ()
		{
			if (cb_setMas1_Ljava_lang_String_ == null)
				cb_setMas1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMas1_Ljava_lang_String_);
			return cb_setMas1_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setMas1 value is copied into .NET and assigned through the property.
		/// </summary>
		static void n_SetMas1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mas1 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMas1;
		static IntPtr id_setMas1_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mas1']"
		public virtual unsafe string Mas1 {
			[global::Android.Runtime.Register ("getMas1", "()Ljava/lang/String;", "GetGetMas1Handler")]
			get {
				// Resolves getMas1 once against class_ref.
				if (id_getMas1 == IntPtr.Zero)
					id_getMas1 = JNIEnv.GetMethodID (class_ref, "getMas1", "()Ljava/lang/String;");
				try {

					// Virtual call on exact instances, non-virtual call on subclass instances.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMas1), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMas1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMas1", "(Ljava/lang/String;)V", "GetSetMas1_Ljava_lang_String_Handler")]
			set {
				if (id_setMas1_Ljava_lang_String_ == IntPtr.Zero)
					id_setMas1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMas1", "(Ljava/lang/String;)V");
				// The Java string for setMas1 is created before the try.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMas1_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMas1", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases it after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMas2 callbacks.
		/// </summary>
		static Delegate cb_getMas2;
#pragma warning disable 0169
		static Delegate GetGetMas2Handler ()
		{
			if (cb_getMas2 == null)
				cb_getMas2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMas2);
			return cb_getMas2;
		}

		/// <summary>
		/// Maps the receiver and returns Mas2 as a Java string.
		/// </summary>
		static IntPtr n_GetMas2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mas2);
		}
#pragma warning restore 0169

		static Delegate cb_setMas2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMas2_Ljava_lang_String_Handler ()
		{
			if (cb_setMas2_Ljava_lang_String_ == null)
				cb_setMas2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMas2_Ljava_lang_String_);
			return cb_setMas2_Ljava_lang_String_;
		}

		/// <summary>
		/// Applies Java's setMas2 value through the managed setter.
		/// </summary>
		static void n_SetMas2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mas2 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMas2;
		static IntPtr id_setMas2_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mas2']"
		public virtual unsafe string Mas2 {
			[global::Android.Runtime.Register ("getMas2", "()Ljava/lang/String;", "GetGetMas2Handler")]
			get {
				// Lazily resolves the getMas2 ID.
				if (id_getMas2 == IntPtr.Zero)
					id_getMas2 = JNIEnv.GetMethodID (class_ref, "getMas2", "()Ljava/lang/String;");
				try {

					// Dispatch choice for getMas2, decided per instance by its runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMas2), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMas2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMas2", "(Ljava/lang/String;)V", "GetSetMas2_Ljava_lang_String_Handler")]
			set {
				if (id_setMas2_Ljava_lang_String_ == IntPtr.Zero)
					id_setMas2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMas2", "(Ljava/lang/String;)V");
				// One local reference per Mas2 write.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMas2_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMas2", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released here whatever the call's outcome.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMas3 callbacks.
		/// </summary>
		static Delegate cb_getMas3;
#pragma warning disable 0169
		static Delegate GetGetMas3Handler ()
		{
			if (cb_getMas3 == null)
				cb_getMas3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMas3);
			return cb_getMas3;
		}

		/// <summary>
		/// Returns the managed Mas3 value to the Java caller.
		/// </summary>
		static IntPtr n_GetMas3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mas3);
		}
#pragma warning restore 0169

		static Delegate cb_setMas3_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMas3_Ljava_lang_String_Handler ()
		{
			if (cb_setMas3_Ljava_lang_String_ == null)
				cb_setMas3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMas3_Ljava_lang_String_);
			return cb_setMas3_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java's setMas3 into the property.
		/// </summary>
		static void n_SetMas3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mas3 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMas3;
		static IntPtr id_setMas3_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mas3']"
		public virtual unsafe string Mas3 {
			[global::Android.Runtime.Register ("getMas3", "()Ljava/lang/String;", "GetGetMas3Handler")]
			get {
				// The getMas3 ID is resolved on first read.
				if (id_getMas3 == IntPtr.Zero)
					id_getMas3 = JNIEnv.GetMethodID (class_ref, "getMas3", "()Ljava/lang/String;");
				try {

					// Subclasses call getMas3 non-virtually on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMas3), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMas3", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMas3", "(Ljava/lang/String;)V", "GetSetMas3_Ljava_lang_String_Handler")]
			set {
				if (id_setMas3_Ljava_lang_String_ == IntPtr.Zero)
					id_setMas3_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMas3", "(Ljava/lang/String;)V");
				// Creates the setMas3 argument.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMas3_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMas3", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the setMas3 argument.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMas4 callbacks.
		/// </summary>
		static Delegate cb_getMas4;
#pragma warning disable 0169
		static Delegate GetGetMas4Handler ()
		{
			if (cb_getMas4 == null)
				cb_getMas4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMas4);
			return cb_getMas4;
		}

		/// <summary>
		/// Answers Java's getMas4 from the managed property.
		/// </summary>
		static IntPtr n_GetMas4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mas4);
		}
#pragma warning restore 0169

		static Delegate cb_setMas4_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMas4_Ljava_lang_String_Handler ()
		{
			if (cb_setMas4_Ljava_lang_String_ == null)
				cb_setMas4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMas4_Ljava_lang_String_);
			return cb_setMas4_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns Java's setMas4 value through the managed setter.
		/// </summary>
		static void n_SetMas4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mas4 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMas4;
		static IntPtr id_setMas4_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mas4']"
		public virtual unsafe string Mas4 {
			[global::Android.Runtime.Register ("getMas4", "()Ljava/lang/String;", "GetGetMas4Handler")]
			get {
				// Resolves getMas4 once.
				if (id_getMas4 == IntPtr.Zero)
					id_getMas4 = JNIEnv.GetMethodID (class_ref, "getMas4", "()Ljava/lang/String;");
				try {

					// Same virtual versus non-virtual rule as the other accessors.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMas4), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMas4", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMas4", "(Ljava/lang/String;)V", "GetSetMas4_Ljava_lang_String_Handler")]
			set {
				if (id_setMas4_Ljava_lang_String_ == IntPtr.Zero)
					id_setMas4_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMas4", "(Ljava/lang/String;)V");
				// Java string for setMas4, owned here.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMas4_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMas4", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Freed in the finally block.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMcheckCode callbacks.
		/// </summary>
		static Delegate cb_getMcheckCode;
#pragma warning disable 0169
		static Delegate GetGetMcheckCodeHandler ()
		{
			if (cb_getMcheckCode == null)
				cb_getMcheckCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMcheckCode);
			return cb_getMcheckCode;
		}

		/// <summary>
		/// Java's getMcheckCode is answered by the managed McheckCode property.
		/// </summary>
		static IntPtr n_GetMcheckCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.McheckCode);
		}
#pragma warning restore 0169

		static Delegate cb_setMcheckCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMcheckCode_Ljava_lang_String_Handler ()
		{
			if (cb_setMcheckCode_Ljava_lang_String_ == null)
				cb_setMcheckCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMcheckCode_Ljava_lang_String_);
			return cb_setMcheckCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setMcheckCode value is converted and assigned.
		/// </summary>
		static void n_SetMcheckCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.McheckCode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMcheckCode;
		static IntPtr id_setMcheckCode_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mcheckCode']"
		public virtual unsafe string McheckCode {
			[global::Android.Runtime.Register ("getMcheckCode", "()Ljava/lang/String;", "GetGetMcheckCodeHandler")]
			get {
				// Lazily resolves getMcheckCode.
				if (id_getMcheckCode == IntPtr.Zero)
					id_getMcheckCode = JNIEnv.GetMethodID (class_ref, "getMcheckCode", "()Ljava/lang/String;");
				try {

					// Per-instance dispatch choice for getMcheckCode.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMcheckCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMcheckCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMcheckCode", "(Ljava/lang/String;)V", "GetSetMcheckCode_Ljava_lang_String_Handler")]
			set {
				if (id_setMcheckCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setMcheckCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMcheckCode", "(Ljava/lang/String;)V");
				// Argument for setMcheckCode, released below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMcheckCode_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMcheckCode", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees it even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMdeviceId callbacks.
		/// </summary>
		static Delegate cb_getMdeviceId;
#pragma warning disable 0169
		static Delegate GetGetMdeviceIdHandler ()
		{
			if (cb_getMdeviceId == null)
				cb_getMdeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMdeviceId);
			return cb_getMdeviceId;
		}

		/// <summary>
		/// Returns MdeviceId to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetMdeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MdeviceId);
		}
#pragma warning restore 0169

		static Delegate cb_setMdeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMdeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setMdeviceId_Ljava_lang_String_ == null)
				cb_setMdeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMdeviceId_Ljava_lang_String_);
			return cb_setMdeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Applies Java's setMdeviceId through the managed setter.
		/// </summary>
		static void n_SetMdeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MdeviceId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMdeviceId;
		static IntPtr id_setMdeviceId_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mdeviceId']"
		public virtual unsafe string MdeviceId {
			[global::Android.Runtime.Register ("getMdeviceId", "()Ljava/lang/String;", "GetGetMdeviceIdHandler")]
			get {
				// The getMdeviceId ID is resolved on first use.
				if (id_getMdeviceId == IntPtr.Zero)
					id_getMdeviceId = JNIEnv.GetMethodID (class_ref, "getMdeviceId", "()Ljava/lang/String;");
				try {

					// Subclass instances reach the Java getMdeviceId non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMdeviceId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMdeviceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMdeviceId", "(Ljava/lang/String;)V", "GetSetMdeviceId_Ljava_lang_String_Handler")]
			set {
				if (id_setMdeviceId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMdeviceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMdeviceId", "(Ljava/lang/String;)V");
				// Argument for setMdeviceId.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMdeviceId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMdeviceId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMpriDeviceId callbacks.
		/// </summary>
		static Delegate cb_getMpriDeviceId;
#pragma warning disable 0169
		static Delegate GetGetMpriDeviceIdHandler ()
		{
			if (cb_getMpriDeviceId == null)
				cb_getMpriDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMpriDeviceId);
			return cb_getMpriDeviceId;
		}

		/// <summary>
		/// Answers Java's getMpriDeviceId from the managed property.
		/// </summary>
		static IntPtr n_GetMpriDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MpriDeviceId);
		}
#pragma warning restore 0169

		static Delegate cb_setMpriDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMpriDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setMpriDeviceId_Ljava_lang_String_ == null)
				cb_setMpriDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMpriDeviceId_Ljava_lang_String_);
			return cb_setMpriDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns Java's setMpriDeviceId value.
		/// </summary>
		static void n_SetMpriDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MpriDeviceId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMpriDeviceId;
		static IntPtr id_setMpriDeviceId_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mpriDeviceId']"
		public virtual unsafe string MpriDeviceId {
			[global::Android.Runtime.Register ("getMpriDeviceId", "()Ljava/lang/String;", "GetGetMpriDeviceIdHandler")]
			get {
				// Lazily resolves getMpriDeviceId.
				if (id_getMpriDeviceId == IntPtr.Zero)
					id_getMpriDeviceId = JNIEnv.GetMethodID (class_ref, "getMpriDeviceId", "()Ljava/lang/String;");
				try {

					// Dispatch choice for getMpriDeviceId.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMpriDeviceId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMpriDeviceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMpriDeviceId", "(Ljava/lang/String;)V", "GetSetMpriDeviceId_Ljava_lang_String_Handler")]
			set {
				if (id_setMpriDeviceId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMpriDeviceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMpriDeviceId", "(Ljava/lang/String;)V");
				// Argument for setMpriDeviceId, owned here.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMpriDeviceId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMpriDeviceId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Freed here.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMrule callbacks.
		/// </summary>
		static Delegate cb_getMrule;
#pragma warning disable 0169
		static Delegate GetGetMruleHandler ()
		{
			if (cb_getMrule == null)
				cb_getMrule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMrule);
			return cb_getMrule;
		}

		/// <summary>
		/// Returns Mrule to the Java caller.
		/// </summary>
		static IntPtr n_GetMrule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mrule);
		}
#pragma warning restore 0169

		static Delegate cb_setMrule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMrule_Ljava_lang_String_Handler ()
		{
			if (cb_setMrule_Ljava_lang_String_ == null)
				cb_setMrule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMrule_Ljava_lang_String_);
			return cb_setMrule_Ljava_lang_String_;
		}

		/// <summary>
		/// Applies Java's setMrule value.
		/// </summary>
		static void n_SetMrule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mrule = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMrule;
		static IntPtr id_setMrule_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mrule']"
		public virtual unsafe string Mrule {
			[global::Android.Runtime.Register ("getMrule", "()Ljava/lang/String;", "GetGetMruleHandler")]
			get {
				// Resolves getMrule once.
				if (id_getMrule == IntPtr.Zero)
					id_getMrule = JNIEnv.GetMethodID (class_ref, "getMrule", "()Ljava/lang/String;");
				try {

					// Per-instance dispatch for getMrule.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMrule), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMrule", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMrule", "(Ljava/lang/String;)V", "GetSetMrule_Ljava_lang_String_Handler")]
			set {
				if (id_setMrule_Ljava_lang_String_ == IntPtr.Zero)
					id_setMrule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMrule", "(Ljava/lang/String;)V");
				// Argument for setMrule.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMrule_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMrule", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMtid callbacks.
		/// </summary>
		static Delegate cb_getMtid;
#pragma warning disable 0169
		static Delegate GetGetMtidHandler ()
		{
			if (cb_getMtid == null)
				cb_getMtid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMtid);
			return cb_getMtid;
		}

		/// <summary>
		/// Answers Java's getMtid from the managed property.
		/// </summary>
		static IntPtr n_GetMtid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mtid);
		}
#pragma warning restore 0169

		static Delegate cb_setMtid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMtid_Ljava_lang_String_Handler ()
		{
			if (cb_setMtid_Ljava_lang_String_ == null)
				cb_setMtid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMtid_Ljava_lang_String_);
			return cb_setMtid_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns Java's setMtid value through the managed setter.
		/// </summary>
		static void n_SetMtid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mtid = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMtid;
		static IntPtr id_setMtid_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mtid']"
		public virtual unsafe string Mtid {
			[global::Android.Runtime.Register ("getMtid", "()Ljava/lang/String;", "GetGetMtidHandler")]
			get {
				// Lazily resolves getMtid.
				if (id_getMtid == IntPtr.Zero)
					id_getMtid = JNIEnv.GetMethodID (class_ref, "getMtid", "()Ljava/lang/String;");
				try {

					// Virtual or non-virtual call, chosen by the instance type.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMtid), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMtid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMtid", "(Ljava/lang/String;)V", "GetSetMtid_Ljava_lang_String_Handler")]
			set {
				if (id_setMtid_Ljava_lang_String_ == IntPtr.Zero)
					id_setMtid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMtid", "(Ljava/lang/String;)V");
				// Argument for setMtid.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMtid_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMtid", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Freed here.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMtime callbacks.
		/// </summary>
		static Delegate cb_getMtime;
#pragma warning disable 0169
		static Delegate GetGetMtimeHandler ()
		{
			if (cb_getMtime == null)
				cb_getMtime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMtime);
			return cb_getMtime;
		}

		/// <summary>
		/// Returns Mtime to Java as a string.
		/// </summary>
		static IntPtr n_GetMtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mtime);
		}
#pragma warning restore 0169

		static Delegate cb_setMtime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMtime_Ljava_lang_String_Handler ()
		{
			if (cb_setMtime_Ljava_lang_String_ == null)
				cb_setMtime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMtime_Ljava_lang_String_);
			return cb_setMtime_Ljava_lang_String_;
		}

		/// <summary>
		/// Applies Java's setMtime value.
		/// </summary>
		static void n_SetMtime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mtime = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMtime;
		static IntPtr id_setMtime_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mtime']"
		public virtual unsafe string Mtime {
			[global::Android.Runtime.Register ("getMtime", "()Ljava/lang/String;", "GetGetMtimeHandler")]
			get {
				// Resolves getMtime once.
				if (id_getMtime == IntPtr.Zero)
					id_getMtime = JNIEnv.GetMethodID (class_ref, "getMtime", "()Ljava/lang/String;");
				try {

					// Per-instance dispatch for getMtime.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMtime), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMtime", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMtime", "(Ljava/lang/String;)V", "GetSetMtime_Ljava_lang_String_Handler")]
			set {
				if (id_setMtime_Ljava_lang_String_ == IntPtr.Zero)
					id_setMtime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMtime", "(Ljava/lang/String;)V");
				// Argument for setMtime, released below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMtime_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMtime", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Freed whatever the outcome.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMutdid callbacks, the last accessor pair in the class.
		/// </summary>
		static Delegate cb_getMutdid;
#pragma warning disable 0169
		static Delegate GetGetMutdidHandler ()
		{
			if (cb_getMutdid == null)
				cb_getMutdid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMutdid);
			return cb_getMutdid;
		}

		/// <summary>
		/// Answers Java's getMutdid from the managed property.
		/// </summary>
		static IntPtr n_GetMutdid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mutdid);
		}
#pragma warning restore 0169

		static Delegate cb_setMutdid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMutdid_Ljava_lang_String_Handler ()
		{
			if (cb_setMutdid_Ljava_lang_String_ == null)
				cb_setMutdid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMutdid_Ljava_lang_String_);
			return cb_setMutdid_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns Java's setMutdid value through the managed setter.
		/// </summary>
		static void n_SetMutdid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData __this = global::Java.Lang.Object.GetObject<global::Com.Alipay.Mobilesecuritysdk.DeviceID.DeviceMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mutdid = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMutdid;
		static IntPtr id_setMutdid_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alipay.mobilesecuritysdk.deviceID']/class[@name='DeviceMetaData']/field[@name='mutdid']"
		public virtual unsafe string Mutdid {
			[global::Android.Runtime.Register ("getMutdid", "()Ljava/lang/String;", "GetGetMutdidHandler")]
			get {
				// Resolves getMutdid on first read.
				if (id_getMutdid == IntPtr.Zero)
					id_getMutdid = JNIEnv.GetMethodID (class_ref, "getMutdid", "()Ljava/lang/String;");
				try {

					// Same dispatch rule as every other accessor: virtual for DeviceMetaData
					// itself, non-virtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMutdid), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMutdid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMutdid", "(Ljava/lang/String;)V", "GetSetMutdid_Ljava_lang_String_Handler")]
			set {
				if (id_setMutdid_Ljava_lang_String_ == IntPtr.Zero)
					id_setMutdid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMutdid", "(Ljava/lang/String;)V");
				// Argument for setMutdid, owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMutdid_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMutdid", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the last local reference created by the Mutdid setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
#pragma warning restore 1591
