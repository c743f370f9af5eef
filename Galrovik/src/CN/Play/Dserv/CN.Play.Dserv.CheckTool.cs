/*
 * Binds the Java class cn/play/dserv/CheckTool for managed callers. class_ref looks the class up
 * through FindClass and keeps it in java_class_handle. Each static wrapper looks up its JNI method
 * ID on first call, stores it in a static field, and then calls the Java method through JNIEnv. Cj
 * returns a Java string converted to a managed one, Exit passes a Context and a callback through,
 * and the constants copy Java static int fields as compile-time values.
 */
using System;
using Android.Runtime;

namespace CN.Play.Dserv {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.play.dserv']/class[@name='CheckTool']"
	[global::Android.Runtime.Register ("cn/play/dserv/CheckTool", DoNotGenerateAcw=true)]
	public class CheckTool : global::Java.Lang.Object {
		/// <summary>
		/// Zero until class_ref is first read; FindClass fills it through the ref parameter and
		/// returns it on later reads.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cn/play/dserv/CheckTool", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckTool); }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; transfer states whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected CheckTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each field caches the JNI method ID for the name and parameter signature spelled out in
		/// it, and stays zero until that method is first looked up.
		/// </summary>
		static IntPtr id_Ca_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_Cb_Landroid_content_Context_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_Cc_Ljava_lang_String_;
		static IntPtr id_Cd_Landroid_content_Context_;
		static IntPtr id_Ce_Ljava_lang_String_Landroid_content_Context_;
		static IntPtr id_Cf_Ljava_lang_String_;
		static IntPtr id_Cg_Ljava_lang_String_;
		static IntPtr id_Ch_Landroid_content_Context_;
		static IntPtr id_Ci_Landroid_content_Context_ILjava_lang_String_;
		static IntPtr id_Cj;
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.play.dserv']/class[@name='CheckTool']/method[@name='Cj' and count(parameter)=0]"
		[Register ("Cj", "()Ljava/lang/String;", "")]
		public static string Cj ()
		{
			// The static method ID is resolved once and reused for every call.
			if (id_Cj == IntPtr.Zero)
				id_Cj = JNIEnv.GetStaticMethodID (class_ref, "Cj", "()Ljava/lang/String;");
			try {
				// The returned local string reference is released by GetString through
				// TransferLocalRef; a null Java result yields a null string.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_Cj), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_Ck_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_Cl_Ljava_lang_String_;
		static IntPtr id_Cm_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ZZZ;
		static IntPtr id_e_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_;
		static IntPtr id_exit_Landroid_content_Context_Lcn_play_dserv_ExitCallBack_;
		/// <summary>
		/// Maps Exit to the Java static method exit, which takes a Context and an ExitCallBack and
		/// returns void.
		/// </summary>
		[Register ("exit", "(Landroid/content/Context;Lcn/play/dserv/ExitCallBack;)V", "")]
		public static void Exit (global::Android.Content.Context p0, global::CN.Play.Dserv.IExitCallBack p1)
		{
			if (id_exit_Landroid_content_Context_Lcn_play_dserv_ExitCallBack_ == IntPtr.Zero)
				id_exit_Landroid_content_Context_Lcn_play_dserv_ExitCallBack_ = JNIEnv.GetStaticMethodID (class_ref, "exit", "(Landroid/content/Context;Lcn/play/dserv/ExitCallBack;)V");
			try {
				// Each argument is wrapped in a JValue so its Java handle is passed to the static
				// void call.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_exit_Landroid_content_Context_Lcn_play_dserv_ExitCallBack_, new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_isInit_Landroid_content_Context_;
		static IntPtr id_isNetOk_Landroid_content_Context_;
		static IntPtr id_log_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_more_Landroid_content_Context_;
		static IntPtr id_pd2px_FI;
		/// <summary>
		/// Overloads of one Java method need separate IDs because a JNI method ID is tied to a full
		/// signature.
		/// </summary>
		static IntPtr id_sLog_Landroid_content_Context_I;
		static IntPtr id_sLog_Landroid_content_Context_ILjava_lang_String_;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.play.dserv']/class[@name='CheckTool']/field[@name='ACT_FEE_CANCEL']"
		[Register ("ACT_FEE_CANCEL")]
		public const int ActFeeCancel = 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.play.dserv']/class[@name='CheckTool']/field[@name='ACT_FEE_FAIL']"
		[Register ("ACT_FEE_FAIL")]
		public const int ActFeeFail = 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.play.dserv']/class[@name='CheckTool']/field[@name='ACT_FEE_INIT']"
		[Register ("ACT_FEE_INIT")]
		public const int ActFeeInit = 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.play.dserv']/class[@name='CheckTool']/field[@name='ACT_FEE_OK']"
		[Register ("ACT_FEE_OK")]
		public const int ActFeeOk = 32;
	}
}
