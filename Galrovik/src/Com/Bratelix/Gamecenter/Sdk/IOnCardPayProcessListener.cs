/*
 * Connects a Java listener interface that has one int callback to .NET in both directions. When
 * Java passes in a listener object, the invoker wraps it, checks its type and forwards
 * FinishCardPayProcess to Java through a cached method ID. When Java calls the method on a managed
 * listener, the static handler delegate routes the call through n_FinishCardPayProcess_I to the
 * managed implementation. The implementor is a Java-visible object whose callback raises its
 * Handler with a CardPayProcessEventArgs that carries the int unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='OnCardPayProcessListener']"
	[Register ("com/bratelix/gamecenter/sdk/OnCardPayProcessListener", DoNotGenerateAcw=true)]
	public partial interface IOnCardPayProcessListener : IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='OnCardPayProcessListener']/method[@name='finishCardPayProcess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("finishCardPayProcess", "(I)V", "GetFinishCardPayProcess_IHandler:Com.Bratelix.Gamecenter.Sdk.IOnCardPayProcessListenerInvoker, Galrovik")]
		void FinishCardPayProcess (int p0);

	}

	[global::Android.Runtime.RegisterAttribute ("com/bratelix/gamecenter/sdk/OnCardPayProcessListener", DoNotGenerateAcw=true)]
	internal class IOnCardPayProcessListenerInvoker : global::Java.Lang.Object, IOnCardPayProcessListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/OnCardPayProcessListener");

		/// <summary>
		/// Validate runs as a base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper takes ownership of it.
		/// </summary>
		public IOnCardPayProcessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);		// Android type is abstract/interface
			// The object's own runtime class is promoted to a global reference because local
			// references stop being valid when the current JNI frame returns; the local one is
			// then freed at once.
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		public static new IOnCardPayProcessListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnCardPayProcessListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.bratelix.gamecenter.sdk.OnCardPayProcessListener"));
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
			get { return typeof (IOnCardPayProcessListenerInvoker); }
		}
		
		IntPtr class_ref;

		static Delegate cb_finishCardPayProcess_I;
#pragma warning disable 0169
		static Delegate GetFinishCardPayProcess_IHandler ()
		{
			// Built once and kept in a static field, so native registration always gets the same
			// delegate and it stays reachable while Java can still call it.
			if (cb_finishCardPayProcess_I == null)
				cb_finishCardPayProcess_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FinishCardPayProcess_I);
			return cb_finishCardPayProcess_I;
		}

		static void n_FinishCardPayProcess_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IOnCardPayProcessListener __this = global::Java.Lang.Object.GetObject<IOnCardPayProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishCardPayProcess (p0);
		}
#pragma warning restore 0169

		IntPtr id_finishCardPayProcess_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='OnCardPayProcessListener']/method[@name='finishCardPayProcess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("finishCardPayProcess", "(I)V", "GetFinishCardPayProcess_IHandler:Com.Bratelix.Gamecenter.Sdk.IOnCardPayProcessListenerInvoker, Galrovik")]
		public void FinishCardPayProcess (int p0)
		{
			// Looked up on first use against this instance's class_ref, so the ID is cached per
			// wrapper rather than shared.
			if (id_finishCardPayProcess_I == IntPtr.Zero)
				id_finishCardPayProcess_I = JNIEnv.GetMethodID (class_ref, "finishCardPayProcess", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_finishCardPayProcess_I, new JValue (p0));
		}
	
	}


	[global::Android.Runtime.Register ("mono/com/bratelix/gamecenter/sdk/OnCardPayProcessListenerImplementor")]
	internal sealed class IOnCardPayProcessListenerImplementor : global::Java.Lang.Object, IOnCardPayProcessListener
	{
		object sender;
		public EventHandler<CardPayProcessEventArgs> Handler;
	
		public IOnCardPayProcessListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/bratelix/gamecenter/sdk/OnCardPayProcessListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void FinishCardPayProcess (int p0)
		{
			// Copying the field first means a handler removed on another thread between the check
			// and the call cannot cause a null dereference; with no handler the callback is
			// silently dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new CardPayProcessEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnCardPayProcessListenerImplementor value)
		{
			// True once no handler remains; value itself must not be null because it is
			// dereferenced.
			return value.Handler == null;
		}
	}

	public partial class CardPayProcessEventArgs : global::System.EventArgs
	{
		public CardPayProcessEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
