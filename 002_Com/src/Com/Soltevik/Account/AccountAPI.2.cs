using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Soltevik.Account {
	/// <summary>
	/// Java implementations of AccountAPI reach managed code through IAccountAPIInvoker, named in
	/// the Register attribute; every member's handler string must name that type in the Galrovik
	/// assembly.
	/// </summary>
	[Register ("com/soltevik/account/AccountAPI", "", "Com.Soltevik.Account.IAccountAPIInvoker")]
	public interface IAccountAPI : IJavaObject, IDisposable {
		/// <summary>
		/// Maps to getClientInfo; the returned Java object is wrapped as ClientInfo.
		/// </summary>
		ClientInfo ClientInfo { 
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='getClientInfo' and count(parameter)=0]"
			[Register ("getClientInfo", "()Lcom/soltevik/account/ClientInfo;", "GetGetClientInfoHandler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")] get;
		}

		/// <summary>
		/// Maps to getCurrentUserInfo; the value comes from the Java side on each read.
		/// </summary>
		UserInfo CurrentUserInfo { 
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='getCurrentUserInfo' and count(parameter)=0]"
			[Register ("getCurrentUserInfo", "()Lcom/soltevik/account/UserInfo;", "GetGetCurrentUserInfoHandler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")] get;
		}

		/// <summary>
		/// Name kept as the Java method isLoggined so the Register signature keeps matching.
		/// </summary>
		bool IsLoggined { 
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='isLoggined' and count(parameter)=0]"
			[Register ("isLoggined", "()Z", "GetIsLogginedHandler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")] get;
		}

		/// <summary>
		/// The getter and setter map to two separate Java methods; both Register entries must stay
		/// in step with the Java signatures "()I" and "(I)V".
		/// </summary>
		int ScreenOrientation { 
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='getScreenOrientation' and count(parameter)=0]"
			[Register ("getScreenOrientation", "()I", "GetGetScreenOrientationHandler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='setScreenOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScreenOrientation", "(I)V", "GetSetScreenOrientation_IHandler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='accountLogin' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Handler']]"
		[Register ("accountLogin", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Handler;)V", "GetAccountLogin_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void AccountLogin (string p0, string p1, global::Android.OS.Handler p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='call' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("call", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "GetCall_Landroid_content_Context_Ljava_lang_String_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		string Call (global::Android.Content.Context p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='enableFloaticon' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableFloaticon", "(Z)V", "GetEnableFloaticon_ZHandler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void EnableFloaticon (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='enterUsercenter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("enterUsercenter", "(Landroid/content/Context;)V", "GetEnterUsercenter_Landroid_content_Context_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void EnterUsercenter (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='exitSDK' and count(parameter)=0]"
		[Register ("exitSDK", "()V", "GetExitSDKHandler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void ExitSDK ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Handler']]"
		[Register ("invoke", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)Z", "GetInvoke_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		bool Invoke (global::Android.Content.Context p0, string p1, global::Android.OS.Handler p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='login' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.soltevik.account.AccountAPI.OnLoginResultListener']]"
		[Register ("login", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnLoginResultListener;)V", "GetLogin_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLoginResultListener_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void Login (global::Android.Content.Context p0, IAccountAPIOnLoginResultListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='login' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("login", "(Landroid/os/Handler;)V", "GetLogin_Landroid_os_Handler_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void Login (global::Android.OS.Handler p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='logout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.soltevik.account.AccountAPI.OnLogoutResultListener']]"
		[Register ("logout", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnLogoutResultListener;)V", "GetLogout_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnLogoutResultListener_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void Logout (global::Android.Content.Context p0, IAccountAPIOnLogoutResultListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='queryUserOrderBiz' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.soltevik.account.AccountAPI.OnQueryUserOrderBizResultListener']]"
		[Register ("queryUserOrderBiz", "(Ljava/lang/String;Lcom/soltevik/account/AccountAPI$OnQueryUserOrderBizResultListener;)V", "GetQueryUserOrderBiz_Ljava_lang_String_Lcom_soltevik_account_AccountAPI_OnQueryUserOrderBizResultListener_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void QueryUserOrderBiz (string p0, IAccountAPIOnQueryUserOrderBizResultListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='refreshAccessToken' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("refreshAccessToken", "(Landroid/os/Handler;)V", "GetRefreshAccessToken_Landroid_os_Handler_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void RefreshAccessToken (global::Android.OS.Handler p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='refreshPoint' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("refreshPoint", "(Landroid/os/Handler;)V", "GetRefreshPoint_Landroid_os_Handler_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void RefreshPoint (global::Android.OS.Handler p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='setAccountStatusChangedHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("setAccountStatusChangedHandler", "(Landroid/os/Handler;)V", "GetSetAccountStatusChangedHandler_Landroid_os_Handler_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void SetAccountStatusChangedHandler (global::Android.OS.Handler p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='setAccountStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.soltevik.account.AccountAPI.OnAccountStatusChangedListener']]"
		[Register ("setAccountStatusChangedListener", "(Lcom/soltevik/account/AccountAPI$OnAccountStatusChangedListener;)V", "GetSetAccountStatusChangedListener_Lcom_soltevik_account_AccountAPI_OnAccountStatusChangedListener_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void SetAccountStatusChangedListener (IAccountAPIOnAccountStatusChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='switchAccount' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.soltevik.account.AccountAPI.OnSwitchAccountResultListener']]"
		[Register ("switchAccount", "(Landroid/content/Context;Lcom/soltevik/account/AccountAPI$OnSwitchAccountResultListener;)V", "GetSwitchAccount_Landroid_content_Context_Lcom_soltevik_account_AccountAPI_OnSwitchAccountResultListener_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void SwitchAccount (global::Android.Content.Context p0, IAccountAPIOnSwitchAccountResultListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI']/method[@name='verifyAccountForWoPay' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Handler']]"
		[Register ("verifyAccountForWoPay", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;)V", "GetVerifyAccountForWoPay_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_Handler:Com.Soltevik.Account.IAccountAPIInvoker, Galrovik")]
		void VerifyAccountForWoPay (global::Android.Content.Context p0, string p1, global::Android.OS.Handler p2);

	}

	/// <summary>
	/// Nested Java interface AccountAPI$OnAccountStatusChangedListener; the dollar in the JNI name
	/// marks the nesting and must stay, or the lookup fails.
	/// </summary>
	[Register ("com/soltevik/account/AccountAPI$OnAccountStatusChangedListener", "", "Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListenerInvoker")]
	public interface IAccountAPIOnAccountStatusChangedListener : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI.OnAccountStatusChangedListener']/method[@name='onAccountSwitched' and count(parameter)=0]"
		[Register ("onAccountSwitched", "()V", "GetOnAccountSwitchedHandler:Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListenerInvoker, Galrovik")]
		void OnAccountSwitched ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltevik.account']/interface[@name='AccountAPI.OnAccountStatusChangedListener']/method[@name='onLogout' and count(parameter)=0]"
		[Register ("onLogout", "()V", "GetOnLogoutHandler:Com.Soltevik.Account.IAccountAPIOnAccountStatusChangedListenerInvoker, Galrovik")]
		void OnLogout ();

	}

}
