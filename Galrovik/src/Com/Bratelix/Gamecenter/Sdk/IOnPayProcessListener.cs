/*
 * Binds a Java listener interface whose one method, FinishPayProcess, takes an int. The invoker
 * wraps Java implementations and calls them through JNI. Java calls into managed implementations
 * arrive through the static handler and the n_ entry method. The implementor exposes the callback
 * as a plain EventHandler field that receives PayProcessEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='OnPayProcessListener']"
	[Register ("com/bratelix/gamecenter/sdk/OnPayProcessListener", DoNotGenerateAcw=true)]
	public partial interface IOnPayProcessListener : IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='OnPayProcessListener']/method[@name='finishPayProcess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("finishPayProcess", "(I)V", "GetFinishPayProcess_IHandler:Com.Bratelix.Gamecenter.Sdk.IOnPayProcessListenerInvoker, Galrovik")]
		void FinishPayProcess (int p0);

	}

	[global::Android.Runtime.RegisterAttribute ("com/bratelix/gamecenter/sdk/OnPayProcessListener", DoNotGenerateAcw=true)]
	internal class IOnPayProcessListenerInvoker : global::Java.Lang.Object, IOnPayProcessListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/OnPayProcessListener");

		public IOnPayProcessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method lookups use the wrapped object's concrete class, not the interface; it is
			// held as a global reference because the local one is freed straight after.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);		// Android type is abstract/interface
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		public static new IOnPayProcessListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the existing managed peer for the handle or a new one; the transfer flag
			// decides whether the peer takes over the reference.
			return global::Java.Lang.Object.GetObject<IOnPayProcessListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.bratelix.gamecenter.sdk.OnPayProcessListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			
			base.Dispose (disposing);
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IOnPayProcessListenerInvoker); }
		}
		
		IntPtr class_ref;

		static Delegate cb_finishPayProcess_I;
#pragma warning disable 0169
		static Delegate GetFinishPayProcess_IHandler ()
		{
			// Created on first request and then reused; the static field keeps the delegate alive
			// for as long as Java may call it.
			if (cb_finishPayProcess_I == null)
				cb_finishPayProcess_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FinishPayProcess_I);
			return cb_finishPayProcess_I;
		}

		static void n_FinishPayProcess_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer; the int is
			// passed through as received.
			IOnPayProcessListener __this = global::Java.Lang.Object.GetObject<IOnPayProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishPayProcess (p0);
		}
#pragma warning restore 0169

		IntPtr id_finishPayProcess_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='OnPayProcessListener']/method[@name='finishPayProcess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("finishPayProcess", "(I)V", "GetFinishPayProcess_IHandler:Com.Bratelix.Gamecenter.Sdk.IOnPayProcessListenerInvoker, Galrovik")]
		public void FinishPayProcess (int p0)
		{
			// Resolved lazily on the first call and cached in the instance field for later calls.
			if (id_finishPayProcess_I == IntPtr.Zero)
				id_finishPayProcess_I = JNIEnv.GetMethodID (class_ref, "finishPayProcess", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_finishPayProcess_I, new JValue (p0));
		}
	
	}


	[global::Android.Runtime.Register ("mono/com/bratelix/gamecenter/sdk/OnPayProcessListenerImplementor")]
	internal sealed class IOnPayProcessListenerImplementor : global::Java.Lang.Object, IOnPayProcessListener
	{
		object sender;
		/// <summary>
		/// A plain field rather than an event, so callers assign or combine handlers directly;
		/// __IsEmpty tests it for null.
		/// </summary>
		public EventHandler<PayProcessEventArgs> Handler;
	
		public IOnPayProcessListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/bratelix/gamecenter/sdk/OnPayProcessListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void FinishPayProcess (int p0)
		{
			// The local copy keeps the null check and the call consistent if Handler is reassigned
			// on another thread; a call with no handler is ignored.
			var __h = Handler;
			if (__h != null)
				__h (sender, new PayProcessEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnPayProcessListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class PayProcessEventArgs : global::System.EventArgs
	{
		public PayProcessEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
