/*
 * Lets managed code subclass a Java Android.OS.Handler type, receive its onComplete and onError
 * callbacks, and call its two sendResultMsg overloads. Calls from Java arrive through a native
 * callback whose delegate a Get…Handler method supplies. The matching n_ method then finds the
 * managed peer, wraps the arguments and dispatches to the overridable method. Calls to Java use
 * method IDs that are looked up by name and signature on first use and cached in static fields,
 * next to the cached class handle. MiResponseHandlerInvoker stands in for Java instances that have
 * no managed subclass and forwards the abstract callbacks back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk.Gam {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.gam']/class[@name='MiResponseHandler']"
	[Register ("com/bratelix/gamecenter/sdk/gam/MiResponseHandler", DoNotGenerateAcw=true)]
	public abstract partial class MiResponseHandler : global::Android.OS.Handler {
		/// <summary>
		/// Cache for the Java class reference; it stays zero until class_ref first resolves it and
		/// is reused by every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on the first call and returns
		/// the cached value afterwards, so every method ID lookup below shares one class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/gam/MiResponseHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the bound type; SendResultMsg compares GetType()
		/// with ThresholdType to choose virtual or nonvirtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MiResponseHandler); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		protected MiResponseHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.gam']/class[@name='MiResponseHandler']/constructor[@name='MiResponseHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MiResponseHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, as when Java created it and
			// the runtime is building its managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// registered Java type so that its overrides are reachable from Java; only the
				// exact base type uses the cached <init> method ID on class_ref.
				if (GetType () != typeof (MiResponseHandler)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which owns it
				// from here on.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		#pragma warning disable 0169
		static Delegate cb_onComplete_ILorg_json_JSONObject_;
		/// <summary>
		/// Builds the delegate for the native onComplete entry point once and caches it; this
		/// method's name matches the third Register argument on OnComplete, which is how the
		/// runtime finds it.
		/// </summary>
		static Delegate GetOnComplete_ILorg_json_JSONObject_Handler ()
		{
			if (cb_onComplete_ILorg_json_JSONObject_ == null)
				cb_onComplete_ILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnComplete_ILorg_json_JSONObject_);
			return cb_onComplete_ILorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point for Java's onComplete: resolves the managed peer for native__this, wraps the
		/// JSONObject reference with DoNotTransfer so Java keeps owning it, and calls the
		/// subclass's OnComplete.
		/// </summary>
		static void n_OnComplete_ILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0, p1);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_onError_ILorg_json_JSONObject_;
		static Delegate GetOnError_ILorg_json_JSONObject_Handler ()
		{
			if (cb_onError_ILorg_json_JSONObject_ == null)
				cb_onError_ILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILorg_json_JSONObject_);
			return cb_onError_ILorg_json_JSONObject_;
		}

		/// <summary>
		/// Mirrors the onComplete path: p0 passes through unchanged, and the JSONObject is wrapped
		/// without taking ownership before OnError runs.
		/// </summary>
		static void n_OnError_ILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.gam']/class[@name='MiResponseHandler']/method[@name='onComplete' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("onComplete", "(ILorg/json/JSONObject;)V", "GetOnComplete_ILorg_json_JSONObject_Handler")]
		protected abstract void OnComplete (int p0, global::Org.Json.JSONObject p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk.gam']/class[@name='MiResponseHandler']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("onError", "(ILorg/json/JSONObject;)V", "GetOnError_ILorg_json_JSONObject_Handler")]
		protected abstract void OnError (int p0, global::Org.Json.JSONObject p1);

		static IntPtr id_sendResultMsg_Lcom_bratelix_gamecenter_sdk_gam_MiGamMessageResponse_;
		#pragma warning disable 0169
		static Delegate cb_sendResultMsg_Lcom_bratelix_gamecenter_sdk_gam_MiGamMessageResponse_;
		static Delegate GetSendResultMsg_Lcom_bratelix_gamecenter_sdk_gam_MiGamMessageResponse_Handler ()
		{
			if (cb_sendResultMsg_Lcom_bratelix_gamecenter_sdk_gam_MiGamMessageResponse_ == null)
				cb_sendResultMsg_Lcom_bratelix_gamecenter_sdk_gam_MiGamMessageResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendResultMsg_Lcom_bratelix_gamecenter_sdk_gam_MiGamMessageResponse_);
			return cb_sendResultMsg_Lcom_bratelix_gamecenter_sdk_gam_MiGamMessageResponse_;
		}

		/// <summary>
		/// Lets a Java-side call to sendResultMsg reach a managed override of SendResultMsg, after
		/// wrapping the message object without taking ownership.
		/// </summary>
		static void n_SendResultMsg_Lcom_bratelix_gamecenter_sdk_gam_MiGamMessageResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendResultMsg (p0);
		}
		#pragma warning restore 0169

		[Register ("sendResultMsg", "(Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;)V", "GetSendResultMsg_Lcom_bratelix_gamecenter_sdk_gam_MiGamMessageResponse_Handler")]
		public virtual unsafe void SendResultMsg (global::Com.Bratelix.Gamecenter.Sdk.Gam.MiGamMessageResponse p0)
		{
			// The method ID is looked up on class_ref once and cached; it serves only the
			// virtual-call branch.
			if (id_sendResultMsg_Lcom_bratelix_gamecenter_sdk_gam_MiGamMessageResponse_ == IntPtr.Zero)
				id_sendResultMsg_Lcom_bratelix_gamecenter_sdk_gam_MiGamMessageResponse_ = JNIEnv.GetMethodID (class_ref, "sendResultMsg", "(Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;)V");
			// When this object is exactly the bound type, a normal virtual call suffices. For a
			// managed subclass, the Java method on ThresholdClass is called nonvirtually, so an
			// override that calls base reaches the Java implementation instead of looping back
			// into itself; that branch looks up its method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendResultMsg_Lcom_bratelix_gamecenter_sdk_gam_MiGamMessageResponse_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendResultMsg", "(Lcom/bratelix/gamecenter/sdk/gam/MiGamMessageResponse;)V"), new JValue (p0));
		}

		static IntPtr id_sendResultMsg_ILjava_lang_String_;
		#pragma warning disable 0169
		static Delegate cb_sendResultMsg_ILjava_lang_String_;
		static Delegate GetSendResultMsg_ILjava_lang_String_Handler ()
		{
			if (cb_sendResultMsg_ILjava_lang_String_ == null)
				cb_sendResultMsg_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SendResultMsg_ILjava_lang_String_);
			return cb_sendResultMsg_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string, leaving the Java reference with the
		/// caller, before calling SendResultMsg(int, string).
		/// </summary>
		static void n_SendResultMsg_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Bratelix.Gamecenter.Sdk.Gam.MiResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Bratelix.Gamecenter.Sdk.Gam.MiResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendResultMsg (p0, p1);
		}
		#pragma warning restore 0169

		[Register ("sendResultMsg", "(ILjava/lang/String;)V", "GetSendResultMsg_ILjava_lang_String_Handler")]
		public virtual unsafe void SendResultMsg (int p0, string p1)
		{
			if (id_sendResultMsg_ILjava_lang_String_ == IntPtr.Zero)
				id_sendResultMsg_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendResultMsg", "(ILjava/lang/String;)V");
			// The string becomes a new JNI local reference, created before the branch so that both
			// call paths pass the same one.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendResultMsg_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendResultMsg", "(ILjava/lang/String;)V"), new JValue (p0), new JValue (native_p1));
			// Releases the local reference made by NewString once the Java call returns, on either
			// branch.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/gam/MiResponseHandler", DoNotGenerateAcw=true)]
	internal partial class MiResponseHandlerInvoker : MiResponseHandler {

		/// <summary>
		/// Used by the runtime to wrap Java objects whose runtime class has no managed subclass of
		/// MiResponseHandler.
		/// </summary>
		public MiResponseHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		static IntPtr id_onComplete_ILorg_json_JSONObject_;
		static IntPtr id_onError_ILorg_json_JSONObject_;

		[Register ("onComplete", "(ILorg/json/JSONObject;)V", "GetOnComplete_ILorg_json_JSONObject_Handler")]
		protected override unsafe void OnComplete (int p0, global::Org.Json.JSONObject p1)
		{
			if (id_onComplete_ILorg_json_JSONObject_ == IntPtr.Zero)
				id_onComplete_ILorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(ILorg/json/JSONObject;)V");
			// A plain virtual call, so the Java object's own onComplete implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_onComplete_ILorg_json_JSONObject_, new JValue (p0), new JValue (p1));
		}

		[Register ("onError", "(ILorg/json/JSONObject;)V", "GetOnError_ILorg_json_JSONObject_Handler")]
		protected override unsafe void OnError (int p0, global::Org.Json.JSONObject p1)
		{
			if (id_onError_ILorg_json_JSONObject_ == IntPtr.Zero)
				id_onError_ILorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILorg/json/JSONObject;)V");
			JNIEnv.CallVoidMethod (Handle, id_onError_ILorg_json_JSONObject_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Returning the invoker type makes GetType() equal ThresholdType for invoker instances, so
		/// the inherited SendResultMsg overloads take the virtual-call branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MiResponseHandlerInvoker); }
		}
	}

}
