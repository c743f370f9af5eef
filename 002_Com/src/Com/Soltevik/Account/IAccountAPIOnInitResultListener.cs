using System;
using Android.Runtime;

namespace Com.Soltevik.Account {
	/// <summary>
	/// The $ separates the nested Java interface from AccountAPI, and this name must match the Java
	/// side exactly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/soltevik/account/AccountAPI$OnInitResultListener", "", "Com.Soltevik.Account.IAccountAPIOnInitResultListenerInvoker")]
	public interface IAccountAPIOnInitResultListener : global::Android.Runtime.IJavaObject
	{
		[global::Android.Runtime.RegisterAttribute ("onResult", "(ILjava/lang/String;)V", "GetOnResult_ILjava_lang_String_Handler:Com.Soltevik.Account.IAccountAPIOnInitResultListenerInvoker, Galrovik")]
		void OnResult (int p0, string p1);

	}
}
