using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.Views;

namespace CN.Play.Dserv {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.play.dserv']/interface[@name='EmView']"
	[Register ("cn/play/dserv/EmView", "", "CN.Play.Dserv.IEmViewInvoker")]
	public interface IEmView : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='EmView']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler:CN.Play.Dserv.IEmViewInvoker, Galrovik")]
		void Init (Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/interface[@name='EmView']/method[@name='getView' and count(parameter)=0]"
		View View {
			// Bound as a property because of the get prefix; each read goes to Java and returns a
			// view there.
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:CN.Play.Dserv.IEmViewInvoker, Galrovik")]
			get;
		}
		
	}
}
