using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android {

	// The nested listener interfaces of com.seltenor.platform.android.Seltenor that the proxy, the dialogs,
	// the invokers and the implementors use, and the invoker members their interfaces declare.
	public partial class Seltenor {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='Seltenor.initCallback']"
		[Register ("com/seltenor/platform/android/Seltenor$initCallback", "", "Com.Seltenor.Platform.Android.Seltenor/IInitCallbackInvoker")]
		public interface IInitCallback : IJavaObject {
			/// <summary>
			/// The Java interface name initCallback keeps its lower-case spelling. The connector
			/// string names the handler method and the invoker type that dispatch Java calls to
			/// managed code.
			/// </summary>
			[Register ("onComplete", "(ILjava/lang/Object;)V", "GetOnComplete_ILjava_lang_Object_Handler:Com.Seltenor.Platform.Android.Seltenor/IInitCallbackInvoker, Galrovik")]
			void OnComplete (int p0, global::Java.Lang.Object p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='Seltenor.ExitCallback']"
		[Register ("com/seltenor/platform/android/Seltenor$ExitCallback", "", "Com.Seltenor.Platform.Android.Seltenor/IExitCallbackInvoker")]
		public interface IExitCallback : IJavaObject {
			/// <summary>
			/// Exit and Cancel are separate Java methods, each with its own handler and method ID.
			/// </summary>
			[Register ("exit", "()V", "GetExitHandler:Com.Seltenor.Platform.Android.Seltenor/IExitCallbackInvoker, Galrovik")]
			void Exit ();

			[Register ("cancel", "()V", "GetCancelHandler:Com.Seltenor.Platform.Android.Seltenor/IExitCallbackInvoker, Galrovik")]
			void Cancel ();
		}

		[Register ("com/seltenor/platform/android/Seltenor$BindListener", "", "Com.Seltenor.Platform.Android.Seltenor/IBindListenerInvoker")]
		public interface IBindListener : IJavaObject {
			[Register ("onComplete", "(ILjava/lang/String;Lcom/seltenor/platform/android/SeltenorEntity;)V", "GetOnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_Handler:Com.Seltenor.Platform.Android.Seltenor/IBindListenerInvoker, Galrovik")]
			void OnComplete (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorEntity p2);
		}

		[Register ("com/seltenor/platform/android/Seltenor$ChangePwdListener", "", "Com.Seltenor.Platform.Android.Seltenor/IChangePwdListenerInvoker")]
		public interface IChangePwdListener : IJavaObject {
			[Register ("onComplete", "(ILjava/lang/String;Lcom/seltenor/platform/android/SeltenorEntity;)V", "GetOnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_Handler:Com.Seltenor.Platform.Android.Seltenor/IChangePwdListenerInvoker, Galrovik")]
			void OnComplete (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorEntity p2);
		}

		[Register ("com/seltenor/platform/android/Seltenor$GetOrderListener", "", "Com.Seltenor.Platform.Android.Seltenor/IGetOrderListenerInvoker")]
		public interface IGetOrderListener : IJavaObject {
			[Register ("onComplete", "(ILjava/lang/String;Lcom/seltenor/platform/android/SeltenorDataEntity;)V", "GetOnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorDataEntity_Handler:Com.Seltenor.Platform.Android.Seltenor/IGetOrderListenerInvoker, Galrovik")]
			void OnComplete (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorDataEntity p2);
		}

		[Register ("com/seltenor/platform/android/Seltenor$GetServerListListener", "", "Com.Seltenor.Platform.Android.Seltenor/IGetServerListListenerInvoker")]
		public interface IGetServerListListener : IJavaObject {
			/// <summary>
			/// Java declares an ArrayList while managed code sees an IList. The invoker converts
			/// the list with JavaList before the call.
			/// </summary>
			[Register ("onComplete", "(ILjava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;)V", "GetOnComplete_ILjava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Handler:Com.Seltenor.Platform.Android.Seltenor/IGetServerListListenerInvoker, Galrovik")]
			void OnComplete (int p0, string p1, global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> p2, string p3);
		}

		[Register ("com/seltenor/platform/android/Seltenor$GetUserCodeListener", "", "Com.Seltenor.Platform.Android.Seltenor/IGetUserCodeListenerInvoker")]
		public interface IGetUserCodeListener : IJavaObject {
			[Register ("onComplete", "(ILjava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnComplete_ILjava_lang_String_Landroid_graphics_Bitmap_Handler:Com.Seltenor.Platform.Android.Seltenor/IGetUserCodeListenerInvoker, Galrovik")]
			void OnComplete (int p0, string p1, global::Android.Graphics.Bitmap p2);
		}

		[Register ("com/seltenor/platform/android/Seltenor$LoginListener", "", "Com.Seltenor.Platform.Android.Seltenor/ILoginListenerInvoker")]
		public interface ILoginListener : IJavaObject {
			[Register ("onComplete", "(ILjava/lang/String;Lcom/seltenor/platform/android/SeltenorEntity;)V", "GetOnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_Handler:Com.Seltenor.Platform.Android.Seltenor/ILoginListenerInvoker, Galrovik")]
			void OnComplete (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorEntity p2);
		}

		[Register ("com/seltenor/platform/android/Seltenor$LogoutListener", "", "Com.Seltenor.Platform.Android.Seltenor/ILogoutListenerInvoker")]
		public interface ILogoutListener : IJavaObject {
			/// <summary>
			/// This listener's only method is onLogout, not onComplete, and it takes just one
			/// Object.
			/// </summary>
			[Register ("onLogout", "(Ljava/lang/Object;)V", "GetOnLogout_Ljava_lang_Object_Handler:Com.Seltenor.Platform.Android.Seltenor/ILogoutListenerInvoker, Galrovik")]
			void OnLogout (global::Java.Lang.Object p0);
		}

		/// <summary>
		/// Same descriptor as PurchaseListener, but a distinct Java interface with its own invoker.
		/// The two are not interchangeable.
		/// </summary>
		[Register ("com/seltenor/platform/android/Seltenor$PurchaseDialogListener", "", "Com.Seltenor.Platform.Android.Seltenor/IPurchaseDialogListenerInvoker")]
		public interface IPurchaseDialogListener : IJavaObject {
			[Register ("onComplete", "(ILjava/lang/String;)V", "GetOnComplete_ILjava_lang_String_Handler:Com.Seltenor.Platform.Android.Seltenor/IPurchaseDialogListenerInvoker, Galrovik")]
			void OnComplete (int p0, string p1);
		}

		[Register ("com/seltenor/platform/android/Seltenor$PurchaseListener", "", "Com.Seltenor.Platform.Android.Seltenor/IPurchaseListenerInvoker")]
		public interface IPurchaseListener : IJavaObject {
			[Register ("onComplete", "(ILjava/lang/String;)V", "GetOnComplete_ILjava_lang_String_Handler:Com.Seltenor.Platform.Android.Seltenor/IPurchaseListenerInvoker, Galrovik")]
			void OnComplete (int p0, string p1);
		}

		// No Java method of DialogListener and RequestListener is named anywhere in this library.
		[Register ("com/seltenor/platform/android/Seltenor$DialogListener", "", "Com.Seltenor.Platform.Android.Seltenor/IDialogListenerInvoker")]
		public interface IDialogListener : IJavaObject {
		}

		[Register ("com/seltenor/platform/android/Seltenor$RequestListener", "", "Com.Seltenor.Platform.Android.Seltenor/IRequestListenerInvoker")]
		public interface IRequestListener : IJavaObject {
		}

		/// <summary>
		/// Wraps a Java object that implements initCallback, so managed code can call it through
		/// IInitCallback.
		/// </summary>
		[Register ("com/seltenor/platform/android/Seltenor$initCallback", DoNotGenerateAcw=true)]
		internal class IInitCallbackInvoker : global::Java.Lang.Object, IInitCallback {

			/// <summary>
			/// Resolved once per process and used only to validate handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/Seltenor$initCallback");

			IntPtr class_ref;

			public static IInitCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInitCallback> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor takes the handle, so a mismatched object throws
			/// InvalidCastException and is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.Seltenor.initCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference. Resetting it to zero keeps a repeated Dispose
			/// from deleting it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference. It is kept as a global one so class_ref
			/// stays valid beyond this frame.
			/// </summary>
			public IInitCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IInitCallbackInvoker); }
			}

			static Delegate cb_onComplete_ILjava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Built once and cached in a static field, so the delegate Java calls through is not
			/// collected.
			/// </summary>
			static Delegate GetOnComplete_ILjava_lang_Object_Handler ()
			{
				if (cb_onComplete_ILjava_lang_Object_ == null)
					cb_onComplete_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnComplete_ILjava_lang_Object_);
				return cb_onComplete_ILjava_lang_Object_;
			}

			/// <summary>
			/// Entry point from Java. DoNotTransfer means the wrappers for native__this and
			/// native_p1 do not own Java's references.
			/// </summary>
			static void n_OnComplete_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				IInitCallback __this = global::Java.Lang.Object.GetObject<IInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onComplete_ILjava_lang_Object_;
			public unsafe void OnComplete (int p0, global::Java.Lang.Object p1)
			{
				// Looked up on first call against the runtime class and cached for this instance.
				if (id_onComplete_ILjava_lang_Object_ == IntPtr.Zero)
					id_onComplete_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(ILjava/lang/Object;)V");
				// Two slots, matching the int and Object parameters of the descriptor. The stack
				// memory is freed on return.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_ILjava_lang_Object_, __args);
			}
		}

		/// <summary>
		/// Same handle validation, class reference and disposal rules as IInitCallbackInvoker, for
		/// two no-argument methods.
		/// </summary>
		[Register ("com/seltenor/platform/android/Seltenor$ExitCallback", DoNotGenerateAcw=true)]
		internal class IExitCallbackInvoker : global::Java.Lang.Object, IExitCallback {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/Seltenor$ExitCallback");

			IntPtr class_ref;

			public static IExitCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IExitCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object is not an ExitCallback throws here, before any wrapper
				// exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.Seltenor.ExitCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IExitCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The global reference made here is released in Dispose.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IExitCallbackInvoker); }
			}

			static Delegate cb_exit;
