/*
 * Exposes a Java singleton to managed code as a sealed wrapper bound to an existing Java class.
 * Callers first read Instance, which invokes the static Java getInstance and wraps the returned
 * local reference; each instance method then sends its arguments to that Java object through JNI.
 * Each bound method finds its method ID on first use against the shared static class_ref and keeps
 * it in a static field, so later calls skip the lookup. The GAM_ constants mirror Java fields by
 * name and are copied into callers at compile time.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
 
namespace Com.Bratelix.Gamecenter.Sdk
{
	/// <summary>
	/// DoNotGenerateAcw means the Java class already exists and no Java callable wrapper is
	/// generated for it; the Register path must match that class name exactly or the FindClass
	/// lookup fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/MiCommplatform", DoNotGenerateAcw=true)]
	public sealed class MiCommplatform : global::Java.Lang.Object {
		/// <summary>
		/// The 22 GAM_ constants take the distinct values 1 through 22; being const, each value is
		/// compiled into callers, so a change here needs callers rebuilt and must still agree with
		/// the Java field named in Register.
		/// </summary>
		[global::Android.Runtime.Register ("GAM_ACCEPTALLMESSAGE")]
		public const int GamAcceptallmessage = 8;
 
		[global::Android.Runtime.Register ("GAM_ACCEPTMESSAGE")]
		public const int GamAcceptmessage = 7;
 
		[global::Android.Runtime.Register ("GAM_DELETEME")]
		public const int GamDeleteme = 15;
 
		[global::Android.Runtime.Register ("GAM_LOADGAMEFRIENDS")]
		public const int GamLoadgamefriends = 3;
 
		[global::Android.Runtime.Register ("GAM_LOADGAMEINFO")]
		public const int GamLoadgameinfo = 1;
 
		[global::Android.Runtime.Register ("GAM_LOADGAMEME")]
		public const int GamLoadgameme = 2;
 
		[global::Android.Runtime.Register ("GAM_LOADGAMEMESSAGE")]
		public const int GamLoadgamemessage = 5;
 
		[global::Android.Runtime.Register ("GAM_LOADLEADERBOARD")]
		public const int GamLoadleaderboard = 12;
 
		[global::Android.Runtime.Register ("GAM_LOADLOTTERYPRIZE")]
		public const int GamLoadlotteryprize = 16;
 
		[global::Android.Runtime.Register ("GAM_MESSAGEBLOCK")]
		public const int GamMessageblock = 13;
 
		[global::Android.Runtime.Register ("GAM_SENDGAMEMESSAGE")]
		public const int GamSendgamemessage = 6;
 
		[global::Android.Runtime.Register ("GAM_SENDINVITEMESSAGE")]
		public const int GamSendinvitemessage = 14;
 
		[global::Android.Runtime.Register ("GAM_SENDINVITEMESSAGENEW")]
		public const int GamSendinvitemessagenew = 21;
 
		[global::Android.Runtime.Register ("GAM_SHAREFORLARGEIMG")]
		public const int GamShareforlargeimg = 20;
 
		[global::Android.Runtime.Register ("GAM_SHARETOMILIAO")]
		public const int GamSharetomiliao = 17;
 
		[global::Android.Runtime.Register ("GAM_SHARETOMITALKNEW")]
		public const int GamSharetomitalknew = 22;
 
		/// <summary>
		/// GAM_SYNCRESULT (18) and GAM_SYNCRESULTS (19) differ only by a trailing S, so code that
		/// matches on these must go by value.
		/// </summary>
		[global::Android.Runtime.Register ("GAM_SYNCRESULT")]
		public const int GamSyncresult = 18;
 
		[global::Android.Runtime.Register ("GAM_SYNCRESULTS")]
		public const int GamSyncresults = 19;
 
		[global::Android.Runtime.Register ("GAM_UPDATEME")]
		public const int GamUpdateme = 4;
 
		[global::Android.Runtime.Register ("GAM_UPDATERESULT")]
		public const int GamUpdateresult = 10;
 
		[global::Android.Runtime.Register ("GAM_UPDATERESULTS")]
		public const int GamUpdateresults = 11;
 
		[global::Android.Runtime.Register ("GAM_USEHEART")]
		public const int GamUseheart = 9;
		/// <summary>
		/// Starts at zero; FindClass fills it on the first read of class_ref, and later reads reuse
		/// it, so the lookup is paid once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Read on every JNI call in this class; it is static because all instances share one Java
		/// class, which is also why the method IDs below can be static.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/MiCommplatform", ref java_class_handle);
			}
		}
 
		/// <summary>
		/// The runtime compares this pair against a wrapper's actual type to tell this type from a
		/// managed subclass; the class is sealed, so no subclass can exist.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
 
		protected override global::System.Type ThresholdType {
			get { return typeof (MiCommplatform); }
		}
 
		/// <summary>
		/// Internal: the runtime calls it when GetObject must wrap an existing Java handle, as in
		/// Instance; transfer says whether the wrapper takes over that reference.
		/// </summary>
		internal MiCommplatform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
 
		static IntPtr id_getInstance;
		public static global::Com.Bratelix.Gamecenter.Sdk.MiCommplatform Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/bratelix/gamecenter/sdk/MiCommplatform;", "GetGetInstanceHandler")]
			get  {
				// getInstance is static in Java, so it needs GetStaticMethodID and is invoked on
				// the class rather than on an object.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/bratelix/gamecenter/sdk/MiCommplatform;");
				try {
					// Each read calls getInstance again; TransferLocalRef passes ownership of the
					// returned local ref to GetObject, so this getter does not delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.MiCommplatform> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
 
		static IntPtr id_Init_Landroid_content_Context_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_;
 
 
		static IntPtr id_acceptAllMessage_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_acceptMessage_Landroid_app_Activity_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_canOpenEntrancePage;
		[global::Android.Runtime.Register ("canOpenEntrancePage", "()Z", "")]
		public unsafe bool CanOpenEntrancePage ()
		{
			// The descriptor is ()Z, so CallBooleanMethod is used and the returned jboolean comes
			// back as a C# bool.
			if (id_canOpenEntrancePage == IntPtr.Zero)
				id_canOpenEntrancePage = JNIEnv.GetMethodID (class_ref, "canOpenEntrancePage", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canOpenEntrancePage);
			} finally {
			}
		}
 
		static IntPtr id_checkJoinedUnion_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiResponseListener_;
 
 
		static IntPtr id_checkMiTalkStatus_Lcom_bratelix_gamecenter_sdk_gam_MiResponseListener_;
 
 
		static IntPtr id_checkVipIsScubscribed_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiResponseListener_;
 
 
		static IntPtr id_deleteMe_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_generateCpOrderId;
		[global::Android.Runtime.Register ("generateCpOrderId", "()Ljava/lang/String;", "")]
		public unsafe string GenerateCpOrderId ()
		{
			if (id_generateCpOrderId == IntPtr.Zero)
				id_generateCpOrderId = JNIEnv.GetMethodID (class_ref, "generateCpOrderId", "()Ljava/lang/String;");
			try {
				// The result is a new local ref to a Java string; GetString copies it into a
				// managed string and, given TransferLocalRef, deletes that ref.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generateCpOrderId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
 
		static IntPtr id_getUnionList_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_getVipList_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_joinUnion_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiResponseListener_;
 
 
		static IntPtr id_loadGameFriends_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_loadGameInfo_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_loadGameMe_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_loadGameMessage_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		/// <summary>
		/// Decoded: an Activity, a String, then II for two int parameters, and finally the handler.
		/// </summary>
		static IntPtr id_loadLeaderBoard_Landroid_app_Activity_Ljava_lang_String_IILcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_messageBlock_Landroid_app_Activity_ZLcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_miLogin_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_OnLoginProcessListener_;
		[global::Android.Runtime.Register ("miLogin", "(Landroid/app/Activity;Lcom/bratelix/gamecenter/sdk/OnLoginProcessListener;)V", "")]
		public unsafe void MiLogin (global::Android.App.Activity p0, global::Com.Bratelix.Gamecenter.Sdk.IOnLoginProcessListener p1)
		{
			if (id_miLogin_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_OnLoginProcessListener_ == IntPtr.Zero)
				id_miLogin_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_OnLoginProcessListener_ = JNIEnv.GetMethodID (class_ref, "miLogin", "(Landroid/app/Activity;Lcom/bratelix/gamecenter/sdk/OnLoginProcessListener;)V");
			try {
				// JValue wraps each object's existing JNI handle, so no refs are created here and
				// none need freeing after the call.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_miLogin_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_OnLoginProcessListener_, new JValue (p0), new JValue (p1));
			} finally {
			}
		}
 
		static IntPtr id_miSolteVik_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Lcom_bratelix_gamecenter_sdk_OnPayProcessListener_;
		[global::Android.Runtime.Register ("miSolteVik", "(Landroid/app/Activity;Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfo;Lcom/bratelix/gamecenter/sdk/OnPayProcessListener;)V", "")]
		public unsafe void MiSolteVik (global::Android.App.Activity p0, global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfo p1, global::Com.Bratelix.Gamecenter.Sdk.IOnPayProcessListener p2)
		{
			if (id_miSolteVik_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Lcom_bratelix_gamecenter_sdk_OnPayProcessListener_ == IntPtr.Zero)
				id_miSolteVik_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Lcom_bratelix_gamecenter_sdk_OnPayProcessListener_ = JNIEnv.GetMethodID (class_ref, "miSolteVik", "(Landroid/app/Activity;Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfo;Lcom/bratelix/gamecenter/sdk/OnPayProcessListener;)V");
			try {
				// Argument order must match the descriptor: the Activity, the MiBuyInfo object,
				// then the listener.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_miSolteVik_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Lcom_bratelix_gamecenter_sdk_OnPayProcessListener_, new JValue (p0), new JValue (p1), new JValue (p2));
			} finally {
			}
		}
 
		static IntPtr id_miSolteVikOffline_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Lcom_bratelix_gamecenter_sdk_OnPayProcessListener_;
		[global::Android.Runtime.Register ("miSolteVikOffline", "(Landroid/app/Activity;Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;Lcom/bratelix/gamecenter/sdk/OnPayProcessListener;)V", "")]
		public unsafe void MiSolteVikOffline (global::Android.App.Activity p0, global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline p1, global::Com.Bratelix.Gamecenter.Sdk.IOnPayProcessListener p2)
		{
			if (id_miSolteVikOffline_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Lcom_bratelix_gamecenter_sdk_OnPayProcessListener_ == IntPtr.Zero)
				id_miSolteVikOffline_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Lcom_bratelix_gamecenter_sdk_OnPayProcessListener_ = JNIEnv.GetMethodID (class_ref, "miSolteVikOffline", "(Landroid/app/Activity;Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;Lcom/bratelix/gamecenter/sdk/OnPayProcessListener;)V");
			try {
				// Same three-argument shape as MiSolteVik, but the descriptor names
				// MiBuyInfoOffline, so this ID belongs to a different Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_miSolteVikOffline_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Lcom_bratelix_gamecenter_sdk_OnPayProcessListener_, new JValue (p0), new JValue (p1), new JValue (p2));
			} finally {
			}
		}
 
		static IntPtr id_miSolteVikOnline_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Landroid_os_Bundle_Lcom_bratelix_gamecenter_sdk_OnPayProcessListener_;
		[global::Android.Runtime.Register ("miSolteVikOnline", "(Landroid/app/Activity;Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOnline;Landroid/os/Bundle;Lcom/bratelix/gamecenter/sdk/OnPayProcessListener;)V", "")]
		public unsafe void MiSolteVikOnline (global::Android.App.Activity p0, global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOnline p1, global::Android.OS.Bundle p2, global::Com.Bratelix.Gamecenter.Sdk.IOnPayProcessListener p3)
		{
			if (id_miSolteVikOnline_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Landroid_os_Bundle_Lcom_bratelix_gamecenter_sdk_OnPayProcessListener_ == IntPtr.Zero)
				id_miSolteVikOnline_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Landroid_os_Bundle_Lcom_bratelix_gamecenter_sdk_OnPayProcessListener_ = JNIEnv.GetMethodID (class_ref, "miSolteVikOnline", "(Landroid/app/Activity;Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOnline;Landroid/os/Bundle;Lcom/bratelix/gamecenter/sdk/OnPayProcessListener;)V");
			try {
				// Four JValues here, with the Bundle third as the descriptor orders it; Bundle is
				// a Java object, so it goes by handle like the rest.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_miSolteVikOnline_Landroid_app_Activity_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Landroid_os_Bundle_Lcom_bratelix_gamecenter_sdk_OnPayProcessListener_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			} finally {
			}
		}
 
		static IntPtr id_newSDKInstalled_Landroid_app_Activity_;
 
 
		static IntPtr id_openMiTalkUpdateSite;
		[global::Android.Runtime.Register ("openMiTalkUpdateSite", "()V", "")]
		public unsafe void OpenMiTalkUpdateSite ()
		{
			if (id_openMiTalkUpdateSite == IntPtr.Zero)
				id_openMiTalkUpdateSite = JNIEnv.GetMethodID (class_ref, "openMiTalkUpdateSite", "()V");
			try {
				// No arguments, so only the target handle and the method ID are passed.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openMiTalkUpdateSite);
			} finally {
			}
		}
 
		/// <summary>
		/// Decoded: Activity, String, boolean, two Strings, int, byte array, List, then a handler.
		/// </summary>
		static IntPtr id_sendGameMessage_Landroid_app_Activity_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBLjava_util_List_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		/// <summary>
		/// This and the next slot belong to two sendInviteMessage overloads told apart only by
		/// signature: this one takes String, boolean, String and List; the next takes three
		/// Strings.
		/// </summary>
		static IntPtr id_sendInviteMessage_Landroid_app_Activity_Ljava_lang_String_ZLjava_lang_String_Ljava_util_List_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_sendInviteMessage_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_shareToMiTalk_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_shareToMiTalkForImgAndUrl_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_shareToMiTalkForLargeImg_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_subscribeVip_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiResponseListener_;
 
 
		static IntPtr id_syncResult_Landroid_app_Activity_Ljava_lang_String_IIarrayBarrayBLcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		/// <summary>
		/// syncResults and updateResults take a HashMap and one int where syncResult and
		/// updateResult take a String and two ints; both forms then pass two byte arrays and a
		/// handler.
		/// </summary>
		static IntPtr id_syncResults_Landroid_app_Activity_Ljava_util_HashMap_IarrayBarrayBLcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_updateMe_Landroid_app_Activity_IIarrayBarrayBLcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_updateResult_Landroid_app_Activity_Ljava_lang_String_IIarrayBarrayBLcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		static IntPtr id_updateResults_Landroid_app_Activity_Ljava_util_HashMap_IarrayBarrayBLcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
 
		/// <summary>
		/// The underscores in update_screen_orientation are part of the Java method name itself;
		/// the signature after it is a single ScreenOrientation parameter.
		/// </summary>
		static IntPtr id_update_screen_orientation_Lcom_bratelix_gamecenter_sdk_entry_ScreenOrientation_;
 
 
		static IntPtr id_useHeart_Landroid_app_Activity_ILcom_bratelix_gamecenter_sdk_gam_MiResponseHandler_;
 
	}
}
