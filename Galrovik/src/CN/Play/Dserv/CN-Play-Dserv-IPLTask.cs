using Android.Runtime;
using Java.Interop;

using Java.Lang;
using Java.Interop;

namespace CN.Play.Dserv {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.play.dserv']/interface[@name='PLTask']"
	[Register ("cn/play/dserv/PLTask", "", "CN.Play.Dserv.IPLTaskInvoker")]
	public interface IPLTask : global::Java.Lang.IRunnable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='PLTask']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler:CN.Play.Dserv.IPLTaskInvoker, Galrovik")]
		void Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='PLTask']/method[@name='setDService' and count(parameter)=1 and parameter[1][@type='cn.play.dserv.DServ']]"
		[Register ("setDService", "(Lcn/play/dserv/DServ;)V", "GetSetDService_Lcn_play_dserv_DServ_Handler:CN.Play.Dserv.IPLTaskInvoker, Galrovik")]
		void SetDService (IDServ p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='PLTask']/method[@name='getId' and count(parameter)=0]"
		int Id {
			// Read-only, since Java declares only getId; adding a setter would need a matching
			// Java method.
			[Register ("getId", "()I", "GetGetIdHandler:CN.Play.Dserv.IPLTaskInvoker, Galrovik")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='PLTask']/method[@name='getState' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='PLTask']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='int']]"
		int State {
			// The getter and the setter are merged into one property, each with its own JNI
			// registration.
			[Register ("getState", "()I", "GetGetStateHandler:CN.Play.Dserv.IPLTaskInvoker, Galrovik")]
			get;
			// The descriptor (I)V must match setState(int); the pairing with getState relies only
			// on the names.
			[Register ("setState", "(I)V", "GetSetState_IHandler:CN.Play.Dserv.IPLTaskInvoker, Galrovik")]
			set;
		}

	}
}
