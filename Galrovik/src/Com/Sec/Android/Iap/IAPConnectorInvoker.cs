using System;
using Android.Runtime;

namespace Com.Sec.Android.Iap {
	/// <summary>
	/// Invoker for the Java IAPConnector interface. Each method looks up its ID on the wrapped
	/// instance's class once, then calls it through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/sec/android/iap/IAPConnector", DoNotGenerateAcw=true)]
	internal class IAPConnectorInvoker : global::Java.Lang.Object, global::Com.Sec.Android.Iap.IAPConnector {

		/// <summary>
		/// Resolved once at type initialization. Validate checks every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/sec/android/iap/IAPConnector");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAPConnectorInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.sec.android.iap.IAPConnector"));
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
		/// A handle that is not an IAPConnector is rejected by Validate before the base constructor
		/// stores it.
		/// </summary>
		public IAPConnectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global ref keeps the class valid across calls. Dispose deletes it and zeroes the
			// field.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getItemList_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_;
		public unsafe global::Android.OS.Bundle GetItemList (int p0, string p1, string p2, int p3, int p4, string p5)
		{
			if (id_getItemList_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_ == IntPtr.Zero)
				id_getItemList_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemList", "(ILjava/lang/String;Ljava/lang/String;IILjava/lang/String;)Landroid/os/Bundle;");
			// Each string argument becomes a JNI local ref. The finally block frees all three even
			// if the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Slots must follow the signature order exactly: int, String, String, int, int,
				// String. Swapping two slots of the same kind would still run but pass the wrong
				// values.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				// TransferLocalRef makes the Bundle wrapper own the returned local ref, so nothing
				// here deletes it.
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getItemList_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		IntPtr id_getItemsInbox_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle GetItemsInbox (string p0, string p1, int p2, int p3, string p4, string p5)
		{
			if (id_getItemsInbox_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getItemsInbox_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemsInbox", "(Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Order is String, String, int, int, String, String, as in the signature. p2 and
				// p3 are the only ints.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getItemsInbox_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		IntPtr id_init_I;
		public unsafe global::Android.OS.Bundle Init (int p0)
		{
			if (id_init_I == IntPtr.Zero)
				id_init_I = JNIEnv.GetMethodID (class_ref, "init", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Bundle takes ownership of its local ref, as in GetItemList.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_init_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_requestCmd_Lcom_sec_android_iap_IAPServiceCallback_Landroid_os_Bundle_;
		public unsafe bool RequestCmd (global::Com.Sec.Android.Iap.IAPServiceCallback p0, global::Android.OS.Bundle p1)
		{
			if (id_requestCmd_Lcom_sec_android_iap_IAPServiceCallback_Landroid_os_Bundle_ == IntPtr.Zero)
				id_requestCmd_Lcom_sec_android_iap_IAPServiceCallback_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "requestCmd", "(Lcom/sec/android/iap/IAPServiceCallback;Landroid/os/Bundle;)Z");
			JValue* __args = stackalloc JValue [2];
			// Object arguments are passed by their existing handles. No local refs are created, so
			// there is nothing to free afterwards.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_requestCmd_Lcom_sec_android_iap_IAPServiceCallback_Landroid_os_Bundle_, __args);
		}

		IntPtr id_unregisterCallback_Lcom_sec_android_iap_IAPServiceCallback_;
		public unsafe bool UnregisterCallback (global::Com.Sec.Android.Iap.IAPServiceCallback p0)
		{
			if (id_unregisterCallback_Lcom_sec_android_iap_IAPServiceCallback_ == IntPtr.Zero)
				id_unregisterCallback_Lcom_sec_android_iap_IAPServiceCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterCallback", "(Lcom/sec/android/iap/IAPServiceCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_unregisterCallback_Lcom_sec_android_iap_IAPServiceCallback_, __args);
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
