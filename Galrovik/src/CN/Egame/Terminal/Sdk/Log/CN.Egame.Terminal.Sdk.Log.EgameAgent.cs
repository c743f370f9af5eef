/*
 * Binds the Java class cn/egame/terminal/sdk/log/EgameAgent as a subclass of BaseLog. It
 * redeclares the class-reference members with new, so lookups and threshold overrides resolve
 * EgameAgent's own Java class instead of BaseLog's.
 */
using System;
using Android.Runtime;

namespace CN.Egame.Terminal.Sdk.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.egame.terminal.sdk.log']/class[@name='EgameAgent']"
	[global::Android.Runtime.Register ("cn/egame/terminal/sdk/log/EgameAgent", DoNotGenerateAcw=true)]
	public class EgameAgent : global::CN.Egame.Terminal.Sdk.Log.BaseLog {
		/// <summary>
		/// This hides BaseLog.java_class_handle, so each of the two classes caches its own class
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cn/egame/terminal/sdk/log/EgameAgent", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is overridden again so the base uses EgameAgent's class rather than the inherited
		/// BaseLog one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EgameAgent); }
		}

		/// <summary>
		/// Forwards the existing Java reference and its ownership to BaseLog, which passes them on
		/// to Java.Lang.Object.
		/// </summary>
		protected EgameAgent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_c_Landroid_content_Context_;
		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_onEvent_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_onEvent_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
		static IntPtr id_onEvent_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_onPause_Landroid_content_Context_;
		static IntPtr id_onPause_Landroid_content_Context_Ljava_util_Map_;
		static IntPtr id_onPause_Landroid_content_Context_Ljava_util_Map_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_onResume_Landroid_content_Context_;
		static IntPtr id_registerExceptionLog_Landroid_app_Application_;
		static IntPtr id_setContinueSessionMillis_J;
	}
}
