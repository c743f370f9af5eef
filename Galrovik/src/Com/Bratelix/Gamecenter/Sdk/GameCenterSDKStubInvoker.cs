/*
 * Forwards each member of the managed game center SDK stub to a Java object over JNI. Every call
 * looks up the Java method ID on first use and caches it in a static slot. It then turns managed
 * strings and arrays into Java local references, invokes the method on Handle, and wraps any
 * returned Java object in a managed peer. The static id_ slots are shared by all instances and
 * start at zero, so only the first call of each member pays for GetMethodID. Argument references
 * are released after the call returns, and non-null arrays are first copied back into the caller's
 * managed arrays.
 */
using System;
using Android.Runtime;
using Com.Bratelix.Gamecenter.Sdk.Entry;
using Com.Bratelix.Gamecenter.Sdk.Gam;

namespace Com.Bratelix.Gamecenter.Sdk
{
	/// <summary>
	/// Register maps this managed type to the Java nested class IGameCenterSDK$Stub.
	/// DoNotGenerateAcw=true stops the build from producing an Android callable wrapper for it.
	/// Instances therefore only wrap Java objects that already exist, reached through the handle
	/// given to the constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/IGameCenterSDK$Stub", DoNotGenerateAcw=true)]
	internal class GameCenterSDKStubInvoker : GameCenterSDKStub {

