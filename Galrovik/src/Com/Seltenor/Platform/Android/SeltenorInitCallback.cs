using System;

namespace Com.Seltenor.Platform.Android {

	// The init callback the app hands to SeltenorProxy.Init: the SDK's answer (a code and a value)
	// reaches the app's delegate.
	public class SeltenorInitCallback : global::Java.Lang.Object, Seltenor.IInitCallback {

		readonly Action<int, global::Java.Lang.Object> callback;

		public SeltenorInitCallback (Action<int, global::Java.Lang.Object> callback)
		{
			this.callback = callback;
		}

		public void OnComplete (int p0, global::Java.Lang.Object p1)
		{
			callback (p0, p1);
		}
	}
}
