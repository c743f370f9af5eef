using Android.Runtime;

namespace Com.Soltevik.Account.UI.Generic {
	/// <summary>
	/// Background services of the library use this Java interface. The attribute ties it to the
	/// Java type and to the invoker that wraps Java instances.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/soltevik/account/ui/generic/LocalService", "", "Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker")]
	public interface ILocalService : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The L...; form in the signature names Java class types, here an Intent argument and an
		/// IBinder result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0);

		/// <summary>
		/// The underscore is part of the Java name, so this callback is distinct from any plain
		/// onConfigurationChanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onConfigurationChanged_", "(Landroid/content/res/Configuration;)Z", "GetOnConfigurationChanged__Landroid_content_res_Configuration_Handler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		bool OnConfigurationChanged_ (global::Android.Content.Res.Configuration p0);

		[global::Android.Runtime.RegisterAttribute ("onCreate", "()V", "GetOnCreateHandler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		void OnCreate ();

		[global::Android.Runtime.RegisterAttribute ("onDestroy", "()V", "GetOnDestroyHandler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		void OnDestroy ();

		[global::Android.Runtime.RegisterAttribute ("onLowMemory", "()V", "GetOnLowMemoryHandler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		void OnLowMemory ();

		[global::Android.Runtime.RegisterAttribute ("onRebind", "(Landroid/content/Intent;)V", "GetOnRebind_Landroid_content_Intent_Handler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		void OnRebind (global::Android.Content.Intent p0);

		/// <summary>
		/// onStart(Intent, int) and onStartCommand(Intent, int, int) are separate Java methods, and
		/// each keeps its own handler getter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onStart", "(Landroid/content/Intent;I)V", "GetOnStart_Landroid_content_Intent_IHandler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		void OnStart (global::Android.Content.Intent p0, int p1);

		[global::Android.Runtime.RegisterAttribute ("onStartCommand", "(Landroid/content/Intent;II)I", "GetOnStartCommand_Landroid_content_Intent_IIHandler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		int OnStartCommand (global::Android.Content.Intent p0, int p1, int p2);

		[global::Android.Runtime.RegisterAttribute ("onUnbind", "(Landroid/content/Intent;)Z", "GetOnUnbind_Landroid_content_Intent_Handler:Com.Soltevik.Account.UI.Generic.ILocalServiceInvoker, Galrovik")]
		bool OnUnbind (global::Android.Content.Intent p0);

	}
}
