/*
 * Wraps a Java class that carries one string constant. The constant is fixed in C# and copied into
 * callers at compile time. The class uses the same Java peer creation and class lookup steps as
 * MiErrorCode.
 */
using System;
using Android.Runtime;


namespace Com.Bratelix.Gamecenter.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiSdkAction']"
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/MiSdkAction", DoNotGenerateAcw=true)]
	public class MiSdkAction : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiSdkAction']/field[@name='SDK_ACTION_ENTRANCE']"
		[global::Android.Runtime.Register ("SDK_ACTION_ENTRANCE")]
		public const string SdkActionEntrance = "com.bratelix.sdk.window.SHOW_ACTIVITY";
		/// <summary>
		/// Filled by class_ref on its first lookup and reused after that.
		/// </summary>
		internal static new System.IntPtr java_class_handle;

		static IntPtr id_ctor;

		protected MiSdkAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/class[@name='MiSdkAction']/constructor[@name='MiSdkAction' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe MiSdkAction ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;						

			try {			
				// A subclass gets a Java object of the class registered for its own type. A plain
				// MiSdkAction goes on to use class_ref and the cached id_ctor.
				if (GetType () != typeof (MiSdkAction)) {		
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}
				// The constructor ID is looked up once and then reused from id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		internal static new System.IntPtr class_ref {
			get {
				// Stores the lookup result in java_class_handle through the ref argument.
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/MiSdkAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MiSdkAction); }
		}

	}
}
