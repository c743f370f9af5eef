using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.Views;
using Android.Widget;

namespace CN.Play.Dserv {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.play.dserv']/interface[@name='ExitInterface']"
	[Register ("cn/play/dserv/ExitInterface", "", "CN.Play.Dserv.IExitInterfaceInvoker")]
	public interface IExitInterface : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='ExitInterface']/method[@name='getExitView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getExitView", "(Landroid/content/Context;)Landroid/view/View;", "GetGetExitView_Landroid_content_Context_Handler:CN.Play.Dserv.IExitInterfaceInvoker, Galrovik")]
		View GetExitView (Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='ExitInterface']/method[@name='getBT1' and count(parameter)=0]"
		Android.Widget.Button BT1 {
			// The Java getter getBT1 becomes the property BT1; the JNI name and descriptor must
			// match the Java method exactly.
			[Register ("getBT1", "()Landroid/widget/Button;", "GetGetBT1Handler:CN.Play.Dserv.IExitInterfaceInvoker, Galrovik")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='ExitInterface']/method[@name='getBT2' and count(parameter)=0]"
		Android.Widget.Button BT2 {
			// Same mapping as BT1, for getBT2.
			[Register ("getBT2", "()Landroid/widget/Button;", "GetGetBT2Handler:CN.Play.Dserv.IExitInterfaceInvoker, Galrovik")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='ExitInterface']/method[@name='getVer' and count(parameter)=0]"
		int Ver {
			// Shares the getVer name with IDServ, but each handler string names its own invoker,
			// so the two do not clash.
			[Register ("getVer", "()I", "GetGetVerHandler:CN.Play.Dserv.IExitInterfaceInvoker, Galrovik")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='ExitInterface']/method[@name='getGBT1' and count(parameter)=0]"
		Android.Widget.Button GBT1 {
			// The Java getter getGBT1 becomes GBT1; this property is separate from BT1.
			[Register ("getGBT1", "()Landroid/widget/Button;", "GetGetGBT1Handler:CN.Play.Dserv.IExitInterfaceInvoker, Galrovik")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='ExitInterface']/method[@name='getGBT2' and count(parameter)=0]"
		Android.Widget.Button GBT2 {
			// The Java getter getGBT2 becomes GBT2; this property is separate from BT2.
			[Register ("getGBT2", "()Landroid/widget/Button;", "GetGetGBT2Handler:CN.Play.Dserv.IExitInterfaceInvoker, Galrovik")]
			get;
		}
		
	}
}
