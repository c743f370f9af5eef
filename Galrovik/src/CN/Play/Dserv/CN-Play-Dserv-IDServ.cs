using System;
using Android.Runtime;
using Java.Interop;

using Android.OS;
using Java.Lang;
using Android.Content;
using Android.App;
using Java.Interop;

namespace CN.Play.Dserv {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']"
	[Register ("cn/play/dserv/DServ", "", "CN.Play.Dserv.IDServInvoker")]
	public interface IDServ : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='downloadGoOn' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.Context']]"
		[Register ("downloadGoOn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)Z", "GetDownloadGoOn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler:CN.Play.Dserv.IDServInvoker, Galrovik")]
		bool DownloadGoOn (string p0, string p1, string p2, Context p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='dsLog' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("dsLog", "(ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "GetDsLog_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler:CN.Play.Dserv.IDServInvoker, Galrovik")]
		void DsLog (int p0, string p1, int p2, string p3, string p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='getPropObj' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getPropObj", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetPropObj_Ljava_lang_String_Ljava_lang_Object_Handler:CN.Play.Dserv.IDServInvoker, Galrovik")]
		Java.Lang.Object GetPropObj (string p0, Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='init' and count(parameter)=2 and parameter[1][@type='cn.play.dserv.DService'] and parameter[2][@type='java.lang.String']]"
		[Register ("init", "(Lcn/play/dserv/DService;Ljava/lang/String;)V", "GetInit_Lcn_play_dserv_DService_Ljava_lang_String_Handler:CN.Play.Dserv.IDServInvoker, Galrovik")]
		void Init (DService p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='noti' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("noti", "(JILjava/lang/String;)V", "GetNoti_JILjava_lang_String_Handler:CN.Play.Dserv.IDServInvoker, Galrovik")]
		void Noti (long p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='receiveMsg' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("receiveMsg", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetReceiveMsg_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CN.Play.Dserv.IDServInvoker, Galrovik")]
		void ReceiveMsg (int p0, string p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='saveStates' and count(parameter)=0]"
		[Register ("saveStates", "()V", "GetSaveStatesHandler:CN.Play.Dserv.IDServInvoker, Galrovik")]
		void SaveStates ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='setEmp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setEmp", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetEmp_Ljava_lang_String_Ljava_lang_String_Handler:CN.Play.Dserv.IDServInvoker, Galrovik")]
		void SetEmp (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='setProp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean']]"
		[Register ("setProp", "(Ljava/lang/String;Ljava/lang/Object;Z)V", "GetSetProp_Ljava_lang_String_Ljava_lang_Object_ZHandler:CN.Play.Dserv.IDServInvoker, Galrovik")]
		void SetProp (string p0, Java.Lang.Object p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:CN.Play.Dserv.IDServInvoker, Galrovik")]
		void Stop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='taskDone' and count(parameter)=1 and parameter[1][@type='cn.play.dserv.PLTask']]"
		[Register ("taskDone", "(Lcn/play/dserv/PLTask;)V", "GetTaskDone_Lcn_play_dserv_PLTask_Handler:CN.Play.Dserv.IDServInvoker, Galrovik")]
		void TaskDone (IPLTask p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='unzip' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("unzip", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetUnzip_Ljava_lang_String_Ljava_lang_String_Handler:CN.Play.Dserv.IDServInvoker, Galrovik")]
		bool Unzip (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='zip' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("zip", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetZip_Ljava_lang_String_Ljava_lang_String_Handler:CN.Play.Dserv.IDServInvoker, Galrovik")]
		bool Zip (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='getService' and count(parameter)=0]"
		Service Service {
			// The getter carries the Register attribute because a Java getter binds as a C#
			// property; the JNI name must stay getService or lookup fails.
			[Register ("getService", "()Landroid/app/Service;", "GetGetServiceHandler:CN.Play.Dserv.IDServInvoker, Galrovik")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='getHander' and count(parameter)=0]"
		Android.OS.Handler Hander {
			// Binds the Java spelling getHander exactly as the library declares it; renaming the
			// JNI name breaks the method lookup.
			[Register ("getHander", "()Landroid/os/Handler;", "GetGetHanderHandler:CN.Play.Dserv.IDServInvoker, Galrovik")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='getEmp' and count(parameter)=0]"
		string Emp {
			// Read side of setEmp; the binding adds no caching, so each read goes across JNI.
			[Register ("getEmp", "()Ljava/lang/String;", "GetGetEmpHandler:CN.Play.Dserv.IDServInvoker, Galrovik")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='getVer' and count(parameter)=0]"
		int Ver {
			[Register ("getVer", "()I", "GetGetVerHandler:CN.Play.Dserv.IDServInvoker, Galrovik")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='getState' and count(parameter)=0]"
		int State {
			// Read-only state code; the binding gives no meaning to its values.
			[Register ("getState", "()I", "GetGetStateHandler:CN.Play.Dserv.IDServInvoker, Galrovik")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='DServ']/method[@name='getLocalPath' and count(parameter)=0]"
		string LocalPath {
			// Path string returned from Java; the binding neither checks nor normalises it.
			[Register ("getLocalPath", "()Ljava/lang/String;", "GetGetLocalPathHandler:CN.Play.Dserv.IDServInvoker, Galrovik")]
			get;
		}
		
	}
}
