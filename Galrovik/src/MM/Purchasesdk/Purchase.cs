/*
 * Wraps the Java class mm/purchasesdk/Purchase so C# code can use its fields and methods through
 * JNI, and lets Java call back into C# subclasses. Each Java field, method and constructor is
 * reached by looking up its JNI ID once, caching it in a static IntPtr, and then calling through
 * JNIEnv with arguments packed into a stack-allocated JValue array. Every lookup resolves against
 * class_ref, which makes that property the shared root of all calls. Local references made for
 * arguments are deleted in finally blocks, and returned references are handed to JNIEnv.GetString
 * or Object.GetObject with TransferLocalRef, which takes ownership of them. For each overridable
 * method, a static handler getter builds a delegate around an n_ callback; when Java invokes the
 * method on an object created from a C# subclass, the callback turns the raw handles into managed
 * objects and calls the C# virtual member.
 */
using System;
using Android.Runtime;

namespace MM.Purchasesdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']"
	[global::Android.Runtime.Register ("mm/purchasesdk/Purchase", DoNotGenerateAcw=true)]
	public partial class Purchase : global::Java.Lang.Object {

		/// <summary>
		/// Field ID for the static Java field TAG. IntPtr.Zero means it has not been looked up yet;
		/// after the first successful lookup the value is reused for the rest of the process.
		/// </summary>
		static IntPtr TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			get {
				// The lookup needs class_ref and the JNI type descriptor. "Ljava/lang/String;"
				// must match the Java field's declared type exactly, or the lookup fails.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
			// Static fields are read from the class reference rather than from an instance Handle,
			// so Tag can be read without creating a Purchase.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef makes GetString delete the local reference after copying the
				// text into a managed string, so repeated reads do not pile up local references.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for the instance field mContext. Unlike TAG it belongs to each Java
		/// object, so reads and writes go through this wrapper's Handle.
		/// </summary>
		static IntPtr mContext_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/field[@name='mContext']"
		[Register ("mContext")]
		public global::Android.Content.Context MContext {
			get {
				// The getter and setter share this cached ID, so whichever runs first performs the
				// lookup.
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
			// GetObjectField reads from the Java object behind Handle and returns a new local
			// reference, which the next line takes over.
			IntPtr __ret = JNIEnv.GetObjectField (Handle, mContext_jfieldId);
				// GetObject returns the managed peer already registered for that Java object if
				// there is one, or wraps it in a new Context wrapper. With TransferLocalRef it
				// also takes over the local reference from the previous line.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				// ToLocalJniHandle creates a new local reference for the managed Context; this
				// setter owns that reference and must release it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mContext_jfieldId, native_value);
				} finally {
					// The finally block deletes the local reference even when SetField throws. The
					// Java field keeps its own reference to the object, so deleting ours does not
					// clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the instance String field mIPAPackageName. The getter and setter
		/// below share it, and whichever runs first does the lookup.
		/// </summary>
		static IntPtr mIPAPackageName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/field[@name='mIPAPackageName']"
		[Register ("mIPAPackageName")]
		public string MIPAPackageName {
			get {
				if (mIPAPackageName_jfieldId == IntPtr.Zero)
					mIPAPackageName_jfieldId = JNIEnv.GetFieldID (class_ref, "mIPAPackageName", "Ljava/lang/String;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, mIPAPackageName_jfieldId);
				// Same ownership rule as the other getters: the local reference returned by
				// GetObjectField is consumed here.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mIPAPackageName_jfieldId == IntPtr.Zero)
					mIPAPackageName_jfieldId = JNIEnv.GetFieldID (class_ref, "mIPAPackageName", "Ljava/lang/String;");
				// NewString copies the managed string into a new Java string and returns a local
				// reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mIPAPackageName_jfieldId, native_value);
				} finally {
					// The reference is released in finally, so a failing SetField does not leave
					// it behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mIPAServiceAction, following the same lookup-once pattern as
		/// mIPAPackageName.
		/// </summary>
		static IntPtr mIPAServiceAction_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/field[@name='mIPAServiceAction']"
		[Register ("mIPAServiceAction")]
		public string MIPAServiceAction {
			get {
				if (mIPAServiceAction_jfieldId == IntPtr.Zero)
					mIPAServiceAction_jfieldId = JNIEnv.GetFieldID (class_ref, "mIPAServiceAction", "Ljava/lang/String;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, mIPAServiceAction_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mIPAServiceAction_jfieldId == IntPtr.Zero)
					mIPAServiceAction_jfieldId = JNIEnv.GetFieldID (class_ref, "mIPAServiceAction", "Ljava/lang/String;");
				// A fresh Java string is made on every set. After SetField the Java field holds
				// that string, and the local reference is dropped below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mIPAServiceAction_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the static field mLocked. Its Java type is the boxed java.lang.Boolean,
		/// not the primitive boolean, so it is read and written as an object.
		/// </summary>
		static IntPtr mLocked_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/field[@name='mLocked']"
		[Register ("mLocked")]
		public static global::Java.Lang.Boolean MLocked {
			get {
				if (mLocked_jfieldId == IntPtr.Zero)
					mLocked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mLocked", "Ljava/lang/Boolean;");
			// The value is read from the class, not from an instance, so it is the same for every
			// Purchase object.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mLocked_jfieldId);
				// Because the field holds an object it can be null, and GetObject then returns
				// null rather than false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mLocked_jfieldId == IntPtr.Zero)
					mLocked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mLocked", "Ljava/lang/Boolean;");
				// The Java.Lang.Boolean wrapper is turned into a new local reference so it can be
				// stored in the static field; the finally block below releases it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mLocked_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class reference found by FindClass. It is passed by ref so the lookup result
		/// is kept and reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Root of every lookup in this class: each field ID, method ID and instance creation goes
		/// through this property, and ThresholdClass returns it as well.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("mm/purchasesdk/Purchase", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class whose own implementation is called directly when the runtime type is a
		/// subclass; see the dispatch branch in CurAction.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper method compares this with GetType(). When they are equal the object is
		/// exactly Purchase, and a normal virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Purchase); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected Purchase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It is used only when the object
		/// being built is exactly Purchase.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/constructor[@name='Purchase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Purchase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object already exists and this wrapper is being
			// attached to it, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object is created from the Java type mapped to
				// GetType() rather than from plain mm/purchasesdk/Purchase. That way, Java calls
				// on it can reach the registered n_ callbacks and the C# overrides.
				if (GetType () != typeof (Purchase)) {
					// Creation is split into two steps. StartCreateInstance allocates the Java
					// object, and SetHandle registers it with this wrapper before the constructor
					// runs, so callbacks made from inside the Java constructor can find this
					// managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Runs the "()V" constructor on the object allocated above. The method then
					// returns, so the plain-Purchase path below is skipped.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up on the first construction only; later constructions reuse the ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass branch, but it allocates the Java class
				// itself and uses the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),

						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is built once and kept in a static field, so every request for the
		/// getCurAction handler gets the same delegate and it stays reachable while Java may call
		/// it.
		/// </summary>
		static Delegate cb_getCurAction;
		static Delegate GetGetCurActionHandler ()
		{
			// CreateDelegate wraps n_GetCurAction in the runtime's handling for calls arriving
			// from Java.
			if (cb_getCurAction == null)
				cb_getCurAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurAction);
			return cb_getCurAction;
		}

		/// <summary>
		/// Entry point when Java calls getCurAction on an object created from a C# subclass. The
		/// first two arguments are the JNI environment and the Java "this".
		/// </summary>
		static int n_GetCurAction (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling Java frame. The
			// lookup finds the managed object registered at construction.
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a C# override supplies the value that Java receives
			// as a plain int.
			return __this.CurAction;
		}

		/// <summary>
		/// Same lazy, cached-delegate pattern as cb_getCurAction, this time for the setter.
		/// </summary>
		static Delegate cb_setCurAction_I;
		static Delegate GetSetCurAction_IHandler ()
		{
			if (cb_setCurAction_I == null)
				cb_setCurAction_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurAction_I);
			return cb_setCurAction_I;
		}

		/// <summary>
		/// A Java int arrives as a C# int directly, so p0 needs no conversion before the
		/// assignment.
		/// </summary>
		static void n_SetCurAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurAction = p0;
		}

		/// <summary>
		/// The getter and setter have separate cached IDs, because each Java method has its own ID.
		/// </summary>
		static IntPtr id_getCurAction;
		static IntPtr id_setCurAction_I;
		/// <summary>
		/// CurAction maps onto the Java pair getCurAction/setCurAction. The accessor pattern here
		/// is repeated by every instance member below.
		/// </summary>
		public virtual unsafe int CurAction {
			[Register ("getCurAction", "()I", "GetGetCurActionHandler")]
			get {
				if (id_getCurAction == IntPtr.Zero)
					id_getCurAction = JNIEnv.GetMethodID (class_ref, "getCurAction", "()I");
				try {
					// Dispatch rule shared by every instance member below. If the object is
					// exactly Purchase, a virtual call lets Java pick the implementation. For a C#
					// subclass, Purchase's own Java implementation is called nonvirtually, because
					// a virtual call would reach the subclass's Java override; that override calls
					// back into the C# override, and a base call from there would loop back here
					// without end. In the nonvirtual branch the method ID is looked up on every
					// call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCurAction);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurAction", "()I"));
				} finally {
				}
			}
			[Register ("setCurAction", "(I)V", "GetSetCurAction_IHandler")]
			set {
				// Method ID for setCurAction, cached separately from the getter's ID.
				if (id_setCurAction_I == IntPtr.Zero)
					id_setCurAction_I = JNIEnv.GetMethodID (class_ref, "setCurAction", "(I)V");
				// One JValue slot per Java parameter, allocated on the stack so it needs no
				// cleanup. The slot order must follow the "(I)V" descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Same exact-type versus subclass choice as in the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCurAction_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurAction", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the static method getInstance. It belongs to the class, not to an object.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='getInstance' and count(parameter)=0]"
		public static global::MM.Purchasesdk.Purchase Instance {
			[Register ("getInstance", "()Lmm/purchasesdk/Purchase;", "GetGetInstanceHandler")]
			get {
				// The static form of the lookup is required, because GetMethodID does not find
				// static methods.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lmm/purchasesdk/Purchase;");
				try {
					// The static call needs no instance. GetObject consumes the returned local
					// reference and hands back the wrapper already registered for that Java object
					// if there is one, so if getInstance keeps returning the same Java object, the
					// same wrapper comes back.
					return global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPackageName on subclass instances.
		/// </summary>
		static Delegate cb_getPackageName;
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
			return cb_getPackageName;
		}

		/// <summary>
		/// The string from the C# property has to go back to Java as a JNI reference, so the return
		/// type is IntPtr.
		/// </summary>
		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the reference that becomes the callback's return value, so it is
			// left for JNI to release with the native frame rather than deleted here.
			return JNIEnv.NewString (__this.PackageName);
		}

		static Delegate cb_setPackageName_Ljava_lang_String_;
		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback: the incoming Java string is copied into a managed string before the C#
		/// property is assigned.
		/// </summary>
		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java argument's reference alone, because it belongs to the
			// Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackageName = p0;
		}

		static IntPtr id_getPackageName;
		static IntPtr id_setPackageName_Ljava_lang_String_;
		/// <summary>
		/// Goes through the Java getter/setter pair getPackageName/setPackageName, which is
		/// separate from the mIPAPackageName field above; nothing here ties the two together.
		/// </summary>
		public virtual unsafe string PackageName {
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				// Same lazy lookup. The descriptor "()Ljava/lang/String;" means no parameters and
				// a String result.
				if (id_getPackageName == IntPtr.Zero)
					id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPackageName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
			set {
				if (id_setPackageName_Ljava_lang_String_ == IntPtr.Zero)
					id_setPackageName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPackageName", "(Ljava/lang/String;)V");
				// The Java copy of the value is created before the argument array so it can be
				// placed in slot 0.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPackageName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPackageName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted in finally, so the local reference is released whether the Java call
					// returns normally or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to bind on subclass instances.
		/// </summary>
		static Delegate cb_bind_Landroid_content_Context_;
		static Delegate GetBind_Landroid_content_Context_Handler ()
		{
			if (cb_bind_Landroid_content_Context_ == null)
				cb_bind_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bind_Landroid_content_Context_);
			return cb_bind_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the Context argument into its managed wrapper, then forwards to the virtual
		/// Bind so that an override runs.
		/// </summary>
		static void n_Bind_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the Context reference is owned by the Java caller and the
			// wrapper must not delete it.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Bind (p0);
		}

		static IntPtr id_bind_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("bind", "(Landroid/content/Context;)V", "GetBind_Landroid_content_Context_Handler")]
		public virtual unsafe void Bind (global::Android.Content.Context p0)
		{
			// The method ID is cached on the first call, and later calls skip the lookup.
			if (id_bind_Landroid_content_Context_ == IntPtr.Zero)
				id_bind_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "bind", "(Landroid/content/Context;)V");
			// The Context must be passed as a JNI reference, so a local one is made here; this
			// method owns it until the outer finally.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				try {
					// Same exact-type versus subclass dispatch as CurAction.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_bind_Landroid_content_Context_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bind", "(Landroid/content/Context;)V"), __args);
				} finally {
				}
			} finally {
				// This sits in the outer finally, so the Context reference is released even if
				// building the arguments or the call itself fails.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to clearCache.
		/// </summary>
		static Delegate cb_clearCache_Landroid_content_Context_;
		static Delegate GetClearCache_Landroid_content_Context_Handler ()
		{
			if (cb_clearCache_Landroid_content_Context_ == null)
				cb_clearCache_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearCache_Landroid_content_Context_);
			return cb_clearCache_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the Context argument and forwards it to the virtual ClearCache.
		/// </summary>
		static void n_ClearCache_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (p0);
		}

		static IntPtr id_clearCache_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='clearCache' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("clearCache", "(Landroid/content/Context;)V", "GetClearCache_Landroid_content_Context_Handler")]
		public virtual unsafe void ClearCache (global::Android.Content.Context p0)
		{
			// clearCache has the same shape as Bind: one Context argument and no result.
			if (id_clearCache_Landroid_content_Context_ == IntPtr.Zero)
				id_clearCache_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "clearCache", "(Landroid/content/Context;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_clearCache_Landroid_content_Context_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCache", "(Landroid/content/Context;)V"), __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to enableCache.
		/// </summary>
		static Delegate cb_enableCache_Z;
		static Delegate GetEnableCache_ZHandler ()
		{
			if (cb_enableCache_Z == null)
				cb_enableCache_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableCache_Z);
			return cb_enableCache_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool, so it is passed straight
		/// through.
		/// </summary>
		static void n_EnableCache_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableCache (p0);
		}

		static IntPtr id_enableCache_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='enableCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableCache", "(Z)V", "GetEnableCache_ZHandler")]
		public virtual unsafe void EnableCache (bool p0)
		{
			// In the descriptor "(Z)V", Z is the JNI code for a primitive boolean and V marks a
			// void result.
			if (id_enableCache_Z == IntPtr.Zero)
				id_enableCache_Z = JNIEnv.GetMethodID (class_ref, "enableCache", "(Z)V");
			// A primitive needs no local reference, so unlike Bind there is no outer try/finally
			// to release one.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_enableCache_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableCache", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// No Register attribute or handler is declared for getDescription, so this member only
		/// carries calls from C# into Java.
		/// </summary>
		static IntPtr id_getDescription_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='getDescription' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe string GetDescription (int reason)
		{
			// The descriptor "(I)Ljava/lang/String;" means one int in and a String out.
			if (id_getDescription_I == IntPtr.Zero)
				id_getDescription_I = JNIEnv.GetMethodID (class_ref, "getDescription", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reason);
			try {
				// The returned Java string is copied into a managed string, and TransferLocalRef
				// releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescription", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same call-only shape as GetDescription, mapped to the Java method getReason, which takes
		/// an int.
		/// </summary>
		static IntPtr id_getReason_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='getReason' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe string GetReason (int code)
		{
			if (id_getReason_I == IntPtr.Zero)
				id_getReason_I = JNIEnv.GetMethodID (class_ref, "getReason", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (code);
			try {
				// Same dispatch and string-return handling as GetDescription; only the method ID
				// and name differ.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getReason_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReason", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSDKVersion on subclass instances.
		/// </summary>
		static Delegate cb_getSDKVersion_Landroid_content_Context_;
		static Delegate GetGetSDKVersion_Landroid_content_Context_Handler ()
		{
			if (cb_getSDKVersion_Landroid_content_Context_ == null)
				cb_getSDKVersion_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSDKVersion_Landroid_content_Context_);
			return cb_getSDKVersion_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns the C# result to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetSDKVersion_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed result into a Java string, and that reference becomes
			// the callback's return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetSDKVersion (p0));
			return __ret;
		}

		static IntPtr id_getSDKVersion_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='getSDKVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSDKVersion", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetSDKVersion_Landroid_content_Context_Handler")]
		public virtual unsafe string GetSDKVersion (global::Android.Content.Context p0)
		{
			// The ID is cached on the first call. The descriptor must name Context as the
			// parameter and String as the result.
			if (id_getSDKVersion_Landroid_content_Context_ == IntPtr.Zero)
				id_getSDKVersion_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getSDKVersion", "(Landroid/content/Context;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSDKVersion_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSDKVersion", "(Landroid/content/Context;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to init, which takes a Context and an OnPurchaseListener.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Lmm_purchasesdk_OnPurchaseListener_;
		static Delegate GetInit_Landroid_content_Context_Lmm_purchasesdk_OnPurchaseListener_Handler ()
		{
			if (cb_init_Landroid_content_Context_Lmm_purchasesdk_OnPurchaseListener_ == null)
				cb_init_Landroid_content_Context_Lmm_purchasesdk_OnPurchaseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Lmm_purchasesdk_OnPurchaseListener_);
			return cb_init_Landroid_content_Context_Lmm_purchasesdk_OnPurchaseListener_;
		}

		/// <summary>
		/// Both Java arguments are wrapped without taking ownership before the virtual Init is
		/// called.
		/// </summary>
		static void n_Init_Landroid_content_Context_Lmm_purchasesdk_OnPurchaseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a Java reference and is wrapped as IOnPurchaseListener
			// before the call.
			global::MM.Purchasesdk.IOnPurchaseListener p1 = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.IOnPurchaseListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}

		static IntPtr id_init_Landroid_content_Context_Lmm_purchasesdk_OnPurchaseListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='mm.purchasesdk.OnPurchaseListener']]"
		[Register ("init", "(Landroid/content/Context;Lmm/purchasesdk/OnPurchaseListener;)V", "GetInit_Landroid_content_Context_Lmm_purchasesdk_OnPurchaseListener_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context p0, global::MM.Purchasesdk.IOnPurchaseListener p1)
		{
			// The descriptor lists the two parameters in Java order: Context first, then
			// OnPurchaseListener.
			if (id_init_Landroid_content_Context_Lmm_purchasesdk_OnPurchaseListener_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Lmm_purchasesdk_OnPurchaseListener_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Lmm/purchasesdk/OnPurchaseListener;)V");
			// Both local references created here are deleted in the outer finally below.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				// Two slots, filled in the same order as the descriptor's parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_Lmm_purchasesdk_OnPurchaseListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;Lmm/purchasesdk/OnPurchaseListener;)V"), __args);
				} finally {
				}
			} finally {
				// Each reference is independent, so the order of deletion does not matter.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument order overload: Context, String, int, boolean,
		/// listener.
		/// </summary>
		static Delegate cb_order_Landroid_content_Context_Ljava_lang_String_IZLmm_purchasesdk_OnPurchaseListener_;
		static Delegate GetOrder_Landroid_content_Context_Ljava_lang_String_IZLmm_purchasesdk_OnPurchaseListener_Handler ()
		{
			if (cb_order_Landroid_content_Context_Ljava_lang_String_IZLmm_purchasesdk_OnPurchaseListener_ == null)
				cb_order_Landroid_content_Context_Ljava_lang_String_IZLmm_purchasesdk_OnPurchaseListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, IntPtr, IntPtr>) n_Order_Landroid_content_Context_Ljava_lang_String_IZLmm_purchasesdk_OnPurchaseListener_);
			return cb_order_Landroid_content_Context_Ljava_lang_String_IZLmm_purchasesdk_OnPurchaseListener_;
		}

		/// <summary>
		/// The int and bool arguments arrive directly as p2 and p3, while the object arguments need
		/// converting. The String result goes back to Java as a new reference.
		/// </summary>
		static IntPtr n_Order_Landroid_content_Context_Ljava_lang_String_IZLmm_purchasesdk_OnPurchaseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3, IntPtr native_p4)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::MM.Purchasesdk.IOnPurchaseListener p4 = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.IOnPurchaseListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution on these argument types selects the matching five-parameter
			// Order.
			IntPtr __ret = JNIEnv.NewString (__this.Order (p0, p1, p2, p3, p4));
			return __ret;
		}

		static IntPtr id_order_Landroid_content_Context_Ljava_lang_String_IZLmm_purchasesdk_OnPurchaseListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='order' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='mm.purchasesdk.OnPurchaseListener']]"
		[Register ("order", "(Landroid/content/Context;Ljava/lang/String;IZLmm/purchasesdk/OnPurchaseListener;)Ljava/lang/String;", "GetOrder_Landroid_content_Context_Ljava_lang_String_IZLmm_purchasesdk_OnPurchaseListener_Handler")]
		public virtual unsafe string Order (global::Android.Content.Context p0, string p1, int p2, bool p3, global::MM.Purchasesdk.IOnPurchaseListener p4)
		{
			// Looked up once, on the first call.
			if (id_order_Landroid_content_Context_Ljava_lang_String_IZLmm_purchasesdk_OnPurchaseListener_ == IntPtr.Zero)
				id_order_Landroid_content_Context_Ljava_lang_String_IZLmm_purchasesdk_OnPurchaseListener_ = JNIEnv.GetMethodID (class_ref, "order", "(Landroid/content/Context;Ljava/lang/String;IZLmm/purchasesdk/OnPurchaseListener;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
			try {
				// Five slots in descriptor order. The int and bool go in by value, and the other
				// three go in as references.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// p2 is a primitive, so it is stored directly in the JValue and has no reference
				// to delete.
				__args [2] = new JValue (p2);
				// The bool becomes a JNI boolean in slot 3, matching the Z in the descriptor.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_order_Landroid_content_Context_Ljava_lang_String_IZLmm_purchasesdk_OnPurchaseListener_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "order", "(Landroid/content/Context;Ljava/lang/String;IZLmm/purchasesdk/OnPurchaseListener;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				// Only the three reference arguments are deleted; the int and bool slots own
				// nothing.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument order overload, which adds a second String before
		/// the boolean.
		/// </summary>
		static Delegate cb_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_;
		static Delegate GetOrder_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_Handler ()
		{
			if (cb_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_ == null)
				cb_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool, IntPtr, IntPtr>) n_Order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_);
			return cb_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_;
		}

		/// <summary>
		/// The arguments arrive in descriptor order: Context, String, int, String, boolean,
		/// listener.
		/// </summary>
		static IntPtr n_Order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, bool p4, IntPtr native_p5)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The second string parameter is copied from its own reference, separate from p1.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::MM.Purchasesdk.IOnPurchaseListener p5 = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.IOnPurchaseListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Order (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// ID of the six-parameter order overload. Its descriptor places the extra String between
		/// the int and the boolean.
		/// </summary>
		static IntPtr id_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='order' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='mm.purchasesdk.OnPurchaseListener']]"
		[Register ("order", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;ZLmm/purchasesdk/OnPurchaseListener;)Ljava/lang/String;", "GetOrder_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_Handler")]
		public virtual unsafe string Order (global::Android.Content.Context p0, string p1, int p2, string p3, bool p4, global::MM.Purchasesdk.IOnPurchaseListener p5)
		{
			if (id_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_ == IntPtr.Zero)
				id_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_ = JNIEnv.GetMethodID (class_ref, "order", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;ZLmm/purchasesdk/OnPurchaseListener;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.ToLocalJniHandle (p5);
			try {
				// Six slots, indices 0 to 5, matching the parameter positions; index 2 holds the
				// int and index 4 the boolean.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The primitive slots sit between reference slots, so putting a value at the wrong
				// index would pass the wrong JNI type to Java.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "order", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;ZLmm/purchasesdk/OnPurchaseListener;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cached delegate for the eight-argument order overload, which appends two Strings after
		/// the listener.
		/// </summary>
		static Delegate cb_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOrder_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_Order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_Ljava_lang_String_Ljava_lang_String_);
			return cb_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Ten native parameters: the JNI environment, "this", then the eight Java arguments in
		/// order.
		/// </summary>
		static IntPtr n_Order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, bool p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::MM.Purchasesdk.IOnPurchaseListener p5 = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.IOnPurchaseListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Order (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}

		/// <summary>
		/// ID of the eight-parameter order overload. Its descriptor ends the parameter list with
		/// two Strings after OnPurchaseListener.
		/// </summary>
		static IntPtr id_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='order' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='mm.purchasesdk.OnPurchaseListener'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("order", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;ZLmm/purchasesdk/OnPurchaseListener;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetOrder_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string Order (global::Android.Content.Context p0, string p1, int p2, string p3, bool p4, global::MM.Purchasesdk.IOnPurchaseListener p5, string p6, string p7)
		{
			if (id_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "order", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;ZLmm/purchasesdk/OnPurchaseListener;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.ToLocalJniHandle (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				// Eight slots: references in slots 0, 1, 3, 5, 6 and 7, and primitives in slots 2
				// and 4.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (native_p7);
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_order_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ZLmm_purchasesdk_OnPurchaseListener_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "order", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;ZLmm/purchasesdk/OnPurchaseListener;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				// The six reference arguments are deleted here; the two primitive slots need
				// nothing.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument order overload: Context, String, int, listener.
		/// </summary>
		static Delegate cb_order_Landroid_content_Context_Ljava_lang_String_ILmm_purchasesdk_OnPurchaseListener_;
		static Delegate GetOrder_Landroid_content_Context_Ljava_lang_String_ILmm_purchasesdk_OnPurchaseListener_Handler ()
		{
			if (cb_order_Landroid_content_Context_Ljava_lang_String_ILmm_purchasesdk_OnPurchaseListener_ == null)
				cb_order_Landroid_content_Context_Ljava_lang_String_ILmm_purchasesdk_OnPurchaseListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Order_Landroid_content_Context_Ljava_lang_String_ILmm_purchasesdk_OnPurchaseListener_);
			return cb_order_Landroid_content_Context_Ljava_lang_String_ILmm_purchasesdk_OnPurchaseListener_;
		}

		/// <summary>
		/// Only the int comes through unconverted; the Context, String and listener are wrapped
		/// before the call.
		/// </summary>
		static IntPtr n_Order_Landroid_content_Context_Ljava_lang_String_ILmm_purchasesdk_OnPurchaseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::MM.Purchasesdk.IOnPurchaseListener p3 = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.IOnPurchaseListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Order (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// ID of the four-parameter order overload. In its descriptor the int comes directly before
		/// the listener.
		/// </summary>
		static IntPtr id_order_Landroid_content_Context_Ljava_lang_String_ILmm_purchasesdk_OnPurchaseListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='order' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='mm.purchasesdk.OnPurchaseListener']]"
		[Register ("order", "(Landroid/content/Context;Ljava/lang/String;ILmm/purchasesdk/OnPurchaseListener;)Ljava/lang/String;", "GetOrder_Landroid_content_Context_Ljava_lang_String_ILmm_purchasesdk_OnPurchaseListener_Handler")]
		public virtual unsafe string Order (global::Android.Content.Context p0, string p1, int p2, global::MM.Purchasesdk.IOnPurchaseListener p3)
		{
			if (id_order_Landroid_content_Context_Ljava_lang_String_ILmm_purchasesdk_OnPurchaseListener_ == IntPtr.Zero)
				id_order_Landroid_content_Context_Ljava_lang_String_ILmm_purchasesdk_OnPurchaseListener_ = JNIEnv.GetMethodID (class_ref, "order", "(Landroid/content/Context;Ljava/lang/String;ILmm/purchasesdk/OnPurchaseListener;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			try {
				// Four slots; slot 2 holds the int by value.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_order_Landroid_content_Context_Ljava_lang_String_ILmm_purchasesdk_OnPurchaseListener_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "order", "(Landroid/content/Context;Ljava/lang/String;ILmm/purchasesdk/OnPurchaseListener;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument order overload (Context, String, listener), the
		/// shortest form of order.
		/// </summary>
		static Delegate cb_order_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_;
		static Delegate GetOrder_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_Handler ()
		{
			if (cb_order_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ == null)
				cb_order_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Order_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_);
			return cb_order_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_;
		}

		static IntPtr n_Order_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::MM.Purchasesdk.IOnPurchaseListener p2 = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.IOnPurchaseListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Order (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// ID of the three-parameter order overload. All three parameters are objects, so each one
		/// needs a reference that is deleted afterwards.
		/// </summary>
		static IntPtr id_order_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='order' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mm.purchasesdk.OnPurchaseListener']]"
		[Register ("order", "(Landroid/content/Context;Ljava/lang/String;Lmm/purchasesdk/OnPurchaseListener;)Ljava/lang/String;", "GetOrder_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_Handler")]
		public virtual unsafe string Order (global::Android.Content.Context p0, string p1, global::MM.Purchasesdk.IOnPurchaseListener p2)
		{
			if (id_order_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ == IntPtr.Zero)
				id_order_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ = JNIEnv.GetMethodID (class_ref, "order", "(Landroid/content/Context;Ljava/lang/String;Lmm/purchasesdk/OnPurchaseListener;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			try {
				// Three slots, and every one holds a reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_order_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "order", "(Landroid/content/Context;Ljava/lang/String;Lmm/purchasesdk/OnPurchaseListener;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument query overload, the one with two Strings.
		/// </summary>
		static Delegate cb_query_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_;
		static Delegate GetQuery_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_Handler ()
		{
			if (cb_query_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ == null)
				cb_query_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Query_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_);
			return cb_query_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_;
		}

		/// <summary>
		/// query returns nothing, so this callback is void and hands no reference back to Java.
		/// </summary>
		static void n_Query_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::MM.Purchasesdk.IOnPurchaseListener p3 = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.IOnPurchaseListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Query (p0, p1, p2, p3);
		}

		/// <summary>
		/// ID of the query overload taking a Context, two Strings and a listener; the V after the
		/// parentheses marks a void result.
		/// </summary>
		static IntPtr id_query_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='query' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='mm.purchasesdk.OnPurchaseListener']]"
		[Register ("query", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lmm/purchasesdk/OnPurchaseListener;)V", "GetQuery_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_Handler")]
		public virtual unsafe void Query (global::Android.Content.Context p0, string p1, string p2, global::MM.Purchasesdk.IOnPurchaseListener p3)
		{
			if (id_query_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ == IntPtr.Zero)
				id_query_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ = JNIEnv.GetMethodID (class_ref, "query", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lmm/purchasesdk/OnPurchaseListener;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_query_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "query", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lmm/purchasesdk/OnPurchaseListener;)V"), __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument query overload.
		/// </summary>
		static Delegate cb_query_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_;
		static Delegate GetQuery_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_Handler ()
		{
			if (cb_query_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ == null)
				cb_query_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Query_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_);
			return cb_query_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_;
		}

		static void n_Query_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::MM.Purchasesdk.IOnPurchaseListener p2 = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.IOnPurchaseListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Query (p0, p1, p2);
		}

		/// <summary>
		/// ID of the shorter query overload (Context, String, listener). It is kept separate from
		/// the four-argument ID because the descriptors differ.
		/// </summary>
		static IntPtr id_query_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='query' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mm.purchasesdk.OnPurchaseListener']]"
		[Register ("query", "(Landroid/content/Context;Ljava/lang/String;Lmm/purchasesdk/OnPurchaseListener;)V", "GetQuery_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_Handler")]
		public virtual unsafe void Query (global::Android.Content.Context p0, string p1, global::MM.Purchasesdk.IOnPurchaseListener p2)
		{
			if (id_query_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ == IntPtr.Zero)
				id_query_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ = JNIEnv.GetMethodID (class_ref, "query", "(Landroid/content/Context;Ljava/lang/String;Lmm/purchasesdk/OnPurchaseListener;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_query_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "query", "(Landroid/content/Context;Ljava/lang/String;Lmm/purchasesdk/OnPurchaseListener;)V"), __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the no-argument queryPackageName.
		/// </summary>
		static Delegate cb_queryPackageName;
		static Delegate GetQueryPackageNameHandler ()
		{
			if (cb_queryPackageName == null)
				cb_queryPackageName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_QueryPackageName);
			return cb_queryPackageName;
		}

		/// <summary>
		/// There are no arguments to convert; only "this" is looked up before the virtual method is
		/// called.
		/// </summary>
		static void n_QueryPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryPackageName ();
		}

		/// <summary>
		/// The descriptor "()V" means no parameters and no result, so no JValue array is needed.
		/// </summary>
		static IntPtr id_queryPackageName;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='queryPackageName' and count(parameter)=0]"
		[Register ("queryPackageName", "()V", "GetQueryPackageNameHandler")]
		public virtual unsafe void QueryPackageName ()
		{
			if (id_queryPackageName == IntPtr.Zero)
				id_queryPackageName = JNIEnv.GetMethodID (class_ref, "queryPackageName", "()V");
			// The JNI call takes only the handle and the method ID, because there are no
			// arguments.
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_queryPackageName);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryPackageName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setAppInfo overload that takes two Strings.
		/// </summary>
		static Delegate cb_setAppInfo_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetAppInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAppInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAppInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAppInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetAppInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAppInfo (p0, p1);
		}

		/// <summary>
		/// ID of setAppInfo with two Strings; the three-argument overload below has its own ID.
		/// </summary>
		static IntPtr id_setAppInfo_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='setAppInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAppInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetAppInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppInfo (string p0, string p1)
		{
			if (id_setAppInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppInfo", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAppInfo_Ljava_lang_String_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppInfo", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the setAppInfo overload that adds an int.
		/// </summary>
		static Delegate cb_setAppInfo_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetSetAppInfo_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setAppInfo_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setAppInfo_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetAppInfo_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setAppInfo_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_SetAppInfo_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAppInfo (p0, p1, p2);
		}

		/// <summary>
		/// ID for setAppInfo "(Ljava/lang/String;Ljava/lang/String;I)V": two Strings followed by an
		/// int.
		/// </summary>
		static IntPtr id_setAppInfo_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='setAppInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setAppInfo", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetAppInfo_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetAppInfo (string p0, string p1, int p2)
		{
			if (id_setAppInfo_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_setAppInfo_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setAppInfo", "(Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAppInfo_Ljava_lang_String_Ljava_lang_String_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppInfo", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setTimeout with two ints.
		/// </summary>
		static Delegate cb_setTimeout_II;
		static Delegate GetSetTimeout_IIHandler ()
		{
			if (cb_setTimeout_II == null)
				cb_setTimeout_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetTimeout_II);
			return cb_setTimeout_II;
		}

		/// <summary>
		/// Both ints pass unchanged to the virtual SetTimeout.
		/// </summary>
		static void n_SetTimeout_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeout (p0, p1);
		}

		/// <summary>
		/// The descriptor "(II)V" means two ints and no result, so neither argument needs a
		/// reference.
		/// </summary>
		static IntPtr id_setTimeout_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='setTimeout' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTimeout", "(II)V", "GetSetTimeout_IIHandler")]
		public virtual unsafe void SetTimeout (int p0, int p1)
		{
			if (id_setTimeout_II == IntPtr.Zero)
				id_setTimeout_II = JNIEnv.GetMethodID (class_ref, "setTimeout", "(II)V");
			// Two primitive slots; p0 and p1 reach Java in this order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTimeout_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeout", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to startOrder with a Bundle.
		/// </summary>
		static Delegate cb_startOrder_Landroid_os_Bundle_;
		static Delegate GetStartOrder_Landroid_os_Bundle_Handler ()
		{
			if (cb_startOrder_Landroid_os_Bundle_ == null)
				cb_startOrder_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartOrder_Landroid_os_Bundle_);
			return cb_startOrder_Landroid_os_Bundle_;
		}

		static void n_StartOrder_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped without taking ownership, then passed to the virtual
			// StartOrder.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartOrder (p0);
		}

		/// <summary>
		/// ID of startOrder, which takes an android.os.Bundle and returns nothing.
		/// </summary>
		static IntPtr id_startOrder_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='startOrder' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("startOrder", "(Landroid/os/Bundle;)V", "GetStartOrder_Landroid_os_Bundle_Handler")]
		public virtual unsafe void StartOrder (global::Android.OS.Bundle p0)
		{
			if (id_startOrder_Landroid_os_Bundle_ == IntPtr.Zero)
				id_startOrder_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "startOrder", "(Landroid/os/Bundle;)V");
			// The Bundle needs a local reference for the call, and the outer finally releases it.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_startOrder_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startOrder", "(Landroid/os/Bundle;)V"), __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to unBind.
		/// </summary>
		static Delegate cb_unBind;
		static Delegate GetUnBindHandler ()
		{
			if (cb_unBind == null)
				cb_unBind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnBind);
			return cb_unBind;
		}

		/// <summary>
		/// Looks up the managed object and forwards to the virtual UnBind with no arguments.
		/// </summary>
		static void n_UnBind (IntPtr jnienv, IntPtr native__this)
		{
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnBind ();
		}

		/// <summary>
		/// ID of unBind, "()V", the no-argument counterpart of bind.
		/// </summary>
		static IntPtr id_unBind;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='unBind' and count(parameter)=0]"
		[Register ("unBind", "()V", "GetUnBindHandler")]
		public virtual unsafe void UnBind ()
		{
			if (id_unBind == IntPtr.Zero)
				id_unBind = JNIEnv.GetMethodID (class_ref, "unBind", "()V");
			// Same dispatch as the other members; with no arguments there are no references to
			// release.
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unBind);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unBind", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to unsubscribe.
		/// </summary>
		static Delegate cb_unsubscribe_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_;
		static Delegate GetUnsubscribe_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_Handler ()
		{
			if (cb_unsubscribe_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ == null)
				cb_unsubscribe_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Unsubscribe_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_);
			return cb_unsubscribe_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_;
		}

		static void n_Unsubscribe_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Each of the three Java arguments is converted without taking ownership before the
			// virtual Unsubscribe is called.
			global::MM.Purchasesdk.Purchase __this = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::MM.Purchasesdk.IOnPurchaseListener p2 = global::Java.Lang.Object.GetObject<global::MM.Purchasesdk.IOnPurchaseListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (p0, p1, p2);
		}

		/// <summary>
		/// ID of unsubscribe, which has the same parameter list as the three-argument order
		/// overload (Context, String, listener) but returns void.
		/// </summary>
		static IntPtr id_unsubscribe_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/class[@name='Purchase']/method[@name='unsubscribe' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='mm.purchasesdk.OnPurchaseListener']]"
		[Register ("unsubscribe", "(Landroid/content/Context;Ljava/lang/String;Lmm/purchasesdk/OnPurchaseListener;)V", "GetUnsubscribe_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_Handler")]
		public virtual unsafe void Unsubscribe (global::Android.Content.Context p0, string p1, global::MM.Purchasesdk.IOnPurchaseListener p2)
		{
			if (id_unsubscribe_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ == IntPtr.Zero)
				id_unsubscribe_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Landroid/content/Context;Ljava/lang/String;Lmm/purchasesdk/OnPurchaseListener;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			// The references for the Context, String and listener are released in the outer
			// finally, which also runs if the JNI call throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_unsubscribe_Landroid_content_Context_Ljava_lang_String_Lmm_purchasesdk_OnPurchaseListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unsubscribe", "(Landroid/content/Context;Ljava/lang/String;Lmm/purchasesdk/OnPurchaseListener;)V"), __args);
				} finally {
				}
			} finally {
				// After these three deletions, no local reference from this call remains.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
