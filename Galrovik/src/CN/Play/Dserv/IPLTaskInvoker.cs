using System;
using Android.Runtime;

namespace CN.Play.Dserv {

	/// <summary>
	/// Managed peer for a Java PLTask object with no managed class of its own. Validate checks the
	/// Java type. class_ref holds the object's runtime class as a global reference, and Dispose
	/// releases that reference once.
	/// </summary>
	[global::Android.Runtime.Register ("cn/play/dserv/PLTask", DoNotGenerateAcw=true)]
	internal class IPLTaskInvoker : global::Java.Lang.Object, global::CN.Play.Dserv.IPLTask {
		static IntPtr java_class_ref = JNIEnv.FindClass ("cn/play/dserv/PLTask");
		IntPtr class_ref;

		public static global::CN.Play.Dserv.IPLTask GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IPLTask> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cn.play.dserv.PLTask"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so a wrong type fails
		/// before this peer holds any reference.
		/// </summary>
		public IPLTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPLTaskInvoker); }
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IPLTask __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IPLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		IntPtr id_init;
		public void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			JNIEnv.CallVoidMethod (Handle, id_init);
		}

		static Delegate cb_setDService_Lcn_play_dserv_DServ_;
#pragma warning disable 0169
		static Delegate GetSetDService_Lcn_play_dserv_DServ_Handler ()
		{
			if (cb_setDService_Lcn_play_dserv_DServ_ == null)
				cb_setDService_Lcn_play_dserv_DServ_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDService_Lcn_play_dserv_DServ_);
			return cb_setDService_Lcn_play_dserv_DServ_;
		}

		static void n_SetDService_Lcn_play_dserv_DServ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Play.Dserv.IPLTask __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IPLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reference belongs to the Java caller, so DoNotTransfer is used. A Java null
			// gives a null p0, and that null is passed on to SetDService unchecked.
			global::CN.Play.Dserv.IDServ p0 = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDService (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDService_Lcn_play_dserv_DServ_;
		public void SetDService (global::CN.Play.Dserv.IDServ p0)
		{
			if (id_setDService_Lcn_play_dserv_DServ_ == IntPtr.Zero)
				id_setDService_Lcn_play_dserv_DServ_ = JNIEnv.GetMethodID (class_ref, "setDService", "(Lcn/play/dserv/DServ;)V");
			// p0 goes over by its own handle, so there is no local reference to free afterwards.
			JNIEnv.CallVoidMethod (Handle, id_setDService_Lcn_play_dserv_DServ_, new JValue (p0));
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IPLTask __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IPLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public int Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getId);
			}
		}

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetState);
			return cb_getState;
		}

		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IPLTask __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IPLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State;
		}
#pragma warning restore 0169

		IntPtr id_getState;
		/// <summary>
		/// Reads go through getState and writes through setState. Each has its own cached method
		/// ID, so both Java methods must keep the names and descriptors used here.
		/// </summary>
		public int State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getState);
			}
			set {
				if (id_setState_I == IntPtr.Zero)
					id_setState_I = JNIEnv.GetMethodID (class_ref, "setState", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setState_I, new JValue (value));
			}
		}

		static Delegate cb_setState_I;
#pragma warning disable 0169
		static Delegate GetSetState_IHandler ()
		{
			if (cb_setState_I == null)
				cb_setState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetState_I);
			return cb_setState_I;
		}

		/// <summary>
		/// Java calls to setState come in here and go through the managed State setter, so a
		/// managed implementation sees both reads and writes.
		/// </summary>
		static void n_SetState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CN.Play.Dserv.IPLTask __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IPLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled by the State setter on its first write and reused after that.
		/// </summary>
		IntPtr id_setState_I;
		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IPLTask __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IPLTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		IntPtr id_run;
		/// <summary>
		/// A Java exception thrown by run surfaces as a managed exception. Nothing here catches it.
		/// </summary>
		public void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod (Handle, id_run);
		}

	}
}
