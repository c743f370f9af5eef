// The invoker, implementor and event args of BratelixUpdateListener that IBratelixUpdateListener's
// connector and BratelixUpdateAgent.UpdateEvent name, in the pattern of the game-center listeners.
using System;
using Android.Runtime;

namespace Com.Bratelix.Market.Sdk
{
	/// <summary>
	/// Wraps a Java object that implements the listener so managed code can call onUpdateReturned
	/// on it.
	/// </summary>
	[global::Android.Runtime.Register ("com/bratelix/market/sdk/BratelixUpdateListener", DoNotGenerateAcw=true)]
	internal class IBratelixUpdateListenerInvoker : global::Java.Lang.Object, IBratelixUpdateListener {

		/// <summary>
		/// Resolved once when the type is initialized and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/bratelix/market/sdk/BratelixUpdateListener");

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong Java type throws
		/// before any wrapper holds it.
		/// </summary>
		public IBratelixUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			// A global ref keeps the instance's class usable after this native frame ends. The
			// local ref is dropped at once, and Dispose releases the global one.
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.bratelix.market.sdk.BratelixUpdateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed so a second Dispose does not delete the same global ref twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBratelixUpdateListenerInvoker); }
		}

		IntPtr class_ref;

		static Delegate cb_onUpdateReturned_ILcom_bratelix_market_sdk_UpdateResponse_;
#pragma warning disable 0169
		static Delegate GetOnUpdateReturned_ILcom_bratelix_market_sdk_UpdateResponse_Handler ()
		{
			if (cb_onUpdateReturned_ILcom_bratelix_market_sdk_UpdateResponse_ == null)
				cb_onUpdateReturned_ILcom_bratelix_market_sdk_UpdateResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnUpdateReturned_ILcom_bratelix_market_sdk_UpdateResponse_);
			return cb_onUpdateReturned_ILcom_bratelix_market_sdk_UpdateResponse_;
		}

		static void n_OnUpdateReturned_ILcom_bratelix_market_sdk_UpdateResponse_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Java still owns both references (DoNotTransfer), so this callback only borrows them.
			IBratelixUpdateListener __this = global::Java.Lang.Object.GetObject<IBratelixUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			UpdateResponse p1 = global::Java.Lang.Object.GetObject<UpdateResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateReturned (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onUpdateReturned_ILcom_bratelix_market_sdk_UpdateResponse_;
		public void OnUpdateReturned (int p0, UpdateResponse p1)
		{
			if (id_onUpdateReturned_ILcom_bratelix_market_sdk_UpdateResponse_ == IntPtr.Zero)
				id_onUpdateReturned_ILcom_bratelix_market_sdk_UpdateResponse_ = JNIEnv.GetMethodID (class_ref, "onUpdateReturned", "(ILcom/bratelix/market/sdk/UpdateResponse;)V");
			JNIEnv.CallVoidMethod (Handle, id_onUpdateReturned_ILcom_bratelix_market_sdk_UpdateResponse_, new JValue (p0), new JValue (p1));
		}
	}

	/// <summary>
	/// Java-side object handed to the SDK, which forwards each callback to Handler along with the
	/// stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/bratelix/market/sdk/BratelixUpdateListenerImplementor")]
	internal sealed class IBratelixUpdateListenerImplementor : global::Java.Lang.Object, IBratelixUpdateListener
	{
		object sender;
		public EventHandler<BratelixUpdateEventArgs> Handler;

		public IBratelixUpdateListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/bratelix/market/sdk/BratelixUpdateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnUpdateReturned (int p0, UpdateResponse p1)
		{
			// A local copy keeps the call from hitting null if the handler is removed between the
			// check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new BratelixUpdateEventArgs (p0, p1));
		}

		/// <summary>
		/// True once no handler remains on this implementor.
		/// </summary>
		internal static bool __IsEmpty (IBratelixUpdateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class BratelixUpdateEventArgs : global::System.EventArgs
	{
		public BratelixUpdateEventArgs (int p0, UpdateResponse p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		UpdateResponse p1;
		public UpdateResponse P1 {
			get { return p1; }
		}
	}
}
