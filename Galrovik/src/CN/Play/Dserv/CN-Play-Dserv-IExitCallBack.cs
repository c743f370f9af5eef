using Android.Runtime;
using Java.Interop;



namespace CN.Play.Dserv {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.play.dserv']/interface[@name='ExitCallBack']"
	[Register ("cn/play/dserv/ExitCallBack", "", "CN.Play.Dserv.IExitCallBackInvoker")]
	public interface IExitCallBack : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='ExitCallBack']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:CN.Play.Dserv.IExitCallBackInvoker, Galrovik")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='ExitCallBack']/method[@name='exit' and count(parameter)=0]"
		[Register ("exit", "()V", "GetExitHandler:CN.Play.Dserv.IExitCallBackInvoker, Galrovik")]
		void Exit ();

	}
}
