using System;

namespace Com.Seltenor.Platform.Android {

	// The exit callback the app hands to SeltenorProxy.Exit: the SDK's exit prompt answers with
	// exit or cancel, and each answer runs the app's action for it.
	public class SeltenorExitListener : global::Java.Lang.Object, Seltenor.IExitCallback {

		readonly Action exit;
		readonly Action cancel;

		public SeltenorExitListener (Action exit, Action cancel)
		{
			this.exit = exit;
			this.cancel = cancel;
		}

		public void Exit ()
		{
			exit ();
		}

		public void Cancel ()
		{
			cancel ();
		}
	}
}
