/*
 * Binds the Java OnLoginProcessListener, whose single callback reports that login has finished,
 * passing an int and an account object.
 */
using Android.Runtime;


namespace Com.Bratelix.Gamecenter.Sdk {
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/OnLoginProcessListener", "", "Com.Bratelix.Gamecenter.Sdk.IOnLoginProcessListenerInvoker")]
	public partial interface IOnLoginProcessListener : IJavaObject {

		/// <summary>
		/// The int comes first and the MiAccountInfo second, an order fixed by the Java signature
		/// (ILcom/...;)V.
		/// </summary>
		[global::Android.Runtime.Register ("finishLoginProcess", "(ILcom/bratelix/gamecenter/sdk/entry/MiAccountInfo;)V", "GetFinishLoginProcess_ILcom_bratelix_gamecenter_sdk_entry_MiAccountInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IOnLoginProcessListenerInvoker, Galrovik")]
		void FinishLoginProcess (int p0, global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo p1);

	}
}
