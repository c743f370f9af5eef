using System;
using Android.Runtime;

namespace CN.Play.Dserv {

	[global::Android.Runtime.Register ("cn/play/dserv/DServ", DoNotGenerateAcw=true)]
	internal class IDServInvoker : global::Java.Lang.Object, global::CN.Play.Dserv.IDServ {
		/// <summary>
		/// Resolved once for the type and used only by Validate to check that a handle implements
		/// DServ.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cn/play/dserv/DServ");
		IntPtr class_ref;

		public static global::CN.Play.Dserv.IDServ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not a DServ throws before the
		/// wrapper owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cn.play.dserv.DServ"));
			return handle;
		}

		/// <summary>
		/// Releases and zeroes the global class reference before the base dispose, so a second call
		/// skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDServInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would die with this native frame, so a global copy is kept
			// and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The concrete Java class of this instance; every method ID below is resolved against it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDServInvoker); }
		}

		static Delegate cb_downloadGoOn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The binding runtime finds this by name. The static field keeps the delegate alive for as
		/// long as Java may call it.
		/// </summary>
		static Delegate GetDownloadGoOn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_downloadGoOn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_downloadGoOn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DownloadGoOn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
			return cb_downloadGoOn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		}

		static bool n_DownloadGoOn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer throughout, because JNI owns the argument references for the duration
			// of the call.
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a managed string; the JNI references stay with the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadGoOn (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_downloadGoOn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		public bool DownloadGoOn (string p0, string p1, string p2, global::Android.Content.Context p3)
		{
			// Three strings and a Context, returning boolean (Z). The JValue order below must
			// match.
			if (id_downloadGoOn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == IntPtr.Zero)
				id_downloadGoOn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "downloadGoOn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)Z");
			// Each NewString gives a local reference that this method owns. The finally block
			// frees all three.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The Context goes in directly because it already wraps a Java object.
				return JNIEnv.CallBooleanMethod (Handle, id_downloadGoOn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_dsLog_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDsLog_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_dsLog_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_dsLog_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr>) n_DsLog_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_);
			return cb_dsLog_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 and p2 are ints and pass through unconverted; only the three strings need copying.
		/// </summary>
		static void n_DsLog_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.DsLog (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_dsLog_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		public void DsLog (int p0, string p1, int p2, string p3, string p4)
		{
			if (id_dsLog_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_dsLog_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dsLog", "(ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;)V");
			// Only the string arguments become local references, so only these are freed
			// afterwards.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JNIEnv.CallVoidMethod (Handle, id_dsLog_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_getPropObj_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetPropObj_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_getPropObj_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_getPropObj_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropObj_Ljava_lang_String_Ljava_lang_Object_);
			return cb_getPropObj_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// The returned object is handed back to Java as a new local reference, which Java releases
		/// when the native call returns.
		/// </summary>
		static IntPtr n_GetPropObj_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Object argument is wrapped without taking ownership, like the other incoming
			// references.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPropObj (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getPropObj_Ljava_lang_String_Ljava_lang_Object_;
		public global::Java.Lang.Object GetPropObj (string p0, global::Java.Lang.Object p1)
		{
			if (id_getPropObj_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_getPropObj_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getPropObj", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// TransferLocalRef hands the result's local reference to the wrapper, so it is not
				// freed here by hand.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getPropObj_Ljava_lang_String_Ljava_lang_Object_, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string argument is freed; p1 was passed by its existing handle.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_init_Lcn_play_dserv_DService_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInit_Lcn_play_dserv_DService_Ljava_lang_String_Handler ()
		{
			if (cb_init_Lcn_play_dserv_DService_Ljava_lang_String_ == null)
				cb_init_Lcn_play_dserv_DService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lcn_play_dserv_DService_Ljava_lang_String_);
			return cb_init_Lcn_play_dserv_DService_Ljava_lang_String_;
		}

		static void n_Init_Lcn_play_dserv_DService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DService argument is wrapped through GetObject like any other Java object,
			// without taking ownership.
			global::CN.Play.Dserv.DService p0 = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.DService> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_init_Lcn_play_dserv_DService_Ljava_lang_String_;
		public void Init (global::CN.Play.Dserv.DService p0, string p1)
		{
			if (id_init_Lcn_play_dserv_DService_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Lcn_play_dserv_DService_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcn/play/dserv/DService;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JNIEnv.CallVoidMethod (Handle, id_init_Lcn_play_dserv_DService_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_noti_JILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNoti_JILjava_lang_String_Handler ()
		{
			if (cb_noti_JILjava_lang_String_ == null)
				cb_noti_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, IntPtr>) n_Noti_JILjava_lang_String_);
			return cb_noti_JILjava_lang_String_;
		}

		/// <summary>
		/// p0 arrives as a 64-bit long and p1 as an int, both passed unconverted.
		/// </summary>
		static void n_Noti_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Noti (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_noti_JILjava_lang_String_;
		public void Noti (long p0, int p1, string p2)
		{
			if (id_noti_JILjava_lang_String_ == IntPtr.Zero)
				id_noti_JILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "noti", "(JILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JNIEnv.CallVoidMethod (Handle, id_noti_JILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2));
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_receiveMsg_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReceiveMsg_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_receiveMsg_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_receiveMsg_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_ReceiveMsg_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_receiveMsg_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ReceiveMsg_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveMsg (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_receiveMsg_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public void ReceiveMsg (int p0, string p1, string p2, string p3)
		{
			if (id_receiveMsg_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_receiveMsg_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "receiveMsg", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JNIEnv.CallVoidMethod (Handle, id_receiveMsg_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate cb_saveStates;
#pragma warning disable 0169
		/// <summary>
		/// No arguments besides the JNI environment and the instance, hence the two-parameter
		/// Action.
		/// </summary>
		static Delegate GetSaveStatesHandler ()
		{
			if (cb_saveStates == null)
				cb_saveStates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveStates);
			return cb_saveStates;
		}

		static void n_SaveStates (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveStates ();
		}
#pragma warning restore 0169

		IntPtr id_saveStates;
		public void SaveStates ()
		{
			if (id_saveStates == IntPtr.Zero)
				id_saveStates = JNIEnv.GetMethodID (class_ref, "saveStates", "()V");
			// No arguments, so nothing needs converting or freeing.
			JNIEnv.CallVoidMethod (Handle, id_saveStates);
		}

		static Delegate cb_setEmp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEmp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setEmp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setEmp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEmp_Ljava_lang_String_Ljava_lang_String_);
			return cb_setEmp_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetEmp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetEmp (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEmp_Ljava_lang_String_Ljava_lang_String_;
		public void SetEmp (string p0, string p1)
		{
			if (id_setEmp_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setEmp_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmp", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JNIEnv.CallVoidMethod (Handle, id_setEmp_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setProp_Ljava_lang_String_Ljava_lang_Object_Z;
#pragma warning disable 0169
		static Delegate GetSetProp_Ljava_lang_String_Ljava_lang_Object_ZHandler ()
		{
			if (cb_setProp_Ljava_lang_String_Ljava_lang_Object_Z == null)
				cb_setProp_Ljava_lang_String_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetProp_Ljava_lang_String_Ljava_lang_Object_Z);
			return cb_setProp_Ljava_lang_String_Ljava_lang_Object_Z;
		}

		/// <summary>
		/// The boolean p2 arrives as a plain value and is passed on unchanged.
		/// </summary>
		static void n_SetProp_Ljava_lang_String_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProp (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setProp_Ljava_lang_String_Ljava_lang_Object_Z;
		public void SetProp (string p0, global::Java.Lang.Object p1, bool p2)
		{
			if (id_setProp_Ljava_lang_String_Ljava_lang_Object_Z == IntPtr.Zero)
				id_setProp_Ljava_lang_String_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setProp", "(Ljava/lang/String;Ljava/lang/Object;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Only the string needs a temporary reference. The Object and the bool go in
				// directly.
				JNIEnv.CallVoidMethod (Handle, id_setProp_Ljava_lang_String_Ljava_lang_Object_Z, new JValue (native_p0), new JValue (p1), new JValue (p2));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

		static Delegate cb_taskDone_Lcn_play_dserv_PLTask_;
#pragma warning disable 0169
		static Delegate GetTaskDone_Lcn_play_dserv_PLTask_Handler ()
		{
			if (cb_taskDone_Lcn_play_dserv_PLTask_ == null)
				cb_taskDone_Lcn_play_dserv_PLTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TaskDone_Lcn_play_dserv_PLTask_);
			return cb_taskDone_Lcn_play_dserv_PLTask_;
		}

		static void n_TaskDone_Lcn_play_dserv_PLTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PLTask argument is wrapped through its interface type without taking ownership.
			global::CN.Play.Dserv.IPLTask p0 = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IPLTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TaskDone (p0);
		}
#pragma warning restore 0169

		IntPtr id_taskDone_Lcn_play_dserv_PLTask_;
		public void TaskDone (global::CN.Play.Dserv.IPLTask p0)
		{
			if (id_taskDone_Lcn_play_dserv_PLTask_ == IntPtr.Zero)
				id_taskDone_Lcn_play_dserv_PLTask_ = JNIEnv.GetMethodID (class_ref, "taskDone", "(Lcn/play/dserv/PLTask;)V");
			// The task handle is passed straight through, so there is nothing to free.
			JNIEnv.CallVoidMethod (Handle, id_taskDone_Lcn_play_dserv_PLTask_, new JValue (p0));
		}

		static Delegate cb_unzip_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnzip_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_unzip_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_unzip_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Unzip_Ljava_lang_String_Ljava_lang_String_);
			return cb_unzip_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_Unzip_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The boolean result from the managed implementation is returned to Java directly.
			return __this.Unzip (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_unzip_Ljava_lang_String_Ljava_lang_String_;
		public bool Unzip (string p0, string p1)
		{
			if (id_unzip_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_unzip_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unzip", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Both strings are local references owned here and freed in finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_unzip_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_zip_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetZip_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_zip_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_zip_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Zip_Ljava_lang_String_Ljava_lang_String_);
			return cb_zip_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_Zip_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Zip (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_zip_Ljava_lang_String_Ljava_lang_String_;
		public bool Zip (string p0, string p1)
		{
			if (id_zip_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_zip_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "zip", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_zip_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getService;
#pragma warning disable 0169
		static Delegate GetGetServiceHandler ()
		{
			if (cb_getService == null)
				cb_getService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetService);
			return cb_getService;
		}

		/// <summary>
		/// The returned Service is handed to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps to getService; the property getter is the managed side of that Java method.
			return JNIEnv.ToLocalJniHandle (__this.Service);
		}
#pragma warning restore 0169

		IntPtr id_getService;
		public global::Android.App.Service Service {
			get {
				if (id_getService == IntPtr.Zero)
					id_getService = JNIEnv.GetMethodID (class_ref, "getService", "()Landroid/app/Service;");
				// The wrapper takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.App.Service> (JNIEnv.CallObjectMethod (Handle, id_getService), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHander;
#pragma warning disable 0169
		static Delegate GetGetHanderHandler ()
		{
			if (cb_getHander == null)
				cb_getHander = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHander);
			return cb_getHander;
		}

		static IntPtr n_GetHander (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hander is used as named; its Java counterpart is getHander.
			return JNIEnv.ToLocalJniHandle (__this.Hander);
		}
#pragma warning restore 0169

		IntPtr id_getHander;
		public global::Android.OS.Handler Hander {
			get {
				if (id_getHander == IntPtr.Zero)
					id_getHander = JNIEnv.GetMethodID (class_ref, "getHander", "()Landroid/os/Handler;");
				// TransferLocalRef gives the returned Handler reference to the wrapper, so no
				// manual delete follows.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod (Handle, id_getHander), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEmp;
#pragma warning disable 0169
		static Delegate GetGetEmpHandler ()
		{
			if (cb_getEmp == null)
				cb_getEmp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmp);
			return cb_getEmp;
		}

		static IntPtr n_GetEmp (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference returned to Java as the method result.
			return JNIEnv.NewString (__this.Emp);
		}
#pragma warning restore 0169

		IntPtr id_getEmp;
		public string Emp {
			get {
				if (id_getEmp == IntPtr.Zero)
					id_getEmp = JNIEnv.GetMethodID (class_ref, "getEmp", "()Ljava/lang/String;");
				// GetString copies the text and, with TransferLocalRef, releases the returned Java
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEmp), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVer;
#pragma warning disable 0169
		static Delegate GetGetVerHandler ()
		{
			if (cb_getVer == null)
				cb_getVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVer);
			return cb_getVer;
		}

		static int n_GetVer (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int return needs no reference handling and goes back to Java as is.
			return __this.Ver;
		}
#pragma warning restore 0169

		IntPtr id_getVer;
		public int Ver {
			get {
				if (id_getVer == IntPtr.Zero)
					id_getVer = JNIEnv.GetMethodID (class_ref, "getVer", "()I");
				// "()I" is no arguments and an int result, matching CallIntMethod. State below has
				// the same shape.
				return JNIEnv.CallIntMethod (Handle, id_getVer);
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
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State;
		}
#pragma warning restore 0169

		IntPtr id_getState;
		public int State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getState);
			}
		}

		static Delegate cb_getLocalPath;
#pragma warning disable 0169
		static Delegate GetGetLocalPathHandler ()
		{
			if (cb_getLocalPath == null)
				cb_getLocalPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalPath);
			return cb_getLocalPath;
		}

		static IntPtr n_GetLocalPath (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Play.Dserv.IDServ __this = global::Java.Lang.Object.GetObject<global::CN.Play.Dserv.IDServ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed path becomes a new local Java string returned to the caller.
			return JNIEnv.NewString (__this.LocalPath);
		}
#pragma warning restore 0169

		IntPtr id_getLocalPath;
		public string LocalPath {
			get {
				if (id_getLocalPath == IntPtr.Zero)
					id_getLocalPath = JNIEnv.GetMethodID (class_ref, "getLocalPath", "()Ljava/lang/String;");
				// The returned Java string is copied into a managed string and its local reference
				// released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLocalPath), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
