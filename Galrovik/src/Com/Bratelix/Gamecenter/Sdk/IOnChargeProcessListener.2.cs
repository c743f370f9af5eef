using Android.Runtime;


namespace Com.Bratelix.Gamecenter.Sdk {
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/OnChargeProcessListener", "", "Com.Bratelix.Gamecenter.Sdk.IOnChargeProcessListenerInvoker")]
	public partial interface IOnChargeProcessListener : IJavaObject {

		/// <summary>
		/// This receives one int and returns nothing; the meaning of the int is set by the Java
		/// code that calls it.
		/// </summary>
		[global::Android.Runtime.Register ("finishAliPayProcess", "(I)V", "GetFinishAliPayProcess_IHandler:Com.Bratelix.Gamecenter.Sdk.IOnChargeProcessListenerInvoker, Galrovik")]
		void FinishAliPayProcess (int p0);

	}
}
