// Stand-in for the Java side of the platform SDK's com.seltenor.platform.android.SeltenorProxy on the
// device: init answers through the init callback, the exit prompt answers "exit" through the exit
// callback, login answers not signed in, every purchase answers unpaid, and getMetaData answers the
// app's meta-data Bundle (empty unless set). Lifecycle calls are only logged. The channel stub
// (SeltenorProxyStubImpl, which also serves its unipay subclass's smsPay) answers as the proxy does,
// and the login dialog's showLogin answers not signed in.
using System;
using Android.Runtime;

namespace Jars
{
	[Jar ("com/seltenor/platform/android/SeltenorProxy")]
	static class SeltenorProxy
	{
		public const int Ok = 0;
		public const int Failed = -1;

		[Java ("init", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$initCallback;)V")]
		internal static object Init (JavaCall call) => Device.Call ((IntPtr) call.Args [1], "onComplete", "(ILjava/lang/Object;)V", Ok, IntPtr.Zero);

		[Java ("exit", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$ExitCallback;)V")]
		internal static object Exit (JavaCall call) => Device.Call ((IntPtr) call.Args [1], "exit", "()V");

		// The login listener is the last argument.
		[Java ("doLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V")]
		[Java ("reLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V")]
		internal static object Login (JavaCall call)
			=> Device.Call ((IntPtr) call.Args [^1], "onComplete", "(ILjava/lang/String;Lcom/seltenor/platform/android/SeltenorEntity;)V", Failed, "not signed in", IntPtr.Zero);

		[Java ("purchase", "(Landroid/app/Activity;Ljava/lang/String;IILjava/lang/String;Lcom/seltenor/platform/android/Seltenor$PurchaseDialogListener;)V")]
		internal static object Purchase (JavaCall call) => Device.Call ((IntPtr) call.Args [5], "onComplete", "(ILjava/lang/String;)V", Failed, "unpaid");

		[Java ("SmsPay", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ILcom/seltenor/platform/android/Seltenor$PurchaseListener;)V")]
		internal static object SmsPay (JavaCall call) => Device.Call ((IntPtr) call.Args [4], "onComplete", "(ILjava/lang/String;)V", Failed, "unpaid");

		[Java ("getMetaData", "()Landroid/os/Bundle;")]
		static object GetMetaData (JavaCall call)
		{
			if (!(Device.GetField (call.This, "metaData") is IntPtr bundle) || bundle == IntPtr.Zero)
				Device.SetField (call.This, "metaData", bundle = Device.NewObject ("android/os/Bundle"));
			return bundle;
		}
	}

	[Jar ("com/seltenor/platform/android/SeltenorProxyStubImpl")]
	static class SeltenorProxyStubImpl
	{
		[Java ("init")]
		static object Init (JavaCall call) => SeltenorProxy.Init (call);

		[Java ("exit")]
		static object Exit (JavaCall call) => SeltenorProxy.Exit (call);

		[Java ("doLogin")]
		[Java ("reLogin")]
		static object Login (JavaCall call) => SeltenorProxy.Login (call);

		[Java ("purchase")]
		static object Purchase (JavaCall call) => SeltenorProxy.Purchase (call);

		[Java ("smsPay")]
		static object SmsPay (JavaCall call) => SeltenorProxy.SmsPay (call);
	}

	[Jar ("com/seltenor/platform/android/SelteNorLoginDialog")]
	static class SelteNorLoginDialog
	{
		[Java ("showLogin", "(Lcom/seltenor/platform/android/Seltenor$LoginListener;)V")]
		static object ShowLogin (JavaCall call) => SeltenorProxy.Login (call);
	}
}
