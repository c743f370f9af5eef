using System;
using Android.Runtime;

namespace Com.Soltevik.Account {
	[global::Android.Runtime.RegisterAttribute ("com/soltevik/account/AccountAPI$OnSwitchAccountResultListener", "", "Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListenerInvoker")]
	public interface IAccountAPIOnSwitchAccountResultListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// ()V means no arguments and no return value; the three callbacks here share one Java
		/// interface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onAccountSwitched", "()V", "GetOnAccountSwitchedHandler:Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListenerInvoker, Galrovik")]
		void OnAccountSwitched ();

		/// <summary>
		/// Each Java method names its own handler getter on the invoker type, so adding a method
		/// here needs a matching getter there.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListenerInvoker, Galrovik")]
		void OnError (int p0, string p1);

		[global::Android.Runtime.RegisterAttribute ("onLogout", "()V", "GetOnLogoutHandler:Com.Soltevik.Account.IAccountAPIOnSwitchAccountResultListenerInvoker, Galrovik")]
		void OnLogout ();

	}
}
