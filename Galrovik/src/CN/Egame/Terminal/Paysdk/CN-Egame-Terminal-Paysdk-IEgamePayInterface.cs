using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.Views;
using Android.OS;
using Android.App;
using Java.Lang;
using Java.Util;

namespace CN.Egame.Terminal.Paysdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.egame.terminal.paysdk']/interface[@name='EgamePayInterface']"
	[Register ("cn/egame/terminal/paysdk/EgamePayInterface", "", "CN.Egame.Terminal.Paysdk.IEgamePayInterfaceInvoker")]
	public interface IEgamePayInterface : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.egame.terminal.paysdk']/interface[@name='EgamePayInterface']/method[@name='exit' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("exit", "(Landroid/content/Context;)V", "GetExit_Landroid_content_Context_Handler:CN.Egame.Terminal.Paysdk.IEgamePayInterfaceInvoker, Galrovik")]
		void Exit (Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.egame.terminal.paysdk']/interface[@name='EgamePayInterface']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:CN.Egame.Terminal.Paysdk.IEgamePayInterfaceInvoker, Galrovik")]
		void Init (Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.egame.terminal.paysdk']/interface[@name='EgamePayInterface']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler:CN.Egame.Terminal.Paysdk.IEgamePayInterfaceInvoker, Galrovik")]
		void OnActivityResult (int p0, int p1, Intent p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.egame.terminal.paysdk']/interface[@name='EgamePayInterface']/method[@name='pay' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='cn.egame.terminal.paysdk.EgamePayListener']]"
		[Register ("pay", "(Landroid/content/Context;Ljava/util/Map;Lcn/egame/terminal/paysdk/EgamePayListener;)V", "GetPay_Landroid_content_Context_Ljava_util_Map_Lcn_egame_terminal_paysdk_EgamePayListener_Handler:CN.Egame.Terminal.Paysdk.IEgamePayInterfaceInvoker, Galrovik")]
		void Pay (Context p0, IDictionary<string, string> p1, IEgamePayListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.egame.terminal.paysdk']/interface[@name='EgamePayInterface']/method[@name='sdkDispatchKeyEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[Register ("sdkDispatchKeyEvent", "(Landroid/view/KeyEvent;)Z", "GetSdkDispatchKeyEvent_Landroid_view_KeyEvent_Handler:CN.Egame.Terminal.Paysdk.IEgamePayInterfaceInvoker, Galrovik")]
		bool SdkDispatchKeyEvent (KeyEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.egame.terminal.paysdk']/interface[@name='EgamePayInterface']/method[@name='sdkOnCreate' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("sdkOnCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetSdkOnCreate_Landroid_app_Activity_Landroid_os_Bundle_Handler:CN.Egame.Terminal.Paysdk.IEgamePayInterfaceInvoker, Galrovik")]
		void SdkOnCreate (Activity p0, Bundle p1);

	}
}
