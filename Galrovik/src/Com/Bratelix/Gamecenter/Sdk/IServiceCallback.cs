/*
 * Binds the Java Binder interface IServiceCallback, which IGameCenterSDK takes as an argument in
 * RegistCallback and UnregistCallBack.
 */
using System;
using Android.Runtime;


namespace Com.Bratelix.Gamecenter.Sdk {
	/// <summary>
	/// This extends Android.OS.IInterface, so implementations must also provide AsBinder.
	/// </summary>
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/IServiceCallback", "", "Com.Bratelix.Gamecenter.Sdk.IServiceCallbackInvoker")]
	public interface IServiceCallback : global::Android.OS.IInterface {

		/// <summary>
		/// This takes two strings and then a Bundle, in signature order, and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("startActivity", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "GetStartActivity_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Bratelix.Gamecenter.Sdk.IServiceCallbackInvoker, Galrovik")]
		void StartActivity (string p0, string p1, global::Android.OS.Bundle p2);

	}
}