		/// <summary>
		/// UnionList is a read-only property, but its getter makes a fresh JNI call to getUnionList
		/// on every read. Reading it twice runs the Java method twice, so cache the value on the
		/// managed side if repeated reads matter.
		/// </summary>
		public override unsafe MiGamMessageResponse UnionList
		{
			// The Register on the getter pairs the Java name with its JNI signature.
			// "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;" means no parameters and
			// an object return of that class. An object return is why the result goes through
			// CallObjectMethod and GetObject rather than a primitive call.
			[global::Android.Runtime.Register ("getUnionList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetGetUnionListHandler")]
			get {
				// A zero slot means the ID has not been looked up yet. GetMethodID needs the exact
				// name and signature. If either string stops matching the Java class, the lookup
				// fails on the first call of this member, not when the type loads.
				if (id_getUnionList == IntPtr.Zero)
					id_getUnionList = JNIEnv.GetMethodID (class_ref, "getUnionList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
				try {
					// CallObjectMethod returns a JNI local reference. TransferLocalRef hands
					// ownership of that reference to the new managed wrapper. That is why no
					// DeleteLocalRef follows here, unlike the argument references that other
					// members create and release themselves.
					return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_getUnionList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Com.Bratelix.Gamecenter.Sdk.GameCenterSDKStubInvoker"/> class.
		/// </summary>
		/// <param name="handle">Handle.</param>
		/// <param name="transfer">Transfer.</param>
		public GameCenterSDKStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// ThresholdType gives the binding base class this invoker's own type, not the abstract
		/// stub it overrides. The base class uses it as the reference type for this wrapper.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (GameCenterSDKStubInvoker); }
		}

		/// <summary>
		/// VipList uses the same lookup-and-wrap steps as UnionList but has its own slot,
		/// id_getVipList. Each slot must only ever hold the ID for its own method. JNI does not
		/// check at the call site that an ID belongs to the method being called.
		/// </summary>
		public override unsafe MiGamMessageResponse VipList {
			[global::Android.Runtime.Register ("getVipList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetGetVipListHandler")]
			get {
				if (id_getVipList == IntPtr.Zero)
					id_getVipList = JNIEnv.GetMethodID (class_ref, "getVipList", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
				try {
					return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_getVipList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// AcceptAllMessage takes no arguments, so no argument references are created and there is
		/// nothing to release after the call. The only JNI reference involved is the returned one,
		/// and the wrapper owns it.
		/// </summary>
		[global::Android.Runtime.Register ("acceptAllMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetAcceptAllMessageHandler")]
		public override unsafe MiGamMessageResponse AcceptAllMessage ()
		{
			// class_ref is the class the ID is resolved against. A JNI method ID stays valid while
			// its class stays loaded, which is why one static value can serve later calls and
			// other instances.
			if (id_acceptAllMessage == IntPtr.Zero)
				id_acceptAllMessage = JNIEnv.GetMethodID (class_ref, "acceptAllMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				// Handle is the Java object this wrapper was built around. The call runs on the
				// current thread and returns only after the Java method finishes.
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_acceptAllMessage), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// CheckMiTalkStatus passes the Java result through unchanged apart from wrapping it.
		/// Reading the response's contents is left to the caller of MiGamMessageResponse.
		/// </summary>
		[global::Android.Runtime.Register ("checkMiTalkStatus", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckMiTalkStatusHandler")]
		public override unsafe MiGamMessageResponse CheckMiTalkStatus ()
		{
			if (id_checkMiTalkStatus == IntPtr.Zero)
				id_checkMiTalkStatus = JNIEnv.GetMethodID (class_ref, "checkMiTalkStatus", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_checkMiTalkStatus), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// A Java exception thrown by deleteMe comes out of CallObjectMethod as a managed
		/// exception. In that case GetObject is never reached and no wrapper is built.
		/// </summary>
		[global::Android.Runtime.Register ("deleteMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetDeleteMeHandler")]
		public override unsafe MiGamMessageResponse DeleteMe ()
		{
			if (id_deleteMe == IntPtr.Zero)
				id_deleteMe = JNIEnv.GetMethodID (class_ref, "deleteMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_deleteMe), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// GetObject uses its generic argument to choose the managed wrapper type. If the Java
		/// method ever returned a different class, this type argument is where the mismatch would
		/// show up.
		/// </summary>
		[global::Android.Runtime.Register ("loadGameFriends", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameFriendsHandler")]
		public override unsafe MiGamMessageResponse LoadGameFriends ()
		{
			if (id_loadGameFriends == IntPtr.Zero)
				id_loadGameFriends = JNIEnv.GetMethodID (class_ref, "loadGameFriends", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadGameFriends), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// LoadGameInfo, LoadGameMe, LoadGameMessage and LoadLotteryPrize follow the same
		/// parameterless pattern, each with its own cached slot.
		/// </summary>
		[global::Android.Runtime.Register ("loadGameInfo", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameInfoHandler")]
		public override unsafe MiGamMessageResponse LoadGameInfo ()
		{
			if (id_loadGameInfo == IntPtr.Zero)
				id_loadGameInfo = JNIEnv.GetMethodID (class_ref, "loadGameInfo", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadGameInfo), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("loadGameMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameMeHandler")]
		public override unsafe MiGamMessageResponse LoadGameMe ()
		{
			if (id_loadGameMe == IntPtr.Zero)
				id_loadGameMe = JNIEnv.GetMethodID (class_ref, "loadGameMe", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadGameMe), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("loadGameMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadGameMessageHandler")]
		public override unsafe MiGamMessageResponse LoadGameMessage ()
		{
			if (id_loadGameMessage == IntPtr.Zero)
				id_loadGameMessage = JNIEnv.GetMethodID (class_ref, "loadGameMessage", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadGameMessage), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("loadLotteryPrize", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadLotteryPrizeHandler")]
		public override unsafe MiGamMessageResponse LoadLotteryPrize ()
		{
			if (id_loadLotteryPrize == IntPtr.Zero)
				id_loadLotteryPrize = JNIEnv.GetMethodID (class_ref, "loadLotteryPrize", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadLotteryPrize), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// The "()I" signature means no parameters and a Java int result. CallIntMethod returns
		/// that value directly as a C# int, so there is no reference to wrap or release.
		/// </summary>
		[global::Android.Runtime.Register ("miWindow", "()I", "GetMiWindowHandler")]
		public override unsafe int MiWindow ()
		{
			if (id_miWindow == IntPtr.Zero)
				id_miWindow = JNIEnv.GetMethodID (class_ref, "miWindow", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_miWindow);
			} finally {
			}
		}

		/// <summary>
		/// The "()V" signature means no parameters and no result. CallVoidMethod is used and
		/// nothing is returned to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("openMiTalkUpdateSite", "()V", "GetOpenMiTalkUpdateSiteHandler")]
		public override unsafe void OpenMiTalkUpdateSite ()
		{
			if (id_openMiTalkUpdateSite == IntPtr.Zero)
				id_openMiTalkUpdateSite = JNIEnv.GetMethodID (class_ref, "openMiTalkUpdateSite", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_openMiTalkUpdateSite);
			} finally {
			}
		}

		/// <summary>
		/// The Java method takes no parameters, so no text or recipient is passed from managed code
		/// here. Anything it sends is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("sendTextMsgToFriend", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendTextMsgToFriendHandler")]
		public override unsafe MiGamMessageResponse SendTextMsgToFriend ()
		{
			if (id_sendTextMsgToFriend == IntPtr.Zero)
				id_sendTextMsgToFriend = JNIEnv.GetMethodID (class_ref, "sendTextMsgToFriend", "()Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			try {
				return Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_sendTextMsgToFriend), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The trailing Z in the signature is a Java boolean return, read with CallBooleanMethod.
		/// Only the string needs converting. p0 is already a Java-backed object and is passed by
		/// its existing handle, which this method did not create and does not delete.
		/// </summary>
		[global::Android.Runtime.Register ("ConnService", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)Z", "GetConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler")]
		public override unsafe bool ConnService (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1)
		{
			if (id_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ConnService", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)Z");
			// NewString copies the managed string into a new Java string held by a local
			// reference. The reference must stay valid until the Java method returns, so it is
			// released only after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The boolean is stored in __ret before cleanup, so the result survives the release of
			// native_p1 on the next line.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			// Deleting the reference frees its slot in the thread's local reference table. Without
			// it, repeated calls within one native frame would pile up references until the table
			// ran out.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// The response is captured in __ret before the argument string is deleted. The wrapper
		/// owns the returned reference, so releasing native_p0 does not affect the response object.
		/// </summary>
		[global::Android.Runtime.Register ("acceptMessage", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetAcceptMessage_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse AcceptMessage (string p0)
		{
			if (id_acceptMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_acceptMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acceptMessage", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_acceptMessage_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// The signature "(Ljava/lang/String;)L…;" means exactly one String parameter, so one
		/// JValue is passed. It carries native_p0, the converted string, not the managed string
		/// itself.
		/// </summary>
		[global::Android.Runtime.Register ("checkJoinedUnion", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckJoinedUnion_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse CheckJoinedUnion (string p0)
		{
			if (id_checkJoinedUnion_Ljava_lang_String_ == IntPtr.Zero)
				id_checkJoinedUnion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkJoinedUnion", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_checkJoinedUnion_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// The managed name and the Java name string share the same spelling. The lookup depends on
		/// that exact string, so correcting the spelling only on the managed side would leave the
		/// call working, while changing the quoted name would break it.
		/// </summary>
		[global::Android.Runtime.Register ("checkVipIsScubscribed", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetCheckVipIsScubscribed_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse CheckVipIsScubscribed (string p0)
		{
			if (id_checkVipIsScubscribed_Ljava_lang_String_ == IntPtr.Zero)
				id_checkVipIsScubscribed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkVipIsScubscribed", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_checkVipIsScubscribed_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// GetRemoteViews is the only member here that returns a platform type. GetObject wraps the
		/// result as Android.Widget.RemoteViews instead of an SDK class.
		/// </summary>
		[global::Android.Runtime.Register ("getRemoteViews", "(Ljava/lang/String;)Landroid/widget/RemoteViews;", "GetGetRemoteViews_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Widget.RemoteViews GetRemoteViews (string p0)
		{
			if (id_getRemoteViews_Ljava_lang_String_ == IntPtr.Zero)
				id_getRemoteViews_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRemoteViews", "(Ljava/lang/String;)Landroid/widget/RemoteViews;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Widget.RemoteViews __ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RemoteViews> (JNIEnv.CallObjectMethod (Handle, id_getRemoteViews_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// JNI passes arguments by position. The JValues must follow the signature order: p0 first,
		/// then p1. Swapping them would compile but hand the Java method its two strings reversed.
		/// </summary>
		[global::Android.Runtime.Register ("joinUnion", "(Ljava/lang/String;Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetJoinUnion_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse JoinUnion (string p0, string p1)
		{
			if (id_joinUnion_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_joinUnion_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "joinUnion", "(Ljava/lang/String;Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_joinUnion_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Both argument strings are released only after GetObject has wrapped the result. The
			// release order between the two does not matter.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// "(Ljava/lang/String;II)" is one String followed by two ints. For LoadLeaderBoard("a", 0,
		/// 20), one string reference is created, 0 and 20 are copied by value into JValues, and
		/// only the string is deleted afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("loadLeaderBoard", "(Ljava/lang/String;II)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetLoadLeaderBoard_Ljava_lang_String_IIHandler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse LoadLeaderBoard (string p0, int p1, int p2)
		{
			if (id_loadLeaderBoard_Ljava_lang_String_II == IntPtr.Zero)
				id_loadLeaderBoard_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "loadLeaderBoard", "(Ljava/lang/String;II)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_loadLeaderBoard_Ljava_lang_String_II, new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A Z parameter is a Java boolean passed by value inside the JValue. No reference is
		/// created, so there is no cleanup and no local to hold the result.
		/// </summary>
		[global::Android.Runtime.Register ("messageBlock", "(Z)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetMessageBlock_ZHandler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse MessageBlock (bool p0)
		{
			if (id_messageBlock_Z == IntPtr.Zero)
				id_messageBlock_Z = JNIEnv.GetMethodID (class_ref, "messageBlock", "(Z)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_messageBlock_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// p0 (CardBuyInfo) and p2 (Bundle) are existing Java-backed objects passed by handle, and
		/// only p1 is converted. The "I" at the end of the signature means the Java int comes back
		/// as a plain C# int.
		/// </summary>
		[global::Android.Runtime.Register ("miCardPay", "(Lcom/bratelix/gamecenter/sdk/entry/CardBuyInfo;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public override unsafe int MiCardPay (global::Com.Bratelix.Gamecenter.Sdk.Entry.CardBuyInfo p0, string p1, global::Android.OS.Bundle p2)
		{
			if (id_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "miCardPay", "(Lcom/bratelix/gamecenter/sdk/entry/CardBuyInfo;Ljava/lang/String;Landroid/os/Bundle;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// The return type here is MiAccountInfo from the Entry namespace rather than
		/// MiGamMessageResponse. The GetObject type argument and the return part of the signature
		/// must name the same class.
		/// </summary>
		[global::Android.Runtime.Register ("miGetAccountInfo", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/entry/MiAccountInfo;", "GetMiGetAccountInfo_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo MiGetAccountInfo (string p0)
		{
			if (id_miGetAccountInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_miGetAccountInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "miGetAccountInfo", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/entry/MiAccountInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo> (JNIEnv.CallObjectMethod (Handle, id_miGetAccountInfo_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// MiLogin returns a LoginResult wrapper. The string argument is converted and released in
		/// the same way as in the other single-string members.
		/// </summary>
		[global::Android.Runtime.Register ("miLogin", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/entry/LoginResult;", "GetMiLogin_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Entry.LoginResult MiLogin (string p0)
		{
			if (id_miLogin_Ljava_lang_String_ == IntPtr.Zero)
				id_miLogin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "miLogin", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/entry/LoginResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Bratelix.Gamecenter.Sdk.Entry.LoginResult __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Entry.LoginResult> (JNIEnv.CallObjectMethod (Handle, id_miLogin_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// A void method with one String parameter. After CallVoidMethod the only remaining step is
		/// deleting the converted string.
		/// </summary>
		[global::Android.Runtime.Register ("miLogout", "(Ljava/lang/String;)V", "GetMiLogout_Ljava_lang_String_Handler")]
		public override unsafe void MiLogout (string p0)
		{
			if (id_miLogout_Ljava_lang_String_ == IntPtr.Zero)
				id_miLogout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "miLogout", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_miLogout_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// MiBuyInfo is passed by its handle and only p1 is converted. The Java int result is
		/// stored before the string is released.
		/// </summary>
		[global::Android.Runtime.Register ("miSolteVik", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfo;Ljava/lang/String;)I", "GetMiSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_Handler")]
		public override unsafe int MiSolteVik (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfo p0, string p1)
		{
			if (id_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "miSolteVik", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfo;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// MiSolteVikOffline and MiSolteVikOnline differ only in their buy-info parameter type and
		/// their Java name. Each has its own slot, because the signature, not just the name,
		/// identifies the method.
		/// </summary>
		[global::Android.Runtime.Register ("miSolteVikOffline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public override unsafe int MiSolteVikOffline (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOffline p0, string p1, global::Android.OS.Bundle p2)
		{
			if (id_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "miSolteVikOffline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline;Ljava/lang/String;Landroid/os/Bundle;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("miSolteVikOnline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOnline;Ljava/lang/String;Landroid/os/Bundle;)I", "GetMiSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public override unsafe int MiSolteVikOnline (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiBuyInfoOnline p0, string p1, global::Android.OS.Bundle p2)
		{
			if (id_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "miSolteVikOnline", "(Lcom/bratelix/gamecenter/sdk/entry/MiBuyInfoOnline;Ljava/lang/String;Landroid/os/Bundle;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// A void call that passes MiAppInfo by handle and a converted string, leaving nothing to
		/// return.
		/// </summary>
		[global::Android.Runtime.Register ("openAppReport", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)V", "GetOpenAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler")]
		public override unsafe void OpenAppReport (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1)
		{
			if (id_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openAppReport", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Same argument shape as OpenAppReport, but it is resolved against a different Java name,
		/// openAppReportForInit, and cached in a separate slot.
		/// </summary>
		[global::Android.Runtime.Register ("openAppReportForInit", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)V", "GetOpenAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_Handler")]
		public override unsafe void OpenAppReportForInit (global::Com.Bratelix.Gamecenter.Sdk.Entry.MiAppInfo p0, string p1)
		{
			if (id_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openAppReportForInit", "(Lcom/bratelix/gamecenter/sdk/entry/MiAppInfo;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// The callback is passed by its Java handle. This method neither releases nor tracks that
		/// handle; only the converted string is deleted.
		/// </summary>
		[global::Android.Runtime.Register ("registCallback", "(Lcom/bratelix/gamecenter/sdk/IServiceCallback;Ljava/lang/String;)V", "GetRegistCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_Handler")]
		public override unsafe void RegistCallback (global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback p0, string p1)
		{
			if (id_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registCallback", "(Lcom/bratelix/gamecenter/sdk/IServiceCallback;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// The signature lists String, boolean, String, String, int, byte[] and GamMetaInfo[],
		/// which map in order to p0 through p6. Three strings and two arrays get new references
		/// here, while the bool and int go by value.
		/// </summary>
		[global::Android.Runtime.Register ("sendGameMessage", "(Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;I[B[Lcom/bratelix/gamecenter/sdk/gam/GamMetaInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendGameMessage (string p0, bool p1, string p2, string p3, int p4, byte[] p5, global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[] p6)
		{
			if (id_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_ == IntPtr.Zero)
				id_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_ = JNIEnv.GetMethodID (class_ref, "sendGameMessage", "(Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;I[B[Lcom/bratelix/gamecenter/sdk/gam/GamMetaInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// NewArray copies the managed bytes into a new Java byte[]. The Java method sees that
			// copy, not the managed memory.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			// For the GamMetaInfo array, NewArray builds a Java object array that holds each
			// element's Java handle.
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (native_p5), new JValue (native_p6)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			// After the call, CopyArray writes the Java array's contents back into p5, so any
			// changes the Java method made to its elements reach the caller. For a 4-byte p5, all
			// 4 managed bytes are overwritten. The check skips both steps when no managed array
			// was given.
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			// For the object array, CopyArray refreshes each managed element from the matching
			// Java element before the array reference is released.
			if (p6 != null) {
				JNIEnv.CopyArray (native_p6, p6);
				JNIEnv.DeleteLocalRef (native_p6);
			}
			return __ret;
		}

		/// <summary>
		/// Same conversion pattern as SendGameMessage, minus the byte array. MiliaoInfo p4 is
		/// passed by handle and only p3 is copied back, when it is non-null.
		/// </summary>
		[global::Android.Runtime.Register ("sendInviteMessage", "(Ljava/lang/String;ZLjava/lang/String;[Lcom/bratelix/gamecenter/sdk/gam/GamMetaInfo;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendInviteMessage (string p0, bool p1, string p2, global::Com.Bratelix.Gamecenter.Sdk.Gam.GamMetaInfo[] p3, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p4)
		{
			if (id_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == IntPtr.Zero)
				id_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNIEnv.GetMethodID (class_ref, "sendInviteMessage", "(Ljava/lang/String;ZLjava/lang/String;[Lcom/bratelix/gamecenter/sdk/gam/GamMetaInfo;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Three strings and a MiliaoInfo, with no bool or array parameter. Three references are
		/// created and all three are deleted after the call.
		/// </summary>
		[global::Android.Runtime.Register ("sendInviteMessageNew", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SendInviteMessageNew (string p0, string p1, string p2, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p3)
		{
			if (id_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == IntPtr.Zero)
				id_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNIEnv.GetMethodID (class_ref, "sendInviteMessageNew", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// A single string passed to a void Java method, converted and then released.
		/// </summary>
		[global::Android.Runtime.Register ("sendLogToService", "(Ljava/lang/String;)V", "GetSendLogToService_Ljava_lang_String_Handler")]
		public override unsafe void SendLogToService (string p0)
		{
			if (id_sendLogToService_Ljava_lang_String_ == IntPtr.Zero)
				id_sendLogToService_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendLogToService", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_sendLogToService_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Four strings are converted, in signature order, alongside a MiliaoInfo passed by handle.
		/// All four string references are released once the response is wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("shareToMiTalkForImgAndUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiTalkForImgAndUrl (string p0, string p1, string p2, string p3, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p4)
		{
			if (id_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == IntPtr.Zero)
				id_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNIEnv.GetMethodID (class_ref, "shareToMiTalkForImgAndUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Here MiliaoInfo comes first and the three strings follow, which is the reverse of the
		/// other share methods. The JValue order mirrors this Java signature, so arguments must not
		/// be rearranged to match the other share methods.
		/// </summary>
		[global::Android.Runtime.Register ("shareToMiliao", "(Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiliao (global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p0, string p1, string p2, string p3)
		{
			if (id_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shareToMiliao", "(Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Two strings and a trailing MiliaoInfo. Only the two string references are this method's
		/// to delete.
		/// </summary>
		[global::Android.Runtime.Register ("shareToMiliaoForLargeImg", "(Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetShareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse ShareToMiliaoForLargeImg (string p0, string p1, global::Com.Bratelix.Gamecenter.Sdk.Gam.MiliaoInfo p2)
		{
			if (id_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ == IntPtr.Zero)
				id_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_ = JNIEnv.GetMethodID (class_ref, "shareToMiliaoForLargeImg", "(Ljava/lang/String;Ljava/lang/String;Lcom/bratelix/gamecenter/sdk/gam/MiliaoInfo;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_, new JValue (native_p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// One string in, a wrapped response out. This follows the same steps as
		/// CheckVipIsScubscribed but is resolved against its own Java name.
		/// </summary>
		[global::Android.Runtime.Register ("subscribeVip", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSubscribeVip_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SubscribeVip (string p0)
		{
			if (id_subscribeVip_Ljava_lang_String_ == IntPtr.Zero)
				id_subscribeVip_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "subscribeVip", "(Ljava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_subscribeVip_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// "(Ljava/lang/String;II[B[B)" is a String, two ints and two byte arrays, matching p0
		/// through p4. The string is released right after the call, and the arrays after their
		/// copy-back.
		/// </summary>
		[global::Android.Runtime.Register ("syncResult", "(Ljava/lang/String;II[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSyncResult_Ljava_lang_String_IIarrayBarrayBHandler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SyncResult (string p0, int p1, int p2, byte[] p3, byte[] p4)
		{
			if (id_syncResult_Ljava_lang_String_IIarrayBarrayB == IntPtr.Zero)
				id_syncResult_Ljava_lang_String_IIarrayBarrayB = JNIEnv.GetMethodID (class_ref, "syncResult", "(Ljava/lang/String;II[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_syncResult_Ljava_lang_String_IIarrayBarrayB, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// The copy-back runs for each non-null array on its own, so passing null for p3 still
			// lets p4 be copied back.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		/// <summary>
		/// The ScoresEntry array goes first, ahead of the int and two byte arrays. All three arrays
		/// are copied back, when non-null, before their references are released.
		/// </summary>
		[global::Android.Runtime.Register ("syncResults", "([Lcom/bratelix/gamecenter/sdk/gam/ScoresEntry;I[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetSyncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBHandler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse SyncResults (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[] p0, int p1, byte[] p2, byte[] p3)
		{
			if (id_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB == IntPtr.Zero)
				id_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "syncResults", "([Lcom/bratelix/gamecenter/sdk/gam/ScoresEntry;I[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
			// Copying back a ScoresEntry array refreshes its managed elements from the Java array.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// The Java name is unregistCallBack with a capital B, while the register method is
		/// registCallback. Lookups are case-sensitive, so both strings must keep their spelling
		/// exactly.
		/// </summary>
		[global::Android.Runtime.Register ("unregistCallBack", "(Lcom/bratelix/gamecenter/sdk/IServiceCallback;Ljava/lang/String;)V", "GetUnregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_Handler")]
		public override unsafe void UnregistCallBack (global::Com.Bratelix.Gamecenter.Sdk.IServiceCallback p0, string p1)
		{
			if (id_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unregistCallBack", "(Lcom/bratelix/gamecenter/sdk/IServiceCallback;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// "(II[B[B)" is two ints followed by two byte arrays. No strings are involved, so the only
		/// cleanup is the copy-back and release of the arrays.
		/// </summary>
		[global::Android.Runtime.Register ("updateMe", "(II[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateMe_IIarrayBarrayBHandler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateMe (int p0, int p1, byte[] p2, byte[] p3)
		{
			if (id_updateMe_IIarrayBarrayB == IntPtr.Zero)
				id_updateMe_IIarrayBarrayB = JNIEnv.GetMethodID (class_ref, "updateMe", "(II[B[B)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_updateMe_IIarrayBarrayB, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// The eight parameters map to String, int, int, byte[], byte[], String, int, String. That
		/// makes p0, p5 and p7 converted strings, p3 and p4 arrays, and the rest plain values.
		/// </summary>
		[global::Android.Runtime.Register ("updateResult", "(Ljava/lang/String;II[B[BLjava/lang/String;ILjava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateResult (string p0, int p1, int p2, byte[] p3, byte[] p4, string p5, int p6, string p7)
		{
			if (id_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateResult", "(Ljava/lang/String;II[B[BLjava/lang/String;ILjava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4), new JValue (native_p5), new JValue (p6), new JValue (native_p7)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			// The last two strings are released after the array copy-back. Any release order works
			// as long as all of them come after the Java call.
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p7);
			return __ret;
		}

		/// <summary>
		/// Like UpdateResult, but it starts with a ScoresEntry array instead of a string and int
		/// pair. Three arrays are copied back, then the two strings are released.
		/// </summary>
		[global::Android.Runtime.Register ("updateResults", "([Lcom/bratelix/gamecenter/sdk/gam/ScoresEntry;I[B[BLjava/lang/String;ILjava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUpdateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UpdateResults (global::Com.Bratelix.Gamecenter.Sdk.Gam.ScoresEntry[] p0, int p1, byte[] p2, byte[] p3, string p4, int p5, string p6)
		{
			if (id_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateResults", "([Lcom/bratelix/gamecenter/sdk/gam/ScoresEntry;I[B[BLjava/lang/String;ILjava/lang/String;)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4), new JValue (p5), new JValue (native_p6)), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p6);
			return __ret;
		}

		/// <summary>
		/// "(IZ)" is an int and a boolean, both passed by value. The wrapped result is returned
		/// directly because there is nothing to clean up.
		/// </summary>
		[global::Android.Runtime.Register ("useHeart", "(IZ)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;", "GetUseHeart_IZHandler")]
		public override unsafe global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse UseHeart (int p0, bool p1)
		{
			if (id_useHeart_IZ == IntPtr.Zero)
				id_useHeart_IZ = JNIEnv.GetMethodID (class_ref, "useHeart", "(IZ)Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;");
			return global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (JNIEnv.CallObjectMethod (Handle, id_useHeart_IZ, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each static slot holds one JNI method ID for the whole process, shared by every
		/// instance. It stays zero until the first call of its member.
		/// </summary>
		static IntPtr id_getUnionList;
		static IntPtr id_getVipList;
		/// <summary>
		/// Slots from here on cover interface methods that take arguments.
		/// </summary>
		static IntPtr id_ConnService_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		/// <summary>
		/// Including the ConnService slot just above, these slots run in ordinal order of the Java
		/// method names, with uppercase before lowercase. Parameterless methods such as
		/// acceptAllMessage sit among those that take arguments. Each slot is matched to its member
		/// by name, not by position.
		/// </summary>
		static IntPtr id_acceptAllMessage;
		static IntPtr id_acceptMessage_Ljava_lang_String_;
		static IntPtr id_checkJoinedUnion_Ljava_lang_String_;
		/// <summary>
		/// Slots for parameterless methods carry no signature suffix, because the name alone is
		/// followed by the empty "()" parameter list.
		/// </summary>
		static IntPtr id_checkMiTalkStatus;
		static IntPtr id_checkVipIsScubscribed_Ljava_lang_String_;
		static IntPtr id_deleteMe;
		static IntPtr id_getRemoteViews_Ljava_lang_String_;
		static IntPtr id_joinUnion_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_loadGameFriends;
		static IntPtr id_loadGameInfo;
		static IntPtr id_loadGameMe;
		static IntPtr id_loadGameMessage;
		static IntPtr id_loadLeaderBoard_Ljava_lang_String_II;
		static IntPtr id_loadLotteryPrize;
		static IntPtr id_messageBlock_Z;
		static IntPtr id_miCardPay_Lcom_bratelix_gamecenter_sdk_entry_CardBuyInfo_Ljava_lang_String_Landroid_os_Bundle_;
		static IntPtr id_miGetAccountInfo_Ljava_lang_String_;
		static IntPtr id_miLogin_Ljava_lang_String_;
		static IntPtr id_miLogout_Ljava_lang_String_;
		static IntPtr id_miSolteVik_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfo_Ljava_lang_String_;
		static IntPtr id_miSolteVikOffline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOffline_Ljava_lang_String_Landroid_os_Bundle_;
		static IntPtr id_miSolteVikOnline_Lcom_bratelix_gamecenter_sdk_entry_MiBuyInfoOnline_Ljava_lang_String_Landroid_os_Bundle_;
		static IntPtr id_miWindow;
		static IntPtr id_openAppReport_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		static IntPtr id_openAppReportForInit_Lcom_bratelix_gamecenter_sdk_entry_MiAppInfo_Ljava_lang_String_;
		static IntPtr id_openMiTalkUpdateSite;
		static IntPtr id_registCallback_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_;
		/// <summary>
		/// The suffix spells out the parameter list: "/" and ";" become "_", and "[" becomes
		/// "array". The "[B" for byte[] becomes "arrayB", and the trailing "[Lcom/…/GamMetaInfo;"
		/// becomes "arrayLcom_…_GamMetaInfo_".
		/// </summary>
		static IntPtr id_sendGameMessage_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_IarrayBarrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_;
		static IntPtr id_sendInviteMessage_Ljava_lang_String_ZLjava_lang_String_arrayLcom_bratelix_gamecenter_sdk_gam_GamMetaInfo_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		static IntPtr id_sendInviteMessageNew_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		static IntPtr id_sendLogToService_Ljava_lang_String_;
		static IntPtr id_sendTextMsgToFriend;
		static IntPtr id_shareToMiTalkForImgAndUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		static IntPtr id_shareToMiliao_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_shareToMiliaoForLargeImg_Ljava_lang_String_Ljava_lang_String_Lcom_bratelix_gamecenter_sdk_gam_MiliaoInfo_;
		static IntPtr id_subscribeVip_Ljava_lang_String_;
		/// <summary>
		/// For syncResult, "II[B[B" turns into "IIarrayBarrayB", so two byte-array parameters show
		/// up as two "arrayB" parts.
		/// </summary>
		static IntPtr id_syncResult_Ljava_lang_String_IIarrayBarrayB;
		static IntPtr id_syncResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayB;
		static IntPtr id_unregistCallBack_Lcom_bratelix_gamecenter_sdk_IServiceCallback_Ljava_lang_String_;
		static IntPtr id_updateMe_IIarrayBarrayB;
		static IntPtr id_updateResult_Ljava_lang_String_IIarrayBarrayBLjava_lang_String_ILjava_lang_String_;
		static IntPtr id_updateResults_arrayLcom_bratelix_gamecenter_sdk_gam_ScoresEntry_IarrayBarrayBLjava_lang_String_ILjava_lang_String_;
		static IntPtr id_useHeart_IZ;
	}
}
