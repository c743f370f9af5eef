/*
 * Binds the Java OnPayProcessListener callback, through which the Java side reports a pay outcome
 * as an int.
 */
using Android.Runtime;


namespace Com.Bratelix.Gamecenter.Sdk {
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/OnPayProcessListener", "", "Com.Bratelix.Gamecenter.Sdk.IOnPayProcessListenerInvoker")]
	public partial interface IOnPayProcessListener : IJavaObject {

		/// <summary>
		/// Implement this to receive that int; Java objects of this type that arrive in C# are
		/// wrapped by the invoker named above.
		/// </summary>
		[global::Android.Runtime.Register ("finishPayProcess", "(I)V", "GetFinishPayProcess_IHandler:Com.Bratelix.Gamecenter.Sdk.IOnPayProcessListenerInvoker, Galrovik")]
		void FinishPayProcess (int p0);
	}
}
