/*
 * Adapts the Java listener callback to a managed event: the implementor is a Java peer whose
 * onDataReceive raises Handler with the stored sender and the received JSON object wrapped in
 * MMOnlineConfigureEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.ChinaMobile {
	public class MMOnlineConfigureEventArgs : global::System.EventArgs {
			
		public MMOnlineConfigureEventArgs (global::Org.Json.JSONObject p0)
		{
			this.p0 = p0;
		}
			
		global::Org.Json.JSONObject p0;
		public global::Org.Json.JSONObject P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/chinaMobile/MMOnlineConfigureListenerImplementor")]
	internal sealed class IMMOnlineConfigureListenerImplementor : global::Java.Lang.Object, IMMOnlineConfigureListener {

		object sender;

		public IMMOnlineConfigureListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/chinaMobile/MMOnlineConfigureListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<MMOnlineConfigureEventArgs> Handler;
#pragma warning restore 0649

		public void OnDataReceive (global::Org.Json.JSONObject p0)
		{
			// Copying the delegate to a local first means a handler removed between the null check
			// and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new MMOnlineConfigureEventArgs (p0));
		}

		/// <summary>
		/// Reports whether no handler is attached; value must not be null.
		/// </summary>
		internal static bool __IsEmpty (IMMOnlineConfigureListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
