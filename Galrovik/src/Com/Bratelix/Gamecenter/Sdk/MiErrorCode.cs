/*
 * Exposes the integer result codes of a game center and payment SDK as C# constants, each tied by
 * its Register attribute to a Java field name, plus the usual steps for wrapping or creating a
 * Java peer object. As const ints the values are copied into calling assemblies at compile time,
 * so changing one means rebuilding those callers. Success is 0 in both families and most other
 * codes are negative. The Gamecenter and Payment families match value for value, with Payment
 * adding -108 and -109. Within each family -103 and -104 each name two constants, so a received
 * code cannot be mapped back to one name.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']"
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/MiErrorCode", DoNotGenerateAcw=true)]
	public class MiErrorCode : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_ACCOUNT_NOT_EXIST']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_ACCOUNT_NOT_EXIST")]
		public const int MiBratelixGamecenterErrorAccountNotExist = (int) -103;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_ACCOUNT_PASSWORD_ERROR']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_ACCOUNT_PASSWORD_ERROR")]
		public const int MiBratelixGamecenterErrorAccountPasswordError = (int) -104;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_ACCOUNT_UNACTIVE_ERROR']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_ACCOUNT_UNACTIVE_ERROR")]
		public const int MiBratelixGamecenterErrorAccountUnactiveError = (int) -105;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_ACCOUNT_USE_GAME_ACCOUNT']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_ACCOUNT_USE_GAME_ACCOUNT")]
		public const int MiBratelixGamecenterErrorAccountUseGameAccount = (int) -106;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_ACTION_EXECUTED']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_ACTION_EXECUTED")]
		public const int MiBratelixGamecenterErrorActionExecuted = (int) -18006;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_API_FAILED_TO_EXECUTE']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_API_FAILED_TO_EXECUTE")]
		public const int MiBratelixGamecenterErrorApiFailedToExecute = (int) -107;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_APP_ID_INVALID']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_APP_ID_INVALID")]
		public const int MiBratelixGamecenterErrorAppIdInvalid = (int) -13001;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_APP_KEY_INVALID']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_APP_KEY_INVALID")]
		public const int MiBratelixGamecenterErrorAppKeyInvalid = (int) -8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_CANCEL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_CANCEL")]
		public const int MiBratelixGamecenterErrorCancel = (int) -12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_CARDCARRISNULL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_CARDCARRISNULL")]
		public const int MiBratelixGamecenterErrorCardcarrisnull = (int) -20003;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_CARDMONEYERROR']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_CARDMONEYERROR")]
		public const int MiBratelixGamecenterErrorCardmoneyerror = (int) -20005;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_CARDNOENOUGHMONY']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_CARDNOENOUGHMONY")]
		public const int MiBratelixGamecenterErrorCardnoenoughmony = (int) 20012;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_CARDNUMERROR']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_CARDNUMERROR")]
		public const int MiBratelixGamecenterErrorCardnumerror = (int) -20001;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_CARDNUMORPASSERROR']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_CARDNUMORPASSERROR")]
		public const int MiBratelixGamecenterErrorCardnumorpasserror = (int) -20004;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_CARDPASSERROR']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_CARDPASSERROR")]
		public const int MiBratelixGamecenterErrorCardpasserror = (int) -20002;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_CHARGE_CANCEL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_CHARGE_CANCEL")]
		public const int MiBratelixGamecenterErrorChargeCancel = (int) -20011;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_CHARGE_FAIL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_CHARGE_FAIL")]
		public const int MiBratelixGamecenterErrorChargeFail = (int) -20010;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_CLIENT_APP_ID_INVALID']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_CLIENT_APP_ID_INVALID")]
		public const int MiBratelixGamecenterErrorClientAppIdInvalid = (int) -6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_CLIENT_INVALID']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_CLIENT_INVALID")]
		public const int MiBratelixGamecenterErrorClientInvalid = (int) -20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_CREATEORDERFAIL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_CREATEORDERFAIL")]
		public const int MiBratelixGamecenterErrorCreateorderfail = (int) -20006;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_GOODS_ID_INVALID']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_GOODS_ID_INVALID")]
		public const int MiBratelixGamecenterErrorGoodsIdInvalid = (int) -23004;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_HAS_NOT_LOGIN']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_HAS_NOT_LOGIN")]
		public const int MiBratelixGamecenterErrorHasNotLogin = (int) -11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_LOGINOUT_FAIL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_LOGINOUT_FAIL")]
		public const int MiBratelixGamecenterErrorLoginoutFail = (int) -103;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_LOGINOUT_SUCCESS']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_LOGINOUT_SUCCESS")]
		public const int MiBratelixGamecenterErrorLoginoutSuccess = (int) -104;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_LOGIN_FAIL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_LOGIN_FAIL")]
		public const int MiBratelixGamecenterErrorLoginFail = (int) -102;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_NO_SIM']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_NO_SIM")]
		public const int MiBratelixGamecenterErrorNoSim = (int) -9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_PAYFORCARD_FAILE']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_PAYFORCARD_FAILE")]
		public const int MiBratelixGamecenterErrorPayforcardFaile = (int) -20000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_PAY_ASYN_SMS_SENT']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_PAY_ASYN_SMS_SENT")]
		public const int MiBratelixGamecenterErrorPayAsynSmsSent = (int) -6004;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_PAY_CANCEL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_PAY_CANCEL")]
		public const int MiBratelixGamecenterErrorPayCancel = (int) -18004;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_PAY_FAILURE']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_PAY_FAILURE")]
		public const int MiBratelixGamecenterErrorPayFailure = (int) -18003;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_PAY_REPEAT']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_PAY_REPEAT")]
		public const int MiBratelixGamecenterErrorPayRepeat = (int) -18005;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_PAY_REQUEST_SUBMITTED']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_PAY_REQUEST_SUBMITTED")]
		public const int MiBratelixGamecenterErrorPayRequestSubmitted = (int) -4004;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_SERVER_RETURN_ERROR']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_SERVER_RETURN_ERROR")]
		public const int MiBratelixGamecenterErrorServerReturnError = (int) -10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_UNEXIST_ORDER']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_UNEXIST_ORDER")]
		public const int MiBratelixGamecenterErrorUnexistOrder = (int) -19032;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_USER_RESTART']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_USER_RESTART")]
		public const int MiBratelixGamecenterErrorUserRestart = (int) -51;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_ERROR_USER_SWITCH_ACCOUNT']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_ERROR_USER_SWITCH_ACCOUNT")]
		public const int MiBratelixGamecenterErrorUserSwitchAccount = (int) -50;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_GAMECENTER_SUCCESS']"
		[global::Android.Runtime.Register ("MI_BRATELIX_GAMECENTER_SUCCESS")]
		public const int MiBratelixGamecenterSuccess = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_ACCOUNT_NOT_EXIST']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_ACCOUNT_NOT_EXIST")]
		public const int MiBratelixPaymentErrorAccountNotExist = (int) -103;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_ACCOUNT_PASSWORD_ERROR']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_ACCOUNT_PASSWORD_ERROR")]
		public const int MiBratelixPaymentErrorAccountPasswordError = (int) -104;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_ACCOUNT_UNACTIVE_ERROR']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_ACCOUNT_UNACTIVE_ERROR")]
		public const int MiBratelixPaymentErrorAccountUnactiveError = (int) -105;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_ACCOUNT_USE_GAME_ACCOUNT']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_ACCOUNT_USE_GAME_ACCOUNT")]
		public const int MiBratelixPaymentErrorAccountUseGameAccount = (int) -106;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_ACTION_EXECUTED']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_ACTION_EXECUTED")]
		public const int MiBratelixPaymentErrorActionExecuted = (int) -18006;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_API_FAILED_TO_EXECUTE']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_API_FAILED_TO_EXECUTE")]
		public const int MiBratelixPaymentErrorApiFailedToExecute = (int) -107;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_APP_ID_INVALID']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_APP_ID_INVALID")]
		public const int MiBratelixPaymentErrorAppIdInvalid = (int) -13001;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_APP_KEY_INVALID']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_APP_KEY_INVALID")]
		public const int MiBratelixPaymentErrorAppKeyInvalid = (int) -8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_CALL_API_REPEATED']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_CALL_API_REPEATED")]
		public const int MiBratelixPaymentErrorCallApiRepeated = (int) -109;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_CANCEL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_CANCEL")]
		public const int MiBratelixPaymentErrorCancel = (int) -12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_CARDCARRISNULL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_CARDCARRISNULL")]
		public const int MiBratelixPaymentErrorCardcarrisnull = (int) -20003;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_CARDMONEYERROR']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_CARDMONEYERROR")]
		public const int MiBratelixPaymentErrorCardmoneyerror = (int) -20005;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_CARDNOENOUGHMONY']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_CARDNOENOUGHMONY")]
		public const int MiBratelixPaymentErrorCardnoenoughmony = (int) 20012;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_CARDNUMERROR']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_CARDNUMERROR")]
		public const int MiBratelixPaymentErrorCardnumerror = (int) -20001;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_CARDNUMORPASSERROR']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_CARDNUMORPASSERROR")]
		public const int MiBratelixPaymentErrorCardnumorpasserror = (int) -20004;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_CARDPASSERROR']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_CARDPASSERROR")]
		public const int MiBratelixPaymentErrorCardpasserror = (int) -20002;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_CHARGE_CANCEL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_CHARGE_CANCEL")]
		public const int MiBratelixPaymentErrorChargeCancel = (int) -20011;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_CHARGE_FAIL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_CHARGE_FAIL")]
		public const int MiBratelixPaymentErrorChargeFail = (int) -20010;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_CLIENT_APP_ID_INVALID']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_CLIENT_APP_ID_INVALID")]
		public const int MiBratelixPaymentErrorClientAppIdInvalid = (int) -6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_CLIENT_INVALID']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_CLIENT_INVALID")]
		public const int MiBratelixPaymentErrorClientInvalid = (int) -20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_CREATEORDERFAIL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_CREATEORDERFAIL")]
		public const int MiBratelixPaymentErrorCreateorderfail = (int) -20006;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_GOODS_ID_INVALID']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_GOODS_ID_INVALID")]
		public const int MiBratelixPaymentErrorGoodsIdInvalid = (int) -23004;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_HAS_NOT_LOGIN']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_HAS_NOT_LOGIN")]
		public const int MiBratelixPaymentErrorHasNotLogin = (int) -11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_LOGINOUT_FAIL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_LOGINOUT_FAIL")]
		public const int MiBratelixPaymentErrorLoginoutFail = (int) -103;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_LOGINOUT_SUCCESS']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_LOGINOUT_SUCCESS")]
		public const int MiBratelixPaymentErrorLoginoutSuccess = (int) -104;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_LOGIN_FAIL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_LOGIN_FAIL")]
		public const int MiBratelixPaymentErrorLoginFail = (int) -102;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_MITALK_API_EXCEPTION']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_MITALK_API_EXCEPTION")]
		public const int MiBratelixPaymentErrorMitalkApiException = (int) -108;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_NO_SIM']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_NO_SIM")]
		public const int MiBratelixPaymentErrorNoSim = (int) -9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_PAYFORCARD_FAILE']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_PAYFORCARD_FAILE")]
		public const int MiBratelixPaymentErrorPayforcardFaile = (int) -20000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_PAY_ASYN_SMS_SENT']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_PAY_ASYN_SMS_SENT")]
		public const int MiBratelixPaymentErrorPayAsynSmsSent = (int) -6004;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_PAY_CANCEL']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_PAY_CANCEL")]
		public const int MiBratelixPaymentErrorPayCancel = (int) -18004;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_PAY_FAILURE']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_PAY_FAILURE")]
		public const int MiBratelixPaymentErrorPayFailure = (int) -18003;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_PAY_REPEAT']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_PAY_REPEAT")]
		public const int MiBratelixPaymentErrorPayRepeat = (int) -18005;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_PAY_REQUEST_SUBMITTED']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_PAY_REQUEST_SUBMITTED")]
		public const int MiBratelixPaymentErrorPayRequestSubmitted = (int) -4004;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_SERVER_RETURN_ERROR']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_SERVER_RETURN_ERROR")]
		public const int MiBratelixPaymentErrorServerReturnError = (int) -10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_UNEXIST_ORDER']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_UNEXIST_ORDER")]
		public const int MiBratelixPaymentErrorUnexistOrder = (int) -19032;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_USER_RESTART']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_USER_RESTART")]
		public const int MiBratelixPaymentErrorUserRestart = (int) -51;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_ERROR_USER_SWITCH_ACCOUNT']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_ERROR_USER_SWITCH_ACCOUNT")]
		public const int MiBratelixPaymentErrorUserSwitchAccount = (int) -50;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiErrorCode']/field[@name='MI_BRATELIX_PAYMENT_SUCCESS']"
		[global::Android.Runtime.Register ("MI_BRATELIX_PAYMENT_SUCCESS")]
		public const int MiBratelixPaymentSuccess = (int) 0;
		/// <summary>
		/// Holds the JNI reference to the Java class once class_ref has looked it up. It starts as
		/// IntPtr.Zero and is filled through the ref argument in class_ref, so later reads reuse
		/// it. The new modifier hides the inherited member of the same name, which keeps this
		/// class's cache separate from the one its base class uses.
		/// </summary>
		internal static new System.IntPtr java_class_handle;

		/// <summary>
		/// Caches the JNI method ID of the Java no-argument constructor and is shared by every
		/// instance. It stays IntPtr.Zero until a construction first takes the class_ref path. For
		/// example, the first new MiErrorCode() fills it through GetMethodID, and every later plain
		/// construction skips that lookup.
		/// </summary>
		static System.IntPtr id_ctor;
		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. transfer tells
		/// the base class whether the wrapper takes ownership of javaReference or leaves it with
		/// the caller. Nothing runs beyond the base constructor, so no Java constructor is called
		/// on this path.
		/// </summary>
		protected MiErrorCode (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Links this constructor to the Java no-argument constructor, whose JNI signature is ()V.
		/// The base call starts the wrapper with no handle and DoNotTransfer. The body then creates
		/// the Java object along one of two paths, depending on whether the instance is exactly
		/// MiErrorCode or a managed subclass.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe MiErrorCode ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when the body runs, the Java peer already exists.
			// Creating another would leave two Java objects behind one wrapper, so construction
			// stops here.
			if (Handle != System.IntPtr.Zero)
				return;			

			try {
				// A managed subclass needs a Java object of the class registered for its own type,
				// so that the Java object's class matches the managed type. Comparing GetType()
				// with typeof(MiErrorCode) picks that path. For a plain MiErrorCode the test is
				// false, and the code below uses the cached class_ref and id_ctor instead.
				if (GetType () != typeof (MiErrorCode)) {
					// Creates the Java object from the managed runtime type and the ()V signature,
					// and lets the runtime resolve the matching Java class. TransferLocalRef hands
					// the returned local reference to the wrapper, which then owns it, so the
					// caller must not release it separately.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated above. Because
					// start and finish are separate steps, the wrapper already holds the handle
					// when the Java constructor runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					// Returns here so the base-class path below does not build a second Java
					// object for the same wrapper.
					return;
				}

				// Looks up the constructor ID only on the first plain construction, and later ones
				// reuse the value kept in id_ctor. "<init>" with ()V is the JNI name and signature
				// of a no-argument constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates an instance of the Java class held by class_ref using the cached
				// constructor ID. It then attaches that instance as this wrapper's handle, and the
				// wrapper takes over the local reference as in the subclass path.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object, after the handle is attached.
				// The object is fully built before the wrapper is handed back to the caller.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}
		/// <summary>
		/// Returns the JNI reference to the Java class. Passing java_class_handle by ref lets the
		/// lookup store its result in that static field. On the first read the field is IntPtr.Zero
		/// and gets filled; later reads return the same value, so every instance shares one class
		/// reference.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				// The class name uses the JNI form with slashes rather than dots and matches the
				// Register attribute on the class. If the two ever differ, this lookup targets a
				// different Java class from the one the runtime maps this type to.
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/MiErrorCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class at which this binding sits, for the runtime base class to use. It
		/// reads class_ref, so it starts the same one-time lookup if that has not yet run.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type paired with ThresholdClass. Because it returns
		/// typeof(MiErrorCode) rather than GetType(), the value stays the same for subclass
		/// instances too.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MiErrorCode); }
		}
	}
}
