using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android.Gamecenter.Appota {
	/// <summary>
	/// Callback the game-center payment provider invokes on completion; the third Register argument
	/// names the invoker type used to wrap Java implementations of this interface.
	/// </summary>
	[Register ("com/seltenor/platform/android/gamecenter/appota/AppotaHandler", "", "Com.Seltenor.Platform.Android.Gamecenter.Appota.IAppotaHandlerInvoker")]
	public interface IAppotaHandler : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android.gamecenter.appota']/interface[@name='AppotaHandler']/method[@name='onComplete' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onComplete", "(ILjava/lang/String;Ljava/lang/Object;)V", "GetOnComplete_ILjava_lang_String_Ljava_lang_Object_Handler:Com.Seltenor.Platform.Android.Gamecenter.Appota.IAppotaHandlerInvoker, Galrovik")]
		void OnComplete (int p0, string p1, Java.Lang.Object p2);

	}

}
