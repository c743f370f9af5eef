// Stand-in for the Java side of the platform SDK's com.seltenor.platform.android.SeltenorProxy on the
// device: init answers through the init callback, the exit prompt answers "exit" through the exit
// callback, login answers not signed in, every purchase answers unpaid. Lifecycle calls are only logged.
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
		static object Init (JavaCall call) => Device.Call ((IntPtr) call.Args [1], "onComplete", "(ILjava/lang/Object;)V", Ok, IntPtr.Zero);

		[Java ("exit", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$ExitCallback;)V")]
		static object Exit (JavaCall call) => Device.Call ((IntPtr) call.Args [1], "exit", "()V");

		[Java ("doLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V")]
		[Java ("reLogin", "(Landroid/app/Activity;Lcom/seltenor/platform/android/Seltenor$LoginListener;)V")]
		static object Login (JavaCall call)
			=> Device.Call ((IntPtr) call.Args [1], "onComplete", "(ILjava/lang/String;Lcom/seltenor/platform/android/SeltenorEntity;)V", Failed, "not signed in", IntPtr.Zero);

		[Java ("purchase", "(Landroid/app/Activity;Ljava/lang/String;IILjava/lang/String;Lcom/seltenor/platform/android/Seltenor$PurchaseDialogListener;)V")]
		static object Purchase (JavaCall call) => Device.Call ((IntPtr) call.Args [5], "onComplete", "(ILjava/lang/String;)V", Failed, "unpaid");

		[Java ("SmsPay", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ILcom/seltenor/platform/android/Seltenor$PurchaseListener;)V")]
		static object SmsPay (JavaCall call) => Device.Call ((IntPtr) call.Args [4], "onComplete", "(ILjava/lang/String;)V", Failed, "unpaid");
	}
}
