using System;
using Android.Runtime;

namespace Com.Soltevik.Account {
	[global::Android.Runtime.RegisterAttribute ("com/soltevik/account/AccountAPI$OnLogoutResultListener", "", "Com.Soltevik.Account.IAccountAPIOnLogoutResultListenerInvoker")]
	public interface IAccountAPIOnLogoutResultListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The handler is looked up in the assembly named after the comma, so renaming the Galrovik
		/// assembly breaks this callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onLogoutResult", "(ILjava/lang/String;)V", "GetOnLogoutResult_ILjava_lang_String_Handler:Com.Soltevik.Account.IAccountAPIOnLogoutResultListenerInvoker, Galrovik")]
		void OnLogoutResult (int p0, string p1);

	}
}
