/*
 * Binds the Java class cn/egame/terminal/sdk/log/BaseLog, caching its class reference and exposing
 * two policy constants, off-line as 0 and on-line as 1, which C# compiles into callers as literal
 * values.
 */
using System;
using Android.Runtime;

namespace CN.Egame.Terminal.Sdk.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.egame.terminal.sdk.log']/class[@name='BaseLog']"
	[global::Android.Runtime.Register ("cn/egame/terminal/sdk/log/BaseLog", DoNotGenerateAcw=true)]
	public class BaseLog : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass stores the looked-up reference in java_class_handle, so later reads
				// reuse it.
				return JNIEnv.FindClass ("cn/egame/terminal/sdk/log/BaseLog", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this peer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseLog); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer tells the base whether this peer takes over
		/// the reference in javaReference.
		/// </summary>
		protected BaseLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.egame.terminal.sdk.log']/class[@name='BaseLog']/field[@name='POLICY_OFF_LINE']"
		[Register ("POLICY_OFF_LINE")]
		public const int PolicyOffLine = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.egame.terminal.sdk.log']/class[@name='BaseLog']/field[@name='POLICY_ON_LINE']"
		[Register ("POLICY_ON_LINE")]
		public const int PolicyOnLine = 1;

		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_a_Landroid_content_Context_;
		static IntPtr id_b_Landroid_content_Context_;
		static IntPtr id_setHostUrl_Ljava_lang_String_;
	}
}
