/*
 * Binds the Java callback interface that IAPConnector.RequestCmd and UnregisterCallback take,
 * whose one void method, ResponseCallback, receives a Bundle.
 */
namespace Com.Sec.Android.Iap {
	/// <summary>
	/// The third argument names IAPServiceCallbackInvoker as the class that wraps Java objects used
	/// through this interface, so renaming that class breaks the binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/sec/android/iap/IAPServiceCallback", "", "Com.Sec.Android.Iap.IAPServiceCallbackInvoker")]
	public interface IAPServiceCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sec.android.iap']/interface[@name='IAPServiceCallback']/method[@name='responseCallback' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("responseCallback", "(Landroid/os/Bundle;)V", "GetResponseCallback_Landroid_os_Bundle_Handler:Com.Sec.Android.Iap.IAPServiceCallbackInvoker, Galrovik")]
		void ResponseCallback (global::Android.OS.Bundle p0);
	}
}
