/*
 * Lets managed code start a Java update check and receive the outcome through a listener that can
 * cross the boundary in either direction. CheckUpdate marshals an Activity, a string and an
 * IUpdateListener into one static Java call. IUpdateListenerInvoker wraps a Java object that
 * implements the listener, so managed code can call its onComplete. The static
 * n_OnComplete_ILjava_lang_String_ callback, handed out by
 * GetOnComplete_ILjava_lang_String_Handler, carries Java's onComplete calls into a managed
 * implementation. IUpdateListenerImplementor is one such implementation: it turns each onComplete
 * into an EventHandler call carrying UpdateEventArgs.
 */
using System;
using Android.Runtime;
using Android.Webkit;

namespace Com.Seltenor.Platform.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorUpdateUtil']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/SeltenorUpdateUtil", DoNotGenerateAcw=true)]
	public partial class SeltenorUpdateUtil : Java.Lang.Object {

		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_checkUpdate_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_SeltenorUpdateUtil_UpdateListener_;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorUpdateUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltenorUpdateUtil); }
		}

		protected SeltenorUpdateUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorUpdateUtil']/constructor[@name='SeltenorUpdateUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SeltenorUpdateUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java peer created by type, so Java calls reach
				// the subclass rather than the base class.
				if (GetType () != typeof (SeltenorUpdateUtil)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		[Register ("checkUpdate", "(Landroid/app/Activity;Ljava/lang/String;Lcom/seltenor/platform/android/SeltenorUpdateUtil$UpdateListener;)V", "")]
		public static unsafe void CheckUpdate (global::Android.App.Activity p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorUpdateUtil.IUpdateListener p2)
		{
			if (id_checkUpdate_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_SeltenorUpdateUtil_UpdateListener_ == IntPtr.Zero)
				id_checkUpdate_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_SeltenorUpdateUtil_UpdateListener_ = JNIEnv.GetStaticMethodID (class_ref, "checkUpdate", "(Landroid/app/Activity;Ljava/lang/String;Lcom/seltenor/platform/android/SeltenorUpdateUtil$UpdateListener;)V");
			// The string becomes a JNI local reference for the call. The finally block deletes it
			// whether or not the Java method throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The arguments sit in a stack buffer in the order of the signature: Activity,
				// String, UpdateListener. The Activity and listener are passed as their existing
				// Java handles.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_checkUpdate_Landroid_app_Activity_Ljava_lang_String_Lcom_seltenor_platform_android_SeltenorUpdateUtil_UpdateListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorUpdateUtil.UpdateListener']"
		[Register ("com/seltenor/platform/android/SeltenorUpdateUtil$UpdateListener", "", "Com.Seltenor.Platform.Android.SeltenorUpdateUtil/IUpdateListenerInvoker")]
		public interface IUpdateListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorUpdateUtil.UpdateListener']/method[@name='onComplete' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("onComplete", "(ILjava/lang/String;)V", "GetOnComplete_ILjava_lang_String_Handler:Com.Seltenor.Platform.Android.SeltenorUpdateUtil/IUpdateListenerInvoker, Galrovik")]
			void OnComplete (int p0, string p1);
		}

		[global::Android.Runtime.Register ("com/seltenor/platform/android/SeltenorUpdateUtil$UpdateListener", DoNotGenerateAcw=true)]
		internal partial class IUpdateListenerInvoker : Java.Lang.Object, IUpdateListener, IJavaObject, IDisposable {

			/// <summary>
			/// Resolved once, when the type is initialized. Validate tests every incoming handle
			/// against this interface class.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorUpdateUtil$UpdateListener");

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. This instance
			/// owns it and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_onComplete_ILjava_lang_String_;
			/// <summary>
			/// This ID is per instance, not static, because it is looked up on this wrapper's own
			/// class_ref, and that class can differ between wrapped objects.
			/// </summary>
			IntPtr id_onComplete_ILjava_lang_String_;

			public static IUpdateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUpdateListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. An object that does not
			/// implement the interface is therefore rejected with an InvalidCastException naming
			/// its Java class, and never gets wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.SeltenorUpdateUtil.UpdateListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after the delete stops a second Dispose from deleting the same
				// global reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that lasts only for the current JNI
				// frame. Promoting it to a global reference lets OnComplete look up methods on it
				// later, and the local copy is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IUpdateListenerInvoker); }
			}

			static Delegate GetOnComplete_ILjava_lang_String_Handler ()
			{
				// The delegate is built once and held in a static field. The same instance is
				// handed out every time, and it stays reachable for as long as Java may call it.
				if (cb_onComplete_ILjava_lang_String_ == null)
					cb_onComplete_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnComplete_ILjava_lang_String_);
				return cb_onComplete_ILjava_lang_String_;
			}

			static void n_OnComplete_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// These references belong to Java's call frame, so DoNotTransfer wraps them
				// without taking ownership. The call then goes to the managed object already bound
				// to that Java instance.
				IUpdateListener __this = global::Java.Lang.Object.GetObject<IUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0, p1);
			}

			public unsafe void OnComplete (int p0, string p1)
			{
				if (id_onComplete_ILjava_lang_String_ == IntPtr.Zero)
					id_onComplete_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(ILjava/lang/String;)V");
				// The string is held as a local reference only for the duration of the call and is
				// deleted right after it.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Carries onComplete's two arguments unchanged. For example, Java calling onComplete(1,
		/// "ok") yields P0 = 1 and P1 = "ok".
		/// </summary>
		public class UpdateEventArgs : EventArgs {

			public UpdateEventArgs (int p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/SeltenorUpdateUtil_UpdateListenerImplementor")]
		internal sealed class IUpdateListenerImplementor : Java.Lang.Object, IUpdateListener, IJavaObject, IDisposable {

			/// <summary>
			/// Passed as the sender argument of every Handler invocation.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer by its registered class name. Java code then receives an
			/// object whose onComplete calls land in this instance.
			/// </summary>
			public IUpdateListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/SeltenorUpdateUtil_UpdateListenerImplementor", "()V", new JValue [0]),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				this.sender = sender;
			}

			public EventHandler<UpdateEventArgs> Handler;

			public void OnComplete (int p0, string p1)
			{
				// The field is copied first, so a Handler cleared between the null check and the
				// call cannot cause a null dereference. When no handler is attached, the callback
				// is simply dropped.
				var h = Handler;
				if (h != null)
					h (sender, new UpdateEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true once no delegate remains attached to Handler.
			/// </summary>
			internal static bool __IsEmpty (IUpdateListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