#pragma warning disable 0169
			/// <summary>
			/// Created on first request and cached, so every registration reuses one delegate.
			/// </summary>
			static Delegate GetExitHandler ()
			{
				if (cb_exit == null)
					cb_exit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Exit);
				return cb_exit;
			}

			static void n_Exit (IntPtr jnienv, IntPtr native__this)
			{
				IExitCallback __this = global::Java.Lang.Object.GetObject<IExitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Exit ();
			}
#pragma warning restore 0169

			IntPtr id_exit;
			public unsafe void Exit ()
			{
				// The method takes no arguments, so CallVoidMethod gets no argument array.
				if (id_exit == IntPtr.Zero)
					id_exit = JNIEnv.GetMethodID (class_ref, "exit", "()V");
				JNIEnv.CallVoidMethod (Handle, id_exit);
			}

			static Delegate cb_cancel;
#pragma warning disable 0169
			static Delegate GetCancelHandler ()
			{
				if (cb_cancel == null)
					cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
				return cb_cancel;
			}

			static void n_Cancel (IntPtr jnienv, IntPtr native__this)
			{
				IExitCallback __this = global::Java.Lang.Object.GetObject<IExitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Cancel ();
			}
#pragma warning restore 0169

			IntPtr id_cancel;
			public unsafe void Cancel ()
			{
				// Cached separately from id_exit, because each Java method has its own ID.
				if (id_cancel == IntPtr.Zero)
					id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
				JNIEnv.CallVoidMethod (Handle, id_cancel);
			}
		}

		[Register ("com/seltenor/platform/android/Seltenor$GetOrderListener", DoNotGenerateAcw=true)]
		internal class IGetOrderListenerInvoker : global::Java.Lang.Object, IGetOrderListener {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/Seltenor$GetOrderListener");

			IntPtr class_ref;

			public static IGetOrderListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGetOrderListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object is not a GetOrderListener before the base
				// constructor runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.Seltenor.GetOrderListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IGetOrderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IGetOrderListenerInvoker); }
			}

			static Delegate cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorDataEntity_;
