using System;
using Android.Runtime;
using Java.Interop;

using Android.App;
using Java.Lang;
using Android.Content;

namespace Com.Seltenor.Platform.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/SeltenorProxyStub", "", "Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker")]
	public interface ISeltenorProxyStub : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='doLogin' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.seltenor.platform.android.Seltenor.LoginListener']]"
		[global::Android.Runtime.Register ("doLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V", "GetDoLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void DoLogin (global::Android.App.Activity p0, Seltenor.ILoginListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='exit' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.seltenor.platform.android.Seltenor.ExitCallback']]"
		[global::Android.Runtime.Register ("exit", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$ExitCallback;)V", "GetExit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_ExitCallback_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void Exit (global::Android.App.Activity p0, Seltenor.IExitCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.seltenor.platform.android.Seltenor.initCallback']]"
		[global::Android.Runtime.Register ("init", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$initCallback;)V", "GetInit_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_initCallback_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void Init (global::Android.App.Activity p0, Seltenor.IInitCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='onActivityResult' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void OnActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[global::Android.Runtime.Register ("onCreate", "(Landroid/app/Application;)V", "GetOnCreate_Landroid_app_Application_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void OnCreate (global::Android.App.Application p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void OnDestroy (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void OnPause (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='onRestart' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("onRestart", "(Landroid/app/Activity;)V", "GetOnRestart_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void OnRestart (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void OnResume (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("onStop", "(Landroid/app/Activity;)V", "GetOnStop_Landroid_app_Activity_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void OnStop (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='purchase' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.seltenor.platform.android.Seltenor.PurchaseDialogListener']]"
		[global::Android.Runtime.Register ("purchase", "(Landroid/app/Activity;Ljava/lang/String;IILjava/lang/String;Lcom/seltenor/platform/android/Seltenor$PurchaseDialogListener;)V", "GetPurchase_Landroid_app_Activity_Ljava_lang_String_IILjava_lang_String_Lcom_seltenor_platform_android_Seltenor_PurchaseDialogListener_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void Purchase (global::Android.App.Activity p0, string p1, int p2, int p3, string p4, Seltenor.IPurchaseDialogListener p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/interface[@name='SeltenorProxyStub']/method[@name='reLogin' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.seltenor.platform.android.Seltenor.LoginListener']]"
		[global::Android.Runtime.Register ("reLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V", "GetReLogin_Landroid_app_Activity_Lcom_seltenor_platform_android_Seltenor_LoginListener_Handler:Com.Seltenor.Platform.Android.ISeltenorProxyStubInvoker, Galrovik")]
		void ReLogin (global::Android.App.Activity p0, Seltenor.ILoginListener p1);

	}
}
