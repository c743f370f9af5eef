/*
 * Wraps a Java object that holds four string properties, so managed code can read them through JNI
 * and Java code can reach managed overrides of them. Each property has the same four parts: a
 * cached method ID per Java accessor, a lazily created callback delegate, a static n_ callback for
 * calls coming from Java, and a managed property whose accessors call into Java. Method IDs and
 * delegates live in static fields shared by every instance and are filled on first use, so a zero
 * or null value simply means not looked up yet. class_ref resolves the Java class once, and both
 * the constructor and the accessors depend on it. Setters are protected, so outside code can only
 * read the values.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Minetix.Mmwlan.VO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.minetix.mmwlan.vo']/class[@name='DeviceInfo']"
	[global::Android.Runtime.Register ("com/minetix/mmwlan/vo/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::Java.Lang.Object {

		/// <summary>
		/// Updated through the ref argument of JNIEnv.FindClass inside class_ref; a zero value
		/// makes the next read look the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Only needed when a plain DeviceInfo is built, because subclasses are created from their
		/// own type instead.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The Register attributes on the FilePath accessors name GetGetFilePathHandler and
		/// GetSetFilePath_Ljava_lang_String_Handler, and those methods fill these two fields on
		/// demand.
		/// </summary>
		static Delegate cb_getFilePath;
		static Delegate cb_setFilePath_Ljava_lang_String_;
		static IntPtr id_getFilePath;
		static IntPtr id_setFilePath_Ljava_lang_String_;
		static Delegate cb_getStrImei;
		static Delegate cb_setStrImei_Ljava_lang_String_;
		static IntPtr id_getStrImei;
		static IntPtr id_setStrImei_Ljava_lang_String_;
		static Delegate cb_getStrImsi;
		static Delegate cb_setStrImsi_Ljava_lang_String_;
		static IntPtr id_getStrImsi;
		static IntPtr id_setStrImsi_Ljava_lang_String_;
		static Delegate cb_getStrMac;
		static Delegate cb_setStrMac_Ljava_lang_String_;
		static IntPtr id_getStrMac;
		static IntPtr id_setStrMac_Ljava_lang_String_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/minetix/mmwlan/vo/DeviceInfo", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the point where this binding's own Java
		/// implementation sits, and the accessors compare against them to decide how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInfo); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells the base class
		/// whether it now owns javaReference.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DeviceInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper is being bound to an existing Java
			// object, so constructing another would leave one unused.
			if (Handle != IntPtr.Zero)
				return;

			// Example: for a class MyInfo derived from DeviceInfo, GetType() is MyInfo, so the
			// Java object is created from MyInfo's type signature and the cached id_ctor is not
			// used.
			if (GetType () != typeof (DeviceInfo)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// constructor, so the handle is already set before any Java-side code runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static Delegate GetGetFilePathHandler ()
		{
			if (cb_getFilePath == null)
				cb_getFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilePath);
			return cb_getFilePath;
		}

		/// <summary>
		/// Java calls this when a managed subclass's Java peer has getFilePath invoked on it. It
		/// finds the managed wrapper for the handle and returns the managed FilePath as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
		{
			DeviceInfo __this = global::Java.Lang.Object.GetObject<DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FilePath);
		}

		static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_Ljava_lang_String_ == null)
				cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_Ljava_lang_String_;
		}

		static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceInfo __this = global::Java.Lang.Object.GetObject<DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the calling Java frame, so it is read with
			// DoNotTransfer and not freed here.
			String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FilePath = p0;
		}

		public virtual String FilePath {
			[global::Android.Runtime.Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]get{
				if (id_getFilePath == IntPtr.Zero)
					id_getFilePath = JNIEnv.GetMethodID (class_ref, "getFilePath", "()Ljava/lang/String;");
				// When the object is exactly DeviceInfo, a normal virtual Java call is used. For a
				// subclass that overrides FilePath, a virtual call could land back in the managed
				// override, so the nonvirtual call runs only DeviceInfo's Java getter.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFilePath), JniHandleOwnership.TransferLocalRef);
				// This branch looks up the method ID on every call instead of using the cached
				// id_getFilePath.
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilePath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")] protected set {
				if (id_setFilePath_Ljava_lang_String_ == IntPtr.Zero)
					id_setFilePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilePath", "(Ljava/lang/String;)V");
				// NewString returns a local reference that this setter owns; it is placed in a
				// one-element argument array that matches the (Ljava/lang/String;)V signature.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = new JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFilePath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilePath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even if the Java setter throws, so the local reference is always
					// released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// StrImei repeats the FilePath pattern with its own cached delegates, method IDs and Java
		/// method names.
		/// </summary>
		static Delegate GetGetStrImeiHandler ()
		{
			if (cb_getStrImei == null)
				cb_getStrImei = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrImei);
			return cb_getStrImei;
		}

		static IntPtr n_GetStrImei (IntPtr jnienv, IntPtr native__this)
		{
			DeviceInfo __this = global::Java.Lang.Object.GetObject<DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the managed property, so an override in a subclass is what Java
			// receives here.
			return JNIEnv.NewString (__this.StrImei);
		}

		static Delegate GetSetStrImei_Ljava_lang_String_Handler ()
		{
			if (cb_setStrImei_Ljava_lang_String_ == null)
				cb_setStrImei_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrImei_Ljava_lang_String_);
			return cb_setStrImei_Ljava_lang_String_;
		}

		static void n_SetStrImei_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceInfo __this = global::Java.Lang.Object.GetObject<DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StrImei = p0;
		}

		public virtual String StrImei {
			[global::Android.Runtime.Register ("getStrImei", "()Ljava/lang/String;", "GetGetStrImeiHandler")]get{
				if (id_getStrImei == IntPtr.Zero)
					id_getStrImei = JNIEnv.GetMethodID (class_ref, "getStrImei", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned Java string reference once
				// it has been converted to a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStrImei), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrImei", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStrImei", "(Ljava/lang/String;)V", "GetSetStrImei_Ljava_lang_String_Handler")] protected set {
				if (id_setStrImei_Ljava_lang_String_ == IntPtr.Zero)
					id_setStrImei_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrImei", "(Ljava/lang/String;)V");
				// The Java string is a local reference, and the finally block below releases it
				// after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = new JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStrImei_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrImei", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// StrImsi uses the same lazy delegate creation, so the delegate is created at most once
		/// unless two threads race on the null check.
		/// </summary>
		static Delegate GetGetStrImsiHandler ()
		{
			if (cb_getStrImsi == null)
				cb_getStrImsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrImsi);
			return cb_getStrImsi;
		}

		static IntPtr n_GetStrImsi (IntPtr jnienv, IntPtr native__this)
		{
			DeviceInfo __this = global::Java.Lang.Object.GetObject<DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrImsi);
		}

		static Delegate GetSetStrImsi_Ljava_lang_String_Handler ()
		{
			if (cb_setStrImsi_Ljava_lang_String_ == null)
				cb_setStrImsi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrImsi_Ljava_lang_String_);
			return cb_setStrImsi_Ljava_lang_String_;
		}

		static void n_SetStrImsi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Forwards to the protected setter, so a managed override of StrImsi receives the
			// value Java passed.
			DeviceInfo __this = global::Java.Lang.Object.GetObject<DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StrImsi = p0;
		}

		public virtual String StrImsi {
			[global::Android.Runtime.Register ("getStrImsi", "()Ljava/lang/String;", "GetGetStrImsiHandler")]get{
				if (id_getStrImsi == IntPtr.Zero)
					id_getStrImsi = JNIEnv.GetMethodID (class_ref, "getStrImsi", "()Ljava/lang/String;");
				// As with the other getters, comparing GetType() with ThresholdType picks a
				// virtual call for DeviceInfo itself and a nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStrImsi), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrImsi", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStrImsi", "(Ljava/lang/String;)V", "GetSetStrImsi_Ljava_lang_String_Handler")] protected set {
				if (id_setStrImsi_Ljava_lang_String_ == IntPtr.Zero)
					id_setStrImsi_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrImsi", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = new JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStrImsi_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrImsi", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// StrMac is the last of the four properties and follows the same pattern.
		/// </summary>
		static Delegate GetGetStrMacHandler ()
		{
			if (cb_getStrMac == null)
				cb_getStrMac = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrMac);
			return cb_getStrMac;
		}

		static IntPtr n_GetStrMac (IntPtr jnienv, IntPtr native__this)
		{
			DeviceInfo __this = global::Java.Lang.Object.GetObject<DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrMac);
		}

		static Delegate GetSetStrMac_Ljava_lang_String_Handler ()
		{
			if (cb_setStrMac_Ljava_lang_String_ == null)
				cb_setStrMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrMac_Ljava_lang_String_);
			return cb_setStrMac_Ljava_lang_String_;
		}

		static void n_SetStrMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceInfo __this = global::Java.Lang.Object.GetObject<DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StrMac = p0;
		}

		public virtual String StrMac {
			[global::Android.Runtime.Register ("getStrMac", "()Ljava/lang/String;", "GetGetStrMacHandler")]get{
				if (id_getStrMac == IntPtr.Zero)
					id_getStrMac = JNIEnv.GetMethodID (class_ref, "getStrMac", "()Ljava/lang/String;");
				// The cached id_getStrMac is used only on the virtual branch; the nonvirtual
				// branch resolves the ID from ThresholdClass each time.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStrMac), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrMac", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStrMac", "(Ljava/lang/String;)V", "GetSetStrMac_Ljava_lang_String_Handler")] protected set {
				if (id_setStrMac_Ljava_lang_String_ == IntPtr.Zero)
					id_setStrMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrMac", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = new JValue [1];
					__args [0] = new JValue (native_value);
					// Subclasses take the nonvirtual branch so that their own StrMac override is
					// not called back through Java in a loop.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStrMac_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrMac", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releasing the reference here keeps repeated sets from building up local
					// references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
