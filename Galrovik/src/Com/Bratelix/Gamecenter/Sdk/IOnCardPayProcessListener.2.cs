using Android.Runtime;


namespace Com.Bratelix.Gamecenter.Sdk {
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/OnCardPayProcessListener", "", "Com.Bratelix.Gamecenter.Sdk.IOnCardPayProcessListenerInvoker")]
	public partial interface IOnCardPayProcessListener : IJavaObject {

		/// <summary>
		/// The signature (I)V means a single int argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("finishCardPayProcess", "(I)V", "GetFinishCardPayProcess_IHandler:Com.Bratelix.Gamecenter.Sdk.IOnCardPayProcessListenerInvoker, Galrovik")]
		void FinishCardPayProcess (int p0);

	}
}
