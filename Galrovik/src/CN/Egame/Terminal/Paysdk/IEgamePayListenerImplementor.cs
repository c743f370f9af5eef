/*
 * Acts as the managed end of a Java payment listener: Java code calls PayCancel, PayFailed or
 * PaySuccess, and each call wraps its arguments in the matching EventArgs type and invokes the
 * corresponding handler field with the sender given at construction. The three handler fields are
 * the only state read during callbacks, and __IsEmpty reports when none is set. The EventArgs
 * classes keep the values handed to them and expose them read-only.
 */
using System;
using Android.Runtime;

namespace CN.Egame.Terminal.Paysdk
{
	[global::Android.Runtime.Register ("mono/cn/egame/terminal/paysdk/EgamePayListenerImplementor")]
	internal sealed class IEgamePayListenerImplementor : global::Java.Lang.Object, global::CN.Egame.Terminal.Paysdk.IEgamePayListener {

		/// <summary>
		/// Passed as the source argument to every handler, so subscribers receive this value rather
		/// than the listener itself.
		/// </summary>
		object sender;
		/// <summary>
		/// Handlers are plain public fields, so callers assign or combine delegates directly; a
		/// null field makes that callback do nothing.
		/// </summary>
		public System.EventHandler<global::CN.Egame.Terminal.Paysdk.PayCancelEventArgs> PayCancelHandler;
		public System.EventHandler<global::CN.Egame.Terminal.Paysdk.PayFailedEventArgs> PayFailedHandler;
		public System.EventHandler<global::CN.Egame.Terminal.Paysdk.PaySuccessEventArgs> PaySuccessHandler;

		/// <summary>
		/// The Java peer is created first; the sender is stored only after FinishCreateInstance
		/// returns.
		/// </summary>
		public IEgamePayListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/cn/egame/terminal/paysdk/EgamePayListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java construction started in the base initializer, using the same
			// "()V" signature; both steps together invoke the Java no-argument constructor.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			
			this.sender = sender;
		}

		public void PayCancel (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Copies the handler before the null check so a handler removed on another thread
			// between the check and the call cannot cause a null invocation.
			var __h = PayCancelHandler;
			if (__h != null)
				__h (this.sender, new PayCancelEventArgs(p0));
		}

		/// <summary>
		/// The int argument is forwarded unchanged as P1 of the event args, alongside the same
		/// dictionary.
		/// </summary>
		public void PayFailed (global::System.Collections.Generic.IDictionary<string, string> p0, int p1)
		{
			var __h = PayFailedHandler;
			if (__h != null)
				__h (this.sender, new PayFailedEventArgs(p0, p1));
		}

		public void PaySuccess (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			var __h = PaySuccessHandler;
			if (__h != null)
				__h (this.sender, new PaySuccessEventArgs(p0));
		}

		/// <summary>
		/// True only when all three handlers are null, which lets the owner tell when the listener
		/// no longer forwards anything.
		/// </summary>
		internal static bool __IsEmpty (IEgamePayListenerImplementor value)
		{
			// Any single non-null handler is enough to return false, so the order of these checks
			// does not affect the result.
			if (value.PayCancelHandler != null)
				return false;
			if (value.PayFailedHandler != null)
				return false;
			if (value.PaySuccessHandler != null)
				return false;

			return true;
		}

	}

	public partial class PayCancelEventArgs : global::System.EventArgs {

		public PayCancelEventArgs (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Holds the dictionary reference passed to the constructor; the event args never copy or
		/// change it.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, string> p0;
		public global::System.Collections.Generic.IDictionary<string, string> P0 {
			get { return p0; }
		}
	}

	public partial class PayFailedEventArgs : global::System.EventArgs {

		public PayFailedEventArgs (global::System.Collections.Generic.IDictionary<string, string> p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::System.Collections.Generic.IDictionary<string, string> p0;
		public global::System.Collections.Generic.IDictionary<string, string> P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	public partial class PaySuccessEventArgs : global::System.EventArgs {

		public PaySuccessEventArgs (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			this.p0 = p0;
		}

		global::System.Collections.Generic.IDictionary<string, string> p0;
		public global::System.Collections.Generic.IDictionary<string, string> P0 {
			get { return p0; }
		}
	}
}
