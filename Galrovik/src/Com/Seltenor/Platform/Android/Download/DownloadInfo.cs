/*
 * Wraps a Java class with ten fields, five strings, three longs, one more string and an int, so
 * that C# code can build, read and change instances of it. Each Java getter and setter is reached
 * over JNI through a property, using method IDs looked up on first use and kept in static fields.
 * When the object is a managed subclass, calls go nonvirtually to the Java class so that they do
 * not loop back into managed overrides. The static n_ methods and their Get…Handler factories
 * carry calls the other way, from Java into managed overrides of those properties. All JNI string
 * references made here are released once each call is done.
 */
using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android.Download {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android.download']/class[@name='DownloadInfo']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/download/DownloadInfo", DoNotGenerateAcw=true)]
	public partial class DownloadInfo : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI handle for the Java class, filled by JNIEnv.FindClass on the first read of
		/// class_ref and reused after that; `new` hides the same-named field of the base class.
		/// </summary>
		internal	new	static	IntPtr	java_class_handle;
		
		/// <summary>
		/// Constructor method ID, zero until the first direct construction of this exact type looks
		/// it up; subclasses never set it because they take the type-based branch below.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJJLjava_lang_String_I;

	// don't generate properties. They would conflict with the generated properties in the base class
	#pragma warning disable 109

		protected DownloadInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The parameters map slot by slot onto the JNI signature: p0–p4 are strings, p5–p7 are
		/// longs (J), p8 is a string and p9 is an int (I). Reordering or retyping any parameter
		/// must change this signature and the three identical signature strings below as well.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJJLjava/lang/String;I)V", "")]
		public unsafe DownloadInfo (string p0, string p1, string p2, string p3, string p4, long p5, long p6, long p7, string p8, int p9)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this managed instance, as
			// happens when Java code created it, so building a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each string argument becomes a JNI local reference that has to be deleted in the
			// finally block; the numeric arguments p5, p6, p7 and p9 need no conversion and are
			// passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Ten stack slots, one per constructor parameter, in signature order; the index of
				// each slot must match its position in the signature, so __args[8] holds p8 and
				// __args[9] holds p9.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (native_p8);
				__args [9] = new JValue (p9);
				// For a managed subclass the Java object is created from the runtime type, so the
				// Java class tied to that subclass is instantiated rather than this base class.
				if (GetType () != typeof (DownloadInfo)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJJLjava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Construction takes two steps: StartCreateInstance allocates the object and
					// hands its local reference to SetHandle, and FinishCreateInstance then runs
					// the Java constructor on it with the same arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJJLjava/lang/String;I)V", __args);
					return;
				}

				// The method ID is looked up once and kept in the static field, so later
				// constructions of this exact type skip the lookup.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJJLjava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJJLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJJLjava/lang/String;I)V");
				// Same two-step creation as the subclass branch, but with the cached class
				// reference and method ID instead of a type and a signature string.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJJLjava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJJLjava_lang_String_I, __args);
			} finally {
				// The local references are released on every path, including when construction
				// throws. Deleting a local reference does not free a string that the Java object
				// has stored in a field.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// JNI class reference for the Java class; the first read resolves it by its JNI name and
		/// caches it in java_class_handle.
		/// </summary>
		internal	static	IntPtr	class_ref {
			get {
				return JNIEnv.FindClass ("com/seltenor/platform/android/download/DownloadInfo", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The Java class that nonvirtual calls target when the runtime type is a subclass; each
		/// property passes it to CallNonvirtual… so that the Java implementation of this class
		/// runs.
		/// </summary>
		protected override IntPtr ThresholdClass {  
			get { return class_ref; } 
		}
		
		/// <summary>
		/// Compared with GetType() in every accessor: equal means a plain virtual JNI call is
		/// enough, unequal means the object is a managed subclass and needs a nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType { 
			get { return typeof (DownloadInfo); } 
		}
		/// <summary>
		/// Cached delegates handed to the runtime by the Get…Handler methods; holding them in
		/// static fields keeps them alive for as long as Java code may call them.
		/// </summary>
		static Delegate cb_getAppName;
		static Delegate cb_setAppName_Ljava_lang_String_;
		static Delegate cb_getCompeleteSize;
		static Delegate cb_setCompeleteSize_J;
		static Delegate cb_getDownloadUrl;
		static Delegate cb_setDownloadUrl_Ljava_lang_String_;
		static Delegate cb_getIsSend;
		static Delegate cb_setIsSend_I;
		static Delegate cb_getLastModified;
		static Delegate cb_setLastModified_J;
		static Delegate cb_getPackageName;
		static Delegate cb_setPackageName_Ljava_lang_String_;
		static Delegate cb_getTotalSize;
		static Delegate cb_setTotalSize_J;
		static Delegate cb_getUserId;
		static Delegate cb_setUserId_Ljava_lang_String_;
		static Delegate cb_getVersionCode;
		static Delegate cb_setVersionCode_Ljava_lang_String_;
		static Delegate cb_getVersionName;
		static Delegate cb_setVersionName_Ljava_lang_String_;
		/// <summary>
		/// Cached JNI method IDs, one per Java accessor; each is zero until its property is first
		/// used and then reused, but only on the non-subclass path.
		/// </summary>
		static IntPtr id_getAppName;
		static IntPtr id_setAppName_Ljava_lang_String_;
		static IntPtr id_getCompeleteSize;
		static IntPtr id_setCompeleteSize_J;
		static IntPtr id_getDownloadUrl;
		static IntPtr id_setDownloadUrl_Ljava_lang_String_;
		static IntPtr id_getIsSend;
		static IntPtr id_setIsSend_I;
		static IntPtr id_getLastModified;
		static IntPtr id_setLastModified_J;
		static IntPtr id_getPackageName;
		static IntPtr id_setPackageName_Ljava_lang_String_;
		static IntPtr id_getTotalSize;
		static IntPtr id_setTotalSize_J;
		static IntPtr id_getUserId;
		static IntPtr id_setUserId_Ljava_lang_String_;
		static IntPtr id_getVersionCode;
		static IntPtr id_setVersionCode_Ljava_lang_String_;
		static IntPtr id_getVersionName;
		static IntPtr id_setVersionName_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.download']/class[@name='DownloadInfo']/method[@name='getAppName' and count(parameter)=0]"
		public virtual unsafe string AppName {
			// The third Register argument names the handler factory the runtime looks up by name
			// when a subclass overrides this getter, so renaming GetGetAppNameHandler requires
			// changing this string.
			[Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get {
				// Looked up lazily against class_ref; the subclass branch below does its own
				// lookup on ThresholdClass on every call and never uses this cached ID.
				if (id_getAppName == IntPtr.Zero)
					id_getAppName = JNIEnv.GetMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
				try {


				// The nonvirtual call in the subclass case keeps a managed override of AppName
				// from being reached again through Java dispatch, which would otherwise recurse
				// without end. GetString takes over the returned local reference and deletes it
				// after copying out the text.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			// Register ties this setter to Java setAppName taking a single String; the named
			// handler factory lets Java calls reach managed overrides of the setter.
			[Register ("setAppName", "(Ljava/lang/String;)V", "GetSetAppName_Ljava_lang_String_Handler")]
			set {
				if (id_setAppName_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppName", "(Ljava/lang/String;)V");
				// The managed value is copied into a new Java string whose local reference is
				// owned here and freed in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAppName_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppName", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Freed even if the Java setter throws, so that repeated calls do not fill up
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
	}

		/// <summary>
		/// Builds the Java-to-managed delegate once and returns the same cached instance on later
		/// calls; JNINativeWrapper.CreateDelegate wraps n_GetAppName so that managed exceptions are
		/// passed back into Java.
		/// </summary>
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppName);
			return cb_getAppName;
		}

		/// <summary>
		/// Entry point for Java calls on an instance whose managed type overrides AppName.
		/// GetObject uses DoNotTransfer because JNI owns native__this. The result is returned as a
		/// new local string reference for Java to consume.
		/// </summary>
		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppName);
		}

		/// <summary>
		/// Same caching as GetGetAppNameHandler, for the setter; the delegate signature takes the
		/// JNI environment, the receiver and the Java string argument.
		/// </summary>
		static Delegate GetSetAppName_Ljava_lang_String_Handler ()
		{
			if (cb_setAppName_Ljava_lang_String_ == null)
				cb_setAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppName_Ljava_lang_String_);
			return cb_setAppName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes its string as native_p0; the managed peer is found from native__this and its
		/// AppName property, possibly overridden, receives the converted text.
		/// </summary>
		static void n_SetAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the JNI caller and must not
			// be deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppName = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.download']/class[@name='DownloadInfo']/method[@name='getCompeleteSize' and count(parameter)=0]"
		public virtual unsafe long CompeleteSize {
			// Long-valued accessors need no string conversion: the Java long is returned directly
			// and nothing is left to free, which is why the finally block is empty.
			[Register ("getCompeleteSize", "()J", "GetGetCompeleteSizeHandler")]
			get {
				if (id_getCompeleteSize == IntPtr.Zero)
					id_getCompeleteSize = JNIEnv.GetMethodID (class_ref, "getCompeleteSize", "()J");
				try {


				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getCompeleteSize);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompeleteSize", "()J"));
			} finally {
			}
		}
			// Java setCompeleteSize takes a long (J); the value is wrapped in a JValue with no
			// reference to release.
			[Register ("setCompeleteSize", "(J)V", "GetSetCompeleteSize_JHandler")]
			set {
				if (id_setCompeleteSize_J == IntPtr.Zero)
					id_setCompeleteSize_J = JNIEnv.GetMethodID (class_ref, "setCompeleteSize", "(J)V");
				try {
					// Same dispatch rule as the other setters: a virtual call for this exact type,
					// a nonvirtual call on ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCompeleteSize_J, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCompeleteSize", "(J)V"), new JValue (value));
				} finally {
				}
			}
	}

		/// <summary>
		/// Caches the delegate that lets Java reach a managed override of the CompeleteSize getter.
		/// </summary>
		static Delegate GetGetCompeleteSizeHandler ()
		{
			if (cb_getCompeleteSize == null)
				cb_getCompeleteSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCompeleteSize);
			return cb_getCompeleteSize;
		}

		/// <summary>
		/// The long passes across JNI unchanged in both directions, so the override's value is
		/// returned as is.
		/// </summary>
		static long n_GetCompeleteSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompeleteSize;
		}

		static Delegate GetSetCompeleteSize_JHandler ()
		{
			if (cb_setCompeleteSize_J == null)
				cb_setCompeleteSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCompeleteSize_J);
			return cb_setCompeleteSize_J;
		}

		/// <summary>
		/// Java's long argument arrives as p0 and is assigned to the managed property, which runs
		/// any override.
		/// </summary>
		static void n_SetCompeleteSize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompeleteSize = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.download']/class[@name='DownloadInfo']/method[@name='getDownloadUrl' and count(parameter)=0]"
		public virtual unsafe string DownloadUrl {
			// Same string-getter pattern as AppName: lazy ID, dispatch on ThresholdType and
			// conversion of the returned local reference.
			[Register ("getDownloadUrl", "()Ljava/lang/String;", "GetGetDownloadUrlHandler")]
			get {
				if (id_getDownloadUrl == IntPtr.Zero)
					id_getDownloadUrl = JNIEnv.GetMethodID (class_ref, "getDownloadUrl", "()Ljava/lang/String;");
				try {


				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDownloadUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setDownloadUrl", "(Ljava/lang/String;)V", "GetSetDownloadUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setDownloadUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setDownloadUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDownloadUrl", "(Ljava/lang/String;)V");
				// The new Java string must stay alive until the JNI call returns and is deleted
				// only after it in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDownloadUrl_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDownloadUrl", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
	}

		static Delegate GetGetDownloadUrlHandler ()
		{
			if (cb_getDownloadUrl == null)
				cb_getDownloadUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadUrl);
			return cb_getDownloadUrl;
		}

		/// <summary>
		/// Java callers receive a fresh local reference to a copy of the managed DownloadUrl value.
		/// </summary>
		static IntPtr n_GetDownloadUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DownloadUrl);
		}

		static Delegate GetSetDownloadUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setDownloadUrl_Ljava_lang_String_ == null)
				cb_setDownloadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownloadUrl_Ljava_lang_String_);
			return cb_setDownloadUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership and hands it to the
		/// DownloadUrl setter.
		/// </summary>
		static void n_SetDownloadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DownloadUrl = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.download']/class[@name='DownloadInfo']/method[@name='getIsSend' and count(parameter)=0]"
		public virtual unsafe int IsSend {
			// IsSend is a Java int (I) and maps onto a C# int, so no conversion or cleanup is
			// needed.
			[Register ("getIsSend", "()I", "GetGetIsSendHandler")]
			get {
				if (id_getIsSend == IntPtr.Zero)
					id_getIsSend = JNIEnv.GetMethodID (class_ref, "getIsSend", "()I");
				try {


				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getIsSend);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsSend", "()I"));
			} finally {
			}
		}
			// Java setIsSend takes an int; value passes straight into the JValue argument.
			[Register ("setIsSend", "(I)V", "GetSetIsSend_IHandler")]
			set {
				if (id_setIsSend_I == IntPtr.Zero)
					id_setIsSend_I = JNIEnv.GetMethodID (class_ref, "setIsSend", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsSend_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsSend", "(I)V"), new JValue (value));
				} finally {
				}
			}
	}

		/// <summary>
		/// Caches the delegate through which Java reaches a managed override of the IsSend getter.
		/// </summary>
		static Delegate GetGetIsSendHandler ()
		{
			if (cb_getIsSend == null)
				cb_getIsSend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIsSend);
			return cb_getIsSend;
		}

		/// <summary>
		/// Returns the managed property value to Java unchanged as an int.
		/// </summary>
		static int n_GetIsSend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSend;
		}

		static Delegate GetSetIsSend_IHandler ()
		{
			if (cb_setIsSend_I == null)
				cb_setIsSend_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIsSend_I);
			return cb_setIsSend_I;
		}

		/// <summary>
		/// The int from Java is assigned directly, with no conversion.
		/// </summary>
		static void n_SetIsSend_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsSend = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.download']/class[@name='DownloadInfo']/method[@name='getLastModified' and count(parameter)=0]"
		public virtual unsafe long LastModified {
			// LastModified travels as a Java long with the same return-only handling as
			// CompeleteSize.
			[Register ("getLastModified", "()J", "GetGetLastModifiedHandler")]
			get {
				if (id_getLastModified == IntPtr.Zero)
					id_getLastModified = JNIEnv.GetMethodID (class_ref, "getLastModified", "()J");
				try {


				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getLastModified);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastModified", "()J"));
			} finally {
			}
		}
			// The long value goes straight into the JValue; dispatch follows the same
			// ThresholdType check as every other setter.
			[Register ("setLastModified", "(J)V", "GetSetLastModified_JHandler")]
			set {
				if (id_setLastModified_J == IntPtr.Zero)
					id_setLastModified_J = JNIEnv.GetMethodID (class_ref, "setLastModified", "(J)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLastModified_J, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastModified", "(J)V"), new JValue (value));
				} finally {
				}
			}
	}

		/// <summary>
		/// Caches the delegate through which Java reaches a managed override of the LastModified
		/// getter.
		/// </summary>
		static Delegate GetGetLastModifiedHandler ()
		{
			if (cb_getLastModified == null)
				cb_getLastModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastModified);
			return cb_getLastModified;
		}

		/// <summary>
		/// Passes the managed long back to Java unchanged.
		/// </summary>
		static long n_GetLastModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastModified;
		}

		static Delegate GetSetLastModified_JHandler ()
		{
			if (cb_setLastModified_J == null)
				cb_setLastModified_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLastModified_J);
			return cb_setLastModified_J;
		}

		/// <summary>
		/// The long from Java is assigned straight to the managed property.
		/// </summary>
		static void n_SetLastModified_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastModified = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.download']/class[@name='DownloadInfo']/method[@name='getPackageName' and count(parameter)=0]"
		public virtual unsafe string PackageName {
			// String getter with the same lazy ID lookup and dispatch rule; a returned local
			// reference is always handed to GetString to release.
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				if (id_getPackageName == IntPtr.Zero)
					id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
				try {


				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPackageName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
			set {
				if (id_setPackageName_Ljava_lang_String_ == IntPtr.Zero)
					id_setPackageName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPackageName", "(Ljava/lang/String;)V");
				// Converts the managed value to a Java string that is held only for the duration
				// of the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPackageName_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPackageName", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
	}

		/// <summary>
		/// Caches the delegate through which Java reaches a managed override of the PackageName
		/// getter.
		/// </summary>
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
			return cb_getPackageName;
		}

		/// <summary>
		/// Wraps the managed result as a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackageName);
		}

		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument reference stays owned by Java; only the converted managed string is passed
		/// on.
		/// </summary>
		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackageName = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.download']/class[@name='DownloadInfo']/method[@name='getTotalSize' and count(parameter)=0]"
		public virtual unsafe long TotalSize {
			// Long getter with the same shape as the CompeleteSize and LastModified getters.
			[Register ("getTotalSize", "()J", "GetGetTotalSizeHandler")]
			get {
				if (id_getTotalSize == IntPtr.Zero)
					id_getTotalSize = JNIEnv.GetMethodID (class_ref, "getTotalSize", "()J");
				try {


				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getTotalSize);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalSize", "()J"));
			} finally {
			}
		}
			// Java setTotalSize takes a long; no reference is created, so the finally block has
			// nothing to release.
			[Register ("setTotalSize", "(J)V", "GetSetTotalSize_JHandler")]
			set {
				if (id_setTotalSize_J == IntPtr.Zero)
					id_setTotalSize_J = JNIEnv.GetMethodID (class_ref, "setTotalSize", "(J)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTotalSize_J, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTotalSize", "(J)V"), new JValue (value));
				} finally {
				}
			}
	}

		/// <summary>
		/// Caches the delegate through which Java reaches a managed override of the TotalSize
		/// getter.
		/// </summary>
		static Delegate GetGetTotalSizeHandler ()
		{
			if (cb_getTotalSize == null)
				cb_getTotalSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTotalSize);
			return cb_getTotalSize;
		}

		/// <summary>
		/// Hands the managed long back to Java unchanged.
		/// </summary>
		static long n_GetTotalSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalSize;
		}

		static Delegate GetSetTotalSize_JHandler ()
		{
			if (cb_setTotalSize_J == null)
				cb_setTotalSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTotalSize_J);
			return cb_setTotalSize_J;
		}

		/// <summary>
		/// Assigns Java's long argument to the managed property, running any override.
		/// </summary>
		static void n_SetTotalSize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TotalSize = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.download']/class[@name='DownloadInfo']/method[@name='getUserId' and count(parameter)=0]"
		public virtual unsafe string UserId {
			// UserId is a Java String and follows the same get, convert and release flow as the
			// other string getters.
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				try {


				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserId", "(Ljava/lang/String;)V");
				// The local string reference created here is deleted in the finally block after
				// the Java setter returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
	}

		/// <summary>
		/// Caches the delegate through which Java reaches a managed override of the UserId getter.
		/// </summary>
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Returns a new Java string built from the managed value.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserId);
		}

		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without taking ownership and assigns it to UserId.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserId = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.download']/class[@name='DownloadInfo']/method[@name='getVersionCode' and count(parameter)=0]"
		public virtual unsafe string VersionCode {
			// On the Java side VersionCode is a String, not a number, so this property is a string
			// and uses the string marshaling path.
			[Register ("getVersionCode", "()Ljava/lang/String;", "GetGetVersionCodeHandler")]
			get {
				if (id_getVersionCode == IntPtr.Zero)
					id_getVersionCode = JNIEnv.GetMethodID (class_ref, "getVersionCode", "()Ljava/lang/String;");
				try {


				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersionCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersionCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			// Signature takes a String; a numeric version code must be passed as text.
			[Register ("setVersionCode", "(Ljava/lang/String;)V", "GetSetVersionCode_Ljava_lang_String_Handler")]
			set {
				if (id_setVersionCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setVersionCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVersionCode", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVersionCode_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVersionCode", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
	}

		/// <summary>
		/// Caches the delegate through which Java reaches a managed override of the VersionCode
		/// getter.
		/// </summary>
		static Delegate GetGetVersionCodeHandler ()
		{
			if (cb_getVersionCode == null)
				cb_getVersionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionCode);
			return cb_getVersionCode;
		}

		/// <summary>
		/// Wraps the managed VersionCode string as a fresh Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VersionCode);
		}

		static Delegate GetSetVersionCode_Ljava_lang_String_Handler ()
		{
			if (cb_setVersionCode_Ljava_lang_String_ == null)
				cb_setVersionCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersionCode_Ljava_lang_String_);
			return cb_setVersionCode_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is converted but not released, because the caller owns it.
		/// </summary>
		static void n_SetVersionCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VersionCode = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.download']/class[@name='DownloadInfo']/method[@name='getVersionName' and count(parameter)=0]"
		public virtual unsafe string VersionName {
			// Same string-getter pattern; the subclass branch looks up the method ID on
			// ThresholdClass on every call.
			[Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
			get {
				if (id_getVersionName == IntPtr.Zero)
					id_getVersionName = JNIEnv.GetMethodID (class_ref, "getVersionName", "()Ljava/lang/String;");
				try {


				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersionName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersionName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setVersionName", "(Ljava/lang/String;)V", "GetSetVersionName_Ljava_lang_String_Handler")]
			set {
				if (id_setVersionName_Ljava_lang_String_ == IntPtr.Zero)
					id_setVersionName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVersionName", "(Ljava/lang/String;)V");
				// Holds the Java copy of value only until the JNI call has returned.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVersionName_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVersionName", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
	}

		/// <summary>
		/// Caches the delegate through which Java reaches a managed override of the VersionName
		/// getter.
		/// </summary>
		static Delegate GetGetVersionNameHandler ()
		{
			if (cb_getVersionName == null)
				cb_getVersionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionName);
			return cb_getVersionName;
		}

		/// <summary>
		/// Returns the managed value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VersionName);
		}

		static Delegate GetSetVersionName_Ljava_lang_String_Handler ()
		{
			if (cb_setVersionName_Ljava_lang_String_ == null)
				cb_setVersionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersionName_Ljava_lang_String_);
			return cb_setVersionName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string argument without taking ownership and stores it through the
		/// VersionName setter.
		/// </summary>
		static void n_SetVersionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VersionName = p0;
		}

	}
}
