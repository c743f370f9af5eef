/*
 * Lets Java and managed code exchange a listener whose single callback, FinishAliPayProcess, takes
 * an int. Java-owned listeners are wrapped by the invoker, which validates the handle, keeps a
 * global reference to the object's class and calls Java on demand. Calls from Java into managed
 * listeners go through the cached handler delegate and the static n_ entry method. The implementor
 * turns each incoming call into a Handler invocation with ChargeProcessEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='OnChargeProcessListener']"
	[Register ("com/bratelix/gamecenter/sdk/OnChargeProcessListener", DoNotGenerateAcw=true)]
	public partial interface IOnChargeProcessListener : IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='OnChargeProcessListener']/method[@name='finishAliPayProcess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("finishAliPayProcess", "(I)V", "GetFinishAliPayProcess_IHandler:Com.Bratelix.Gamecenter.Sdk.IOnChargeProcessListenerInvoker, Galrovik")]
		void FinishAliPayProcess (int p0);

	}

	[global::Android.Runtime.RegisterAttribute ("com/bratelix/gamecenter/sdk/OnChargeProcessListener", DoNotGenerateAcw=true)]
	internal class IOnChargeProcessListenerInvoker : global::Java.Lang.Object, IOnChargeProcessListener {

		/// <summary>
		/// Looked up once when the type is first used; this is the interface class, while class_ref
		/// below is the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/OnChargeProcessListener");

		public IOnChargeProcessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);		// Android type is abstract/interface
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		public static new IOnChargeProcessListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnChargeProcessListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements the interface; on failure the message
			// names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.bratelix.gamecenter.sdk.OnChargeProcessListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Dispose can run more than once, so the reference is deleted only while it is set and
			// is then cleared.
			class_ref = IntPtr.Zero;
			
			base.Dispose (disposing);
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IOnChargeProcessListenerInvoker); }
		}
		
		IntPtr class_ref;

		static Delegate cb_finishAliPayProcess_I;
#pragma warning disable 0169
		static Delegate GetFinishAliPayProcess_IHandler ()
		{
			if (cb_finishAliPayProcess_I == null)
				cb_finishAliPayProcess_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FinishAliPayProcess_I);
			return cb_finishAliPayProcess_I;
		}

		static void n_FinishAliPayProcess_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds or creates the managed peer for the Java receiver and forwards the int
			// unchanged; if the peer is an implementor, this raises its Handler.
			IOnChargeProcessListener __this = global::Java.Lang.Object.GetObject<IOnChargeProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishAliPayProcess (p0);
		}
#pragma warning restore 0169

		IntPtr id_finishAliPayProcess_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='OnChargeProcessListener']/method[@name='finishAliPayProcess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("finishAliPayProcess", "(I)V", "GetFinishAliPayProcess_IHandler:Com.Bratelix.Gamecenter.Sdk.IOnChargeProcessListenerInvoker, Galrovik")]
		public void FinishAliPayProcess (int p0)
		{
			// The ID comes from the per-instance class_ref, so each wrapper looks it up on its
			// first call and reuses it afterwards.
			if (id_finishAliPayProcess_I == IntPtr.Zero)
				id_finishAliPayProcess_I = JNIEnv.GetMethodID (class_ref, "finishAliPayProcess", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_finishAliPayProcess_I, new JValue (p0));
		}
	
	}


	[global::Android.Runtime.Register ("mono/com/bratelix/gamecenter/sdk/OnChargeProcessListenerImplementor")]
	internal sealed class IOnChargeProcessListenerImplementor : global::Java.Lang.Object, IOnChargeProcessListener
	{
		object sender;
		public EventHandler<ChargeProcessEventArgs> Handler;
	
		public IOnChargeProcessListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/bratelix/gamecenter/sdk/OnChargeProcessListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The Java instance is begun in the base call and finished here with the no-argument
			// constructor signature; TransferLocalRef hands the first local reference to this
			// wrapper.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void FinishAliPayProcess (int p0)
		{
			// Taking a local copy before the null test guards against another thread clearing
			// Handler in between; with no handler the call does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ChargeProcessEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnChargeProcessListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class ChargeProcessEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Holds the callback's int so handlers can read it as P0; it is not changed after
		/// construction.
		/// </summary>
		public ChargeProcessEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