#pragma warning disable 0169
			static Delegate GetOnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorDataEntity_Handler ()
			{
				if (cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorDataEntity_ == null)
					cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorDataEntity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorDataEntity_);
				return cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorDataEntity_;
			}

			/// <summary>
			/// DoNotTransfer leaves the string and entity references owned by the Java caller. p1
			/// is a managed copy of the Java string.
			/// </summary>
			static void n_OnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorDataEntity_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				IGetOrderListener __this = global::Java.Lang.Object.GetObject<IGetOrderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltenor.Platform.Android.SeltenorDataEntity p2 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorDataEntity> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorDataEntity_;
			public void OnComplete (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorDataEntity p2)
			{
				// Cached per instance after the first lookup on class_ref.
				if (id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorDataEntity_ == IntPtr.Zero)
					id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorDataEntity_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(ILjava/lang/String;Lcom/seltenor/platform/android/SeltenorDataEntity;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The JValue arguments must follow the descriptor order: int, String, then
				// SeltenorDataEntity.
				JNIEnv.CallVoidMethod (Handle, id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorDataEntity_, new JValue (p0), new JValue (native_p1), new JValue (p2));
				// native_p1 is freed only after the call, because Java reads the string during it.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("com/seltenor/platform/android/Seltenor$DialogListener", DoNotGenerateAcw=true)]
		internal class IDialogListenerInvoker : global::Java.Lang.Object, IDialogListener {

			/// <summary>
			/// DialogListener declares no method to call, so only the base constructor runs.
			/// </summary>
			public IDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("com/seltenor/platform/android/Seltenor$RequestListener", DoNotGenerateAcw=true)]
		internal class IRequestListenerInvoker : global::Java.Lang.Object, IRequestListener {

			/// <summary>
			/// RequestListener declares no method to call, so only the base constructor runs.
			/// </summary>
			public IRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		partial class IGetServerListListenerInvoker {
			public void OnComplete (int p0, string p1, global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> p2, string p3)
			{
				if (id_onComplete_ILjava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
					id_onComplete_ILjava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(ILjava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// ToLocalJniHandle yields a local reference to a Java list built from p2. It has
				// to stay alive through the call.
				IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity>.ToLocalJniHandle (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_ILjava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3));
				// All three local references are freed only after CallVoidMethod returns. Freeing
				// them earlier would hand Java invalid references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		partial class IGetUserCodeListenerInvoker {
			public void OnComplete (int p0, string p1, global::Android.Graphics.Bitmap p2)
			{
				if (id_onComplete_ILjava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onComplete_ILjava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(ILjava/lang/String;Landroid/graphics/Bitmap;)V");
				// The Java string lives until the call returns and is then deleted.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_ILjava_lang_String_Landroid_graphics_Bitmap_, new JValue (p0), new JValue (native_p1), new JValue (p2));
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		partial class ILoginListenerInvoker {
			public void OnComplete (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorEntity p2)
			{
				if (id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ == IntPtr.Zero)
					id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(ILjava/lang/String;Lcom/seltenor/platform/android/SeltenorEntity;)V");
				// The Java string lives until the call returns and is then deleted.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_, new JValue (p0), new JValue (native_p1), new JValue (p2));
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		partial class ILogoutListenerInvoker {
			public void OnLogout (global::Java.Lang.Object p0)
			{
				// The method ID is cached for this instance. p0 is passed as its Java handle.
				if (id_onLogout_Ljava_lang_Object_ == IntPtr.Zero)
					id_onLogout_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onLogout", "(Ljava/lang/Object;)V");
				JNIEnv.CallVoidMethod (Handle, id_onLogout_Ljava_lang_Object_, new JValue (p0));
			}
		}

		partial class IPurchaseDialogListenerInvoker {
			public void OnComplete (int p0, string p1)
			{
				if (id_onComplete_ILjava_lang_String_ == IntPtr.Zero)
					id_onComplete_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(ILjava/lang/String;)V");
				// The Java string lives until the call returns and is then deleted.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		partial class IPurchaseListenerInvoker {

			/// <summary>
			/// Resolved once per process and used only by Validate below.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/Seltenor$PurchaseListener");

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object is not a PurchaseListener before the base
				// constructor runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.Seltenor.PurchaseListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete means a second Dispose skips the already deleted global
				// reference.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPurchaseListenerInvoker); }
			}

#pragma warning disable 0169
			static Delegate GetOnComplete_ILjava_lang_String_Handler ()
			{
				// The delegate is created on first request and then reused for every registration.
				if (cb_onComplete_ILjava_lang_String_ == null)
					cb_onComplete_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnComplete_ILjava_lang_String_);
				return cb_onComplete_ILjava_lang_String_;
			}

			/// <summary>
			/// Called from Java. p1 is a managed copy, and neither incoming reference is owned
			/// here.
			/// </summary>
			static void n_OnComplete_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				IPurchaseListener __this = global::Java.Lang.Object.GetObject<IPurchaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0, p1);
			}
#pragma warning restore 0169

			public void OnComplete (int p0, string p1)
			{
				if (id_onComplete_ILjava_lang_String_ == IntPtr.Zero)
					id_onComplete_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(ILjava/lang/String;)V");
				// The Java string lives until the call returns and is then deleted.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Carries the two onComplete arguments to event subscribers unchanged.
		/// </summary>
		public class PurchaseEventArgs : EventArgs {
			private int p0;
			private string p1;
			/// <summary>
			/// Both values are stored as given, with no checks.
			/// </summary>
			public PurchaseEventArgs (int p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public int P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/Seltenor_PurchaseListenerImplementor")]
		internal sealed class IPurchaseListenerImplementor : global::Java.Lang.Object, IPurchaseListener {
			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java peer, and the resulting local reference is
			/// transferred to this wrapper.
			/// </summary>
			public IPurchaseListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/Seltenor_PurchaseListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor only after Handle is set on this managed
				// object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Passed as the sender of every PurchaseEventArgs this implementor raises.
				this.sender = sender;
			}

			/// <summary>
			/// A public field rather than an event. Subscribers are combined and removed on the
			/// delegate directly.
			/// </summary>
			public global::System.EventHandler<PurchaseEventArgs> Handler;

			public void OnComplete (int p0, string p1)
			{
				// Reading Handler once into a local means an unsubscribe between the null check
				// and the call cannot make the call throw.
				var __h = Handler;
				if (__h != null)
					__h (sender, new PurchaseEventArgs (p0, p1));
			}

			/// <summary>
			/// True once no handler remains attached.
			/// </summary>
			internal static bool __IsEmpty (IPurchaseListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		partial class IChangePwdListenerImplementor {
			public void OnComplete (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorEntity p2)
			{
				// Handler is read once into a local, so a concurrent unsubscribe cannot null it
				// between the check and the call.
				EventHandler<Com.Seltenor.Platform.Android.Seltenor.ChangePwdEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new Com.Seltenor.Platform.Android.Seltenor.ChangePwdEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True once no handler remains attached.
			/// </summary>
			internal static bool __IsEmpty (IChangePwdListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The connector is empty: this static Java method has no managed override to dispatch to.
		/// </summary>
		[Register ("setPurchaseSuccessListener", "(Lcom/seltenor/platform/android/Seltenor$PurchaseListener;)V", "")]
		public static unsafe void SetPurchaseSuccessListener (IPurchaseListener p0)
		{
			// The static method ID is looked up on the Seltenor class once and cached in a static
			// field.
			if (id_setPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_ == IntPtr.Zero)
				id_setPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_ = JNIEnv.GetStaticMethodID (class_ref, "setPurchaseSuccessListener", "(Lcom/seltenor/platform/android/Seltenor$PurchaseListener;)V");
			try {
				// p0 goes to Java as its handle, and Java receives the listener object itself.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setPurchaseSuccessListener_Lcom_seltenor_platform_android_Seltenor_PurchaseListener_, new JValue (p0));
			} finally {
			}
		}
	}
}
