using Android.Runtime;

namespace Com.Soltevik.Account {
	[global::Android.Runtime.RegisterAttribute ("com/soltevik/account/AccountAPI$OnLoginResultListener", "", "Com.Soltevik.Account.IAccountAPIOnLoginResultListenerInvoker")]
	public interface IAccountAPIOnLoginResultListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The JNI signature (I)V means one int argument and no return value; changing either
		/// breaks dispatch from Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onLoginResult", "(I)V", "GetOnLoginResult_IHandler:Com.Soltevik.Account.IAccountAPIOnLoginResultListenerInvoker, Galrovik")]
		void OnLoginResult (int p0);

	}
}
