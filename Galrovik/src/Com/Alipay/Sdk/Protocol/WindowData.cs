/*
 * Exposes a Java abstract class to managed code over JNI, in both directions. Managed calls to A,
 * B, J, K, L and M look up a Java method ID once and cache it in a static field. They then call
 * the Java method virtually when the object is exactly this type, and non-virtually on this class
 * when it is a managed subclass. Calls from Java go the other way: each Register attribute names a
 * GetXHandler that hands out a cached delegate, and its n_X function finds the managed peer and
 * calls the managed method. F, G and H are abstract here; WindowDataInvoker implements them by
 * calling into Java.
 */
using System;

namespace Com.Alipay.Sdk.Protocol {
	[global::Android.Runtime.RegisterAttribute ("com/alipay/sdk/protocol/WindowData", DoNotGenerateAcw=true)]
	public abstract partial class WindowData : Com.Alipay.Sdk.Protocol.FrameData {

		/// <summary>
		/// Constant copied from the Java field c; the Register attribute keeps the Java name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("c")]
		public const int C = 2;

		/// <summary>
		/// Like C, these are compile-time constants, so callers copy the values in when they are
		/// built; changing one here does not reach assemblies that were built against the old value
		/// until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("d")]
		public const int D = 3;

		[global::Android.Runtime.RegisterAttribute ("e")]
		public const int E = 4;

		[global::Android.Runtime.RegisterAttribute ("i")]
		public const int I = 8;
		/// <summary>
		/// The `new` modifier hides the base class's field of the same name, so this class keeps
		/// its own cache. The field stays zero until class_ref is first read.
		/// </summary>
		internal new static System.IntPtr java_class_handle;
		/// <summary>
		/// Declared but never read in this class.
		/// </summary>
		static IntPtr id_ctor_Lcom_alipay_sdk_data_Request_Lcom_alipay_sdk_data_Response_;

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. The transfer argument
		/// decides whether the wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected WindowData (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer) {}


		internal static System.IntPtr class_ref {
			// The field is passed by ref so the lookup result is stored in java_class_handle and
			// reused by later reads.
			get { return global::Android.Runtime.JNIEnv.FindClass ("com/alipay/sdk/protocol/WindowData", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, this drives the dispatch choice in A, B, J, K, L and M.
		/// Those methods compare GetType() with ThresholdType and fall back to a non-virtual call
		/// on this class.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Example: for a managed subclass MySub, GetType() is MySub, not WindowData, so A calls
		/// WindowData's a(boolean) non-virtually instead of going through Java's virtual dispatch.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (WindowData); }
		}


		/// <summary>
		/// Registers the Java a(boolean) callback. The managed A method it calls is declared
		/// elsewhere in this partial class.
		/// </summary>
		static System.Delegate GetA_ZHandler ()
		{
			// The delegate is built on the first request and then returned from cb_a_Z on every
			// later request.
			if (cb_a_Z == null)
				cb_a_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, IntPtr, bool>) n_A_Z);
			return cb_a_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled to a bool and is passed on unchanged.
		/// </summary>
		static void n_A_Z (System.IntPtr jnienv, System.IntPtr native__this, bool p0)
		{
			// DoNotTransfer because native__this belongs to the Java caller for the duration of
			// the callback, so the peer lookup must not take ownership of it or release it.
			Com.Alipay.Sdk.Protocol.WindowData __this = global::Java.Lang.Object.GetObject<Com.Alipay.Sdk.Protocol.WindowData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

		/// <summary>
		/// Links the managed method to Java method "a" with JNI signature (Z)V, meaning one boolean
		/// argument and a void return. It also names the handler that supplies the callback
		/// delegate.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Z)V", "GetA_ZHandler")]
		public virtual unsafe void A (bool p0)
		{
			// A zero ID means it has not been looked up yet. The lookup runs against WindowData's
			// own class, and the ID is then kept for all instances.
			if (id_a_Z == IntPtr.Zero)
				id_a_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "a", "(Z)V");
			try {
				// A one-slot argument array on the stack, holding the boolean in JNI form for the
				// call below.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);

				// On the non-virtual path the method ID is looked up on ThresholdClass on every
				// call and is not cached.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_a_Z, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "a", "(Z)V"), __args);
			} finally {
			}
		}


		/// <summary>
		/// Same pattern as GetA_ZHandler, for Java's b(boolean).
		/// </summary>
		static System.Delegate GetB_ZHandler ()
		{
			if (cb_b_Z == null)
				cb_b_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, IntPtr, bool>) n_B_Z);
			return cb_b_Z;
		}

		static void n_B_Z (System.IntPtr jnienv, System.IntPtr native__this, bool p0)
		{
			// Resolves the managed object behind the Java reference so that a managed override of
			// B is the one that runs.
			Com.Alipay.Sdk.Protocol.WindowData __this = global::Java.Lang.Object.GetObject<Com.Alipay.Sdk.Protocol.WindowData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}

