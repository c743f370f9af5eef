using Android.Runtime;

namespace Com.Soltevik.Account
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']"
	[global::Android.Runtime.Register ("com/soltevik/account/AccountAPI")]
	public abstract class AccountAPI
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='API_VERSION']"
		[global::Android.Runtime.Register ("API_VERSION")]
		public const int ApiVersion = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='CODE_ANDROID_SDK_VERSION_TOOOLD']"
		[global::Android.Runtime.Register ("CODE_ANDROID_SDK_VERSION_TOOOLD")]
		public const int CodeAndroidSdkVersionTooold = -7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='CODE_BUSY']"
		[global::Android.Runtime.Register ("CODE_BUSY")]
		public const int CodeBusy = -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='CODE_FAILURE']"
		[global::Android.Runtime.Register ("CODE_FAILURE")]
		public const int CodeFailure = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='CODE_INSUFFICIENT_FUNDS']"
		[global::Android.Runtime.Register ("CODE_INSUFFICIENT_FUNDS")]
		public const int CodeInsufficientFunds = -105;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='CODE_NOT_CORRECTLY_INITED']"
		[global::Android.Runtime.Register ("CODE_NOT_CORRECTLY_INITED")]
		public const int CodeNotCorrectlyInited = -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='CODE_NO_ACCOUNT']"
		[global::Android.Runtime.Register ("CODE_NO_ACCOUNT")]
		public const int CodeNoAccount = -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='CODE_REFRESH_TOKEN_NOT_FOUND']"
		[global::Android.Runtime.Register ("CODE_REFRESH_TOKEN_NOT_FOUND")]
		public const int CodeRefreshTokenNotFound = -101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='CODE_SUCCESS']"
		[global::Android.Runtime.Register ("CODE_SUCCESS")]
		public const int CodeSuccess = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='CODE_USER_CANCELED']"
		[global::Android.Runtime.Register ("CODE_USER_CANCELED")]
		public const int CodeUserCanceled = -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='CODE_USER_ORDER_BIZ_NOT_FOUND']"
		[global::Android.Runtime.Register ("CODE_USER_ORDER_BIZ_NOT_FOUND")]
		public const int CodeUserOrderBizNotFound = -6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='MSG_ACCOUNT_SWITCH_IND']"
		[global::Android.Runtime.Register ("MSG_ACCOUNT_SWITCH_IND")]
		public const int MsgAccountSwitchInd = 10003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='MSG_ERROR_IND']"
		[global::Android.Runtime.Register ("MSG_ERROR_IND")]
		public const int MsgErrorInd = 1008;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='MSG_LOGIN_RESULT']"
		[global::Android.Runtime.Register ("MSG_LOGIN_RESULT")]
		public const int MsgLoginResult = 10001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='MSG_LOGOUT_IND']"
		[global::Android.Runtime.Register ("MSG_LOGOUT_IND")]
		public const int MsgLogoutInd = 10002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='MSG_LOGOUT_RESULT']"
		[global::Android.Runtime.Register ("MSG_LOGOUT_RESULT")]
		public const int MsgLogoutResult = 1007;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='MSG_REFRESH_ACCESS_TOKEN']"
		[global::Android.Runtime.Register ("MSG_REFRESH_ACCESS_TOKEN")]
		public const int MsgRefreshAccessToken = 1004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='MSG_REFRESH_POINT']"
		[global::Android.Runtime.Register ("MSG_REFRESH_POINT")]
		public const int MsgRefreshPoint = 1006;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='MSG_WOPAYVERIFY_RESULT']"
		[global::Android.Runtime.Register ("MSG_WOPAYVERIFY_RESULT")]
		public const int MsgWopayverifyResult = 1005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='SCREEN_ORIENTATION_AUTO']"
		[global::Android.Runtime.Register ("SCREEN_ORIENTATION_AUTO")]
		public const int ScreenOrientationAuto = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='SCREEN_ORIENTATION_LANDSCAPE']"
		[global::Android.Runtime.Register ("SCREEN_ORIENTATION_LANDSCAPE")]
		public const int ScreenOrientationLandscape = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='SCREEN_ORIENTATION_PORTRAIT']"
		[global::Android.Runtime.Register ("SCREEN_ORIENTATION_PORTRAIT")]
		public const int ScreenOrientationPortrait = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='SCREEN_ORIENTATION_SENSOR_LANDSCAPE']"
		[global::Android.Runtime.Register ("SCREEN_ORIENTATION_SENSOR_LANDSCAPE")]
		public const int ScreenOrientationSensorLandscape = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltevik.account']/class[@name='AccountAPI']/field[@name='SCREEN_ORIENTATION_SENSOR_PORTRAIT']"
		[global::Android.Runtime.Register ("SCREEN_ORIENTATION_SENSOR_PORTRAIT")]
		public const int ScreenOrientationSensorPortrait = 3;

		internal AccountAPI ()
		{
		}
	}
}
