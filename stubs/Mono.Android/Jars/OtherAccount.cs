// Stand-in for the Java side of the Soltevik account platform (com/soltevik/account), a sign-in
// service that is not rebuilt here: init succeeds, and login, logout, account switch and the
// order query answer through the listener they are handed that no account is signed in. getInstance
// answers the platform singleton that getPlatform answers.
using System;
using Android.Runtime;

namespace Jars
{
	[Jar ("com/soltevik/account/SoltevikAccountPlatform")]
	static class OtherAccountPlatform
	{
		const int CodeSuccess = 0, CodeNoAccount = -5; // AccountAPI.CODE_SUCCESS, CODE_NO_ACCOUNT

		[Java ("getInstance", "()Lcom/soltevik/account/AccountAPI;")]
		static object GetInstance (JavaCall c) => Device.CallStatic (c.Class, "getPlatform", "()Lcom/soltevik/account/SoltevikAccountPlatform;");

		[Java ("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/soltevik/account/AccountAPI$OnInitResultListener;)V")]
		static object Init (JavaCall c) => Device.Call ((IntPtr) c.Args [3], "onResult", "(ILjava/lang/String;)V", CodeSuccess, null);

		[Java ("login", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnLoginResultListener;)V")]
		static object Login (JavaCall c) => Device.Call ((IntPtr) c.Args [1], "onLoginResult", "(I)V", CodeNoAccount);

		[Java ("logout", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnLogoutResultListener;)V")]
		static object Logout (JavaCall c) => Device.Call ((IntPtr) c.Args [1], "onLogoutResult", "(ILjava/lang/String;)V", CodeNoAccount, null);

		[Java ("switchAccount", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnSwitchAccountResultListener;)V")]
		static object SwitchAccount (JavaCall c) => Device.Call ((IntPtr) c.Args [1], "onError", "(ILjava/lang/String;)V", CodeNoAccount, null);

		[Java ("queryUserOrderBiz", "(Ljava/lang/String;Lcom/soltevik/account/AccountAPI$OnQueryUserOrderBizResultListener;)V")]
		static object QueryUserOrderBiz (JavaCall c) => Device.Call ((IntPtr) c.Args [1], "onResult", "(ILjava/lang/String;Ljava/util/List;)V", CodeNoAccount, null, Device.NewList (null));
	}
}
