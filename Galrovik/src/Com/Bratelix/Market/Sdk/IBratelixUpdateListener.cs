using Android.Runtime;


namespace Com.Bratelix.Market.Sdk {
	/// <summary>
	/// This listener belongs to the market SDK package, not to the game center package.
	/// </summary>
	[global::Android.Runtime.Register ("com/bratelix/market/sdk/BratelixUpdateListener", "", "Com.Bratelix.Market.Sdk.IBratelixUpdateListenerInvoker")]
	public interface IBratelixUpdateListener : IJavaObject {

		/// <summary>
		/// UpdateResponse is referenced without a namespace, so it must resolve within
		/// Com.Bratelix.Market.Sdk.
		/// </summary>
		[global::Android.Runtime.Register ("onUpdateReturned", "(ILcom/bratelix/market/sdk/UpdateResponse;)V", "GetOnUpdateReturned_ILcom_bratelix_market_sdk_UpdateResponse_Handler:Com.Bratelix.Market.Sdk.IBratelixUpdateListenerInvoker, Galrovik")]
		void OnUpdateReturned (int p0, UpdateResponse p1);
	}
}