		[global::Android.Runtime.Register ("b", "(Z)V", "GetB_ZHandler")]
		public virtual unsafe void B (bool p0)
		{
			// The ID is cached separately from id_a_Z because a and b are different Java methods
			// with the same (Z)V signature.
			if (id_b_Z == IntPtr.Zero)
				id_b_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "b", "(Z)V");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);

				// Same dispatch rule as A: a virtual call for an exact WindowData wrapper, and a
				// non-virtual call for a managed subclass so that Java does not call straight back
				// into the override.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_b_Z, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "b", "(Z)V"), __args);
			} finally {
			}
		}

		static System.Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, IntPtr, bool>) n_F);
			return cb_f;
		}

		static bool n_F (System.IntPtr jnienv, System.IntPtr native__this)
		{
			Com.Alipay.Sdk.Protocol.WindowData __this = global::Java.Lang.Object.GetObject<Com.Alipay.Sdk.Protocol.WindowData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// For a managed subclass this runs its own F override. For a WindowDataInvoker it
			// calls back into Java.
			return __this.F ();
		}

		/// <summary>
		/// Abstract, so the Java f() reaches managed code only through a subclass override or
		/// through WindowDataInvoker.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("f", "()Z", "GetFHandler")]
		public abstract bool F ();

		static System.Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, IntPtr, int>) n_G);
			return cb_g;
		}

		static int n_G (System.IntPtr jnienv, System.IntPtr native__this)
		{
			Com.Alipay.Sdk.Protocol.WindowData __this = global::Java.Lang.Object.GetObject<Com.Alipay.Sdk.Protocol.WindowData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.G ();
		}

		/// <summary>
		/// ()I: no arguments, int return. The int travels back to Java through n_G unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("g", "()I", "GetGHandler")]
		public abstract int G ();

		static System.Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, IntPtr, System.IntPtr>) n_H);
			return cb_h;
		}

		static System.IntPtr n_H (System.IntPtr jnienv, System.IntPtr native__this)
		{
			Com.Alipay.Sdk.Protocol.WindowData __this = global::Java.Lang.Object.GetObject<Com.Alipay.Sdk.Protocol.WindowData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null result from H goes through NewString. What Java receives in that case depends
			// on NewString.
			return global::Android.Runtime.JNIEnv.NewString (__this.H ());
		}

		/// <summary>
		/// The ()Ljava/lang/String; signature means the managed string result has to be turned into
		/// a Java string before Java sees it, which n_H does.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("h", "()Ljava/lang/String;", "GetHHandler")]
		public abstract string H ();

		static System.Delegate GetJHandler ()
		{
			if (cb_j == null)
				cb_j = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, IntPtr>) n_J);
			return cb_j;
		}

		static void n_J (System.IntPtr jnienv, System.IntPtr native__this)
		{
			Com.Alipay.Sdk.Protocol.WindowData __this = global::Java.Lang.Object.GetObject<Com.Alipay.Sdk.Protocol.WindowData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.J ();
		}

		/// <summary>
		/// Filled on the first call to J and shared by every instance.
		/// </summary>
		static IntPtr id_j;
		[global::Android.Runtime.RegisterAttribute ("j", "()V", "GetJHandler")]
		public virtual void J ()
		{
			// The ID is looked up against WindowData's own class, so subclasses that do not
			// override j() share this cached ID.
			if (id_j == IntPtr.Zero)
				id_j = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "j", "()V");
			try {
				// Same rule as the other bound methods: the non-virtual call on a subclass keeps
				// Java from calling back into the managed override and recursing.
				if (this.GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_j);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "j", "()V"));
			} finally {
			}
		}


		static System.Delegate GetKHandler ()
		{
			if (cb_k == null)
				cb_k = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, IntPtr, int>) n_K);
			return cb_k;
		}

		static int n_K (System.IntPtr jnienv, System.IntPtr native__this)
		{
			Com.Alipay.Sdk.Protocol.WindowData __this = global::Java.Lang.Object.GetObject<Com.Alipay.Sdk.Protocol.WindowData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int from the managed K goes back to Java as is.
			return __this.K ();
		}

		static IntPtr id_k;
		[global::Android.Runtime.RegisterAttribute ("k", "()I", "GetKHandler")]
		public virtual int K ()
		{
			// Same lazy lookup as id_j, against the (I) return signature of k().
			if (id_k == IntPtr.Zero)
				id_k = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "k", "()I");
			try {
				// CallIntMethod and CallNonvirtualIntMethod give the Java int back directly, so K
				// needs no conversion.
				if (this.GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_k);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "k", "()I"));
			} finally {
			}
		}


		static System.Delegate GetLHandler ()
		{
			if (cb_l == null)
				cb_l = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, IntPtr, bool>) n_L);
			return cb_l;
		}

		static bool n_L (System.IntPtr jnienv, System.IntPtr native__this)
		{
			Com.Alipay.Sdk.Protocol.WindowData __this = global::Java.Lang.Object.GetObject<Com.Alipay.Sdk.Protocol.WindowData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.L ();
		}

		static IntPtr id_l;
		[global::Android.Runtime.RegisterAttribute ("l", "()Z", "GetLHandler")]
		public virtual bool L ()
		{
			if (id_l == IntPtr.Zero)
				id_l = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "l", "()Z");
			try {
				// Java's boolean comes back as a managed bool from CallBooleanMethod, with nothing
				// else to convert.
				if (this.GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_l);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "l", "()Z"));
			} finally {
			}
		}


		static System.Delegate GetMHandler ()
		{
			if (cb_m == null)
				cb_m = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((System.Func<System.IntPtr, IntPtr, bool>) n_M);
			return cb_m;
		}

		static bool n_M (System.IntPtr jnienv, System.IntPtr native__this)
		{
			Com.Alipay.Sdk.Protocol.WindowData __this = global::Java.Lang.Object.GetObject<Com.Alipay.Sdk.Protocol.WindowData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.M ();
		}

		/// <summary>
		/// Caches the ID for m(), which shares the ()Z signature with l() but needs its own ID
		/// because it is a separate Java method.
		/// </summary>
		static IntPtr id_m;
		[global::Android.Runtime.RegisterAttribute ("m", "()Z", "GetMHandler")]
		public virtual bool M ()
		{
			if (id_m == IntPtr.Zero)
				id_m = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "m", "()Z");
			try {
				if (this.GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_m);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "m", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// These static fields keep each delegate referenced once it is created, so the same
		/// delegate is handed to the runtime on every request for the handler.
		/// </summary>
		static Delegate cb_a_Z;
		/// <summary>
		/// The cb_ and id_ fields for a(boolean) and b(boolean) are declared here, while the A and
		/// B members are declared elsewhere in the partial class.
		/// </summary>
		static IntPtr id_a_Z;
		static Delegate cb_b_Z;
		static IntPtr id_b_Z;
		/// <summary>
		/// cb_f, cb_g and cb_h serve the abstract methods. Their n_X callbacks still dispatch
		/// through the managed override or through WindowDataInvoker.
		/// </summary>
		static Delegate cb_f;
		static Delegate cb_g;
		static Delegate cb_h;
		static Delegate cb_j;
		static Delegate cb_k;
		static Delegate cb_l;
		static Delegate cb_m;
	}

	/// <summary>
	/// Carries the same Java class name as WindowData, so both types map to
	/// com/alipay/sdk/protocol/WindowData. Unlike WindowData it is concrete, so it can be created
	/// to wrap a Java reference; F, G and H then call into Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/alipay/sdk/protocol/WindowData", DoNotGenerateAcw=true)]
	internal class WindowDataInvoker : Com.Alipay.Sdk.Protocol.WindowData {

		/// <summary>
		/// Because this returns the invoker type, the base class's GetType() == ThresholdType check
		/// holds for invoker instances, so the virtual methods make plain virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WindowDataInvoker); }
		}

		/// <summary>
		/// Only passes the handle and ownership on to the base constructor; the invoker keeps no
		/// state of its own.
		/// </summary>
		public WindowDataInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate ID cache from the base class, but it is resolved on the same WindowData
		/// class_ref.
		/// </summary>
		static IntPtr id_f;
		[global::Android.Runtime.RegisterAttribute ("f", "()Z", "GetFHandler")]
		public override bool F ()
		{
			// Looked up on class_ref, which is WindowData's class, because the invoker has no
			// class handle of its own.
			if (id_f == IntPtr.Zero)
				id_f = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "f", "()Z");
			try {
				// Always a virtual call, so Java dispatches to the actual runtime class of the
				// wrapped object.
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_f);
			} finally {
			}
		}

		/// <summary>
		/// Separate from the other ID caches; it holds the ID for g() and is filled on the first
		/// call to G.
		/// </summary>
		static IntPtr id_g;
		[global::Android.Runtime.RegisterAttribute ("g", "()I", "GetGHandler")]
		public override int G ()
		{
			if (id_g == IntPtr.Zero)
				id_g = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "g", "()I");
			try {
				// Unlike the base class's virtual methods, there is no ThresholdType check here.
				// The call is always virtual on the wrapped Java object.
				return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_g);
			} finally {
			}
		}

		/// <summary>
		/// Holds the ID for h(), which returns a Java String reference rather than a primitive.
		/// </summary>
		static IntPtr id_h;
		[global::Android.Runtime.RegisterAttribute ("h", "()Ljava/lang/String;", "GetHHandler")]
		public override string H ()
		{
			// The full ()Ljava/lang/String; signature must match Java exactly, or GetMethodID will
			// not find the method.
			if (id_h == IntPtr.Zero)
				id_h = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "h", "()Ljava/lang/String;");
			try {
				// The local reference from CallObjectMethod is released inside GetString after the
				// string is copied.
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_h), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
