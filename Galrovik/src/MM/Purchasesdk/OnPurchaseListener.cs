/*
 * Connects a Java listener interface that has eight callbacks to .NET code in two directions.
 * IOnPurchaseListenerInvoker wraps a Java object that implements the interface: each managed
 * method looks up a JNI method ID on first use, caches it and calls the Java method. Its static n_
 * methods, handed out as cached delegates by the Get...Handler methods, turn calls arriving from
 * Java into calls on the managed object. IOnPurchaseListenerImplementor is a Java-backed object
 * that, when one of its callbacks runs, raises the matching EventHandler field with a sender fixed
 * at construction, and the EventArgs classes carry the callback arguments. The invoker's
 * constructor must set class_ref before any method lookup, and Dispose releases that reference.
 */
using System;
using System.Collections;
using Android.Runtime;

namespace MM.Purchasesdk
{
	//Metadata.xml XPath interface reference: path="/api/package[@name='mm.purchasesdk']/interface[@name='OnPurchaseListener']"
	[Register ("mm/purchasesdk/OnPurchaseListener", DoNotGenerateAcw=true)]
	internal class IOnPurchaseListenerInvoker : Java.Lang.Object, IOnPurchaseListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/interface[@name='OnPurchaseListener']/method[@name='onAfterApply' and count(parameter)=0]"
		public void OnAfterApply ()
		{
			// The ID is resolved against class_ref, the instance's runtime class, and kept in
			// id_onAfterApply, so the lookup happens once per instance; "()V" is the JNI signature
			// for no parameters and a void return.
			if (id_onAfterApply == IntPtr.Zero)
				id_onAfterApply = JNIEnv.GetMethodID (class_ref, "onAfterApply", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAfterApply);
		}

		
		/// <summary>
		/// Returns the managed object for a Java handle through the base lookup; transfer decides
		/// whether the caller's reference is handed over.
		/// </summary>
		public static new IOnPurchaseListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IOnPurchaseListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
		/// throws before any wrapper state is set up.
		/// </summary>
		public IOnPurchaseListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only for the current JNI frame,
			// so it is promoted to a global reference for later calls and the local one is freed
			// at once to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class; a handle whose object does not implement it
			// raises InvalidCastException naming the object's actual Java class and the interface
			// name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "mm.purchasesdk.OnPurchaseListener"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose skips DeleteGlobalRef
			// instead of freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Exposes the instance's runtime Java class, the global reference created in the
		/// constructor, to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnPurchaseListenerInvoker); }
		}

		/// <summary>
		/// One delegate per callback, static and shared by every instance, created lazily by the
		/// getter below.
		/// </summary>
		static Delegate cb_onAfterApply;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnAfterApply with JNINativeWrapper.CreateDelegate the first time it is called
		/// and returns that same cached delegate afterwards.
		/// </summary>
		static Delegate GetOnAfterApplyHandler ()
		{
			if (cb_onAfterApply == null)
				cb_onAfterApply = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAfterApply);
			return cb_onAfterApply;
		}
		
		/// <summary>
		/// Entry point for a call coming from Java: jnienv and native__this come from the JNI
		/// caller, and DoNotTransfer finds the managed object without taking ownership of the
		/// caller's reference.
		/// </summary>
		static void n_OnAfterApply (IntPtr jnienv, IntPtr native__this)
		{
			IOnPurchaseListener __this = Java.Lang.Object.GetObject<IOnPurchaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterApply ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Per-instance cache of the Java method ID; zero means not yet looked up.
		/// </summary>
		IntPtr id_onAfterApply;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/interface[@name='OnPurchaseListener']/method[@name='onAfterDownload' and count(parameter)=0]"
		public void OnAfterDownload ()
		{
			if (id_onAfterDownload == IntPtr.Zero)
				id_onAfterDownload = JNIEnv.GetMethodID (class_ref, "onAfterDownload", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAfterDownload);
		}

		static Delegate cb_onAfterDownload;
#pragma warning disable 0169
		static Delegate GetOnAfterDownloadHandler ()
		{
			if (cb_onAfterDownload == null)
				cb_onAfterDownload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAfterDownload);
			return cb_onAfterDownload;
		}
		
		static void n_OnAfterDownload (IntPtr jnienv, IntPtr native__this)
		{
			IOnPurchaseListener __this = Java.Lang.Object.GetObject<IOnPurchaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterDownload ();
		}
#pragma warning restore 0169
		IntPtr id_onAfterDownload;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/interface[@name='OnPurchaseListener']/method[@name='onBeforeApply' and count(parameter)=0]"
		public void OnBeforeApply ()
		{
			if (id_onBeforeApply == IntPtr.Zero)
				id_onBeforeApply = JNIEnv.GetMethodID (class_ref, "onBeforeApply", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onBeforeApply);
		}

		static Delegate cb_onBeforeApply;
#pragma warning disable 0169
		static Delegate GetOnBeforeApplyHandler ()
		{
			if (cb_onBeforeApply == null)
				cb_onBeforeApply = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBeforeApply);
			return cb_onBeforeApply;
		}
		
		static void n_OnBeforeApply (IntPtr jnienv, IntPtr native__this)
		{
			IOnPurchaseListener __this = Java.Lang.Object.GetObject<IOnPurchaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBeforeApply ();
		}
#pragma warning restore 0169
		IntPtr id_onBeforeApply;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/interface[@name='OnPurchaseListener']/method[@name='onBeforeDownload' and count(parameter)=0]"
		public void OnBeforeDownload ()
		{
			if (id_onBeforeDownload == IntPtr.Zero)
				id_onBeforeDownload = JNIEnv.GetMethodID (class_ref, "onBeforeDownload", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onBeforeDownload);
		}

		static Delegate cb_onBeforeDownload;
#pragma warning disable 0169
		static Delegate GetOnBeforeDownloadHandler ()
		{
			if (cb_onBeforeDownload == null)
				cb_onBeforeDownload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBeforeDownload);
			return cb_onBeforeDownload;
		}
		
		static void n_OnBeforeDownload (IntPtr jnienv, IntPtr native__this)
		{
			IOnPurchaseListener __this = Java.Lang.Object.GetObject<IOnPurchaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBeforeDownload ();
		}
#pragma warning restore 0169
		IntPtr id_onBeforeDownload;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/interface[@name='OnPurchaseListener']/method[@name='onBillingFinish' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.HashMap<java.lang.String, java.lang.String>']]"
		public void OnBillingFinish (int p0, IDictionary p1)
		{
			if (id_onBillingFinish_ILjava_util_HashMap_ == IntPtr.Zero)
				id_onBillingFinish_ILjava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onBillingFinish", "(ILjava/util/HashMap;)V");
			// The managed dictionary becomes a local Java HashMap reference that exists only for
			// this call and is deleted right after it, so repeated calls do not pile up local
			// references.
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			// Arguments go in declaration order as JValues, matching "(ILjava/util/HashMap;)V":
			// for p0 = 5 the Java method receives int 5 and then the map.
			JNIEnv.CallVoidMethod  (Handle, id_onBillingFinish_ILjava_util_HashMap_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onBillingFinish_ILjava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnBillingFinish_ILjava_util_HashMap_Handler ()
		{
			if (cb_onBillingFinish_ILjava_util_HashMap_ == null)
				cb_onBillingFinish_ILjava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnBillingFinish_ILjava_util_HashMap_);
			return cb_onBillingFinish_ILjava_util_HashMap_;
		}
		
		static void n_OnBillingFinish_ILjava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IOnPurchaseListener __this = Java.Lang.Object.GetObject<IOnPurchaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming HashMap handle is wrapped as an IDictionary without taking ownership,
			// since the reference belongs to the Java caller.
			IDictionary p1 = (IDictionary) JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBillingFinish (p0, p1);
		}
#pragma warning restore 0169
		IntPtr id_onBillingFinish_ILjava_util_HashMap_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/interface[@name='OnPurchaseListener']/method[@name='onInitFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		public void OnInitFinish (int p0)
		{
			if (id_onInitFinish_I == IntPtr.Zero)
				id_onInitFinish_I = JNIEnv.GetMethodID (class_ref, "onInitFinish", "(I)V");
			// The int is passed as a single JValue matching the "(I)V" signature.
			JNIEnv.CallVoidMethod  (Handle, id_onInitFinish_I, new JValue (p0));
		}

		static Delegate cb_onInitFinish_I;
#pragma warning disable 0169
		static Delegate GetOnInitFinish_IHandler ()
		{
			if (cb_onInitFinish_I == null)
				cb_onInitFinish_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnInitFinish_I);
			return cb_onInitFinish_I;
		}
		
		static void n_OnInitFinish_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IOnPurchaseListener __this = Java.Lang.Object.GetObject<IOnPurchaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInitFinish (p0);
		}
#pragma warning restore 0169
		IntPtr id_onInitFinish_I;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/interface[@name='OnPurchaseListener']/method[@name='onQueryFinish' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.HashMap<java.lang.String, java.lang.String>']]"
		public void OnQueryFinish (int p0, IDictionary p1)
		{
			if (id_onQueryFinish_ILjava_util_HashMap_ == IntPtr.Zero)
				id_onQueryFinish_ILjava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onQueryFinish", "(ILjava/util/HashMap;)V");
			// Same conversion as in OnBillingFinish: a temporary local HashMap reference that is
			// freed once the Java call returns.
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onQueryFinish_ILjava_util_HashMap_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onQueryFinish_ILjava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnQueryFinish_ILjava_util_HashMap_Handler ()
		{
			if (cb_onQueryFinish_ILjava_util_HashMap_ == null)
				cb_onQueryFinish_ILjava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnQueryFinish_ILjava_util_HashMap_);
			return cb_onQueryFinish_ILjava_util_HashMap_;
		}
		
		static void n_OnQueryFinish_ILjava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IOnPurchaseListener __this = Java.Lang.Object.GetObject<IOnPurchaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller-owned HashMap handle as an IDictionary without taking ownership
			// before passing it on.
			IDictionary p1 = (IDictionary) JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnQueryFinish (p0, p1);
		}
#pragma warning restore 0169
		IntPtr id_onQueryFinish_ILjava_util_HashMap_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='mm.purchasesdk']/interface[@name='OnPurchaseListener']/method[@name='onUnsubscribeFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		public void OnUnsubscribeFinish (int p0)
		{
			if (id_onUnsubscribeFinish_I == IntPtr.Zero)
				id_onUnsubscribeFinish_I = JNIEnv.GetMethodID (class_ref, "onUnsubscribeFinish", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_onUnsubscribeFinish_I, new JValue (p0));
		}

		static Delegate cb_onUnsubscribeFinish_I;
#pragma warning disable 0169
		static Delegate GetOnUnsubscribeFinish_IHandler ()
		{
			if (cb_onUnsubscribeFinish_I == null)
				cb_onUnsubscribeFinish_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUnsubscribeFinish_I);
			return cb_onUnsubscribeFinish_I;
		}
		
		static void n_OnUnsubscribeFinish_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IOnPurchaseListener __this = Java.Lang.Object.GetObject<IOnPurchaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUnsubscribeFinish (p0);
		}
#pragma warning restore 0169
		IntPtr id_onUnsubscribeFinish_I;
		/// <summary>
		/// Resolved once when the type is initialized and shared by all instances; Validate uses it
		/// to check each incoming handle.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("mm/purchasesdk/OnPurchaseListener");
		/// <summary>
		/// Global reference to this instance's runtime class, set in the constructor and released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;
	}
	/// <summary>
	/// Carries the int and the dictionary from OnBillingFinish to handlers unchanged; P1 is the
	/// same dictionary reference that was passed in, not a copy.
	/// </summary>
	public class BillingFinishEventArgs : EventArgs {

		public BillingFinishEventArgs (int p0, IDictionary p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}
		IDictionary p1;
		public IDictionary P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the single int argument of OnInitFinish to handlers.
	/// </summary>
	public class InitFinishEventArgs : EventArgs {

		public InitFinishEventArgs (int p0)
		{
			this.p0 = p0;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the int and dictionary arguments of OnQueryFinish to handlers as received.
	/// </summary>
	public class QueryFinishEventArgs : EventArgs {

		public QueryFinishEventArgs (int p0, IDictionary p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}
		IDictionary p1;
		public IDictionary P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the single int argument of OnUnsubscribeFinish to handlers.
	/// </summary>
	public class UnsubscribeFinishEventArgs : EventArgs {

		public UnsubscribeFinishEventArgs (int p0)
		{
			this.p0 = p0;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Managed side of a Java class registered under this name, whose callbacks are routed into the
	/// handler fields below.
	/// </summary>
	[Register ("mono/mm/purchasesdk/OnPurchaseListenerImplementor")]
	internal sealed class IOnPurchaseListenerImplementor : Java.Lang.Object, IOnPurchaseListener {

		/// <summary>
		/// Passed as the sender argument to every handler this object raises.
		/// </summary>
		object sender;
		/// <summary>
		/// Public multicast fields; a null field means nobody subscribed, and that callback then
		/// does nothing.
		/// </summary>
		public EventHandler OnAfterApplyHandler;
		public EventHandler OnAfterDownloadHandler;
		public EventHandler OnBeforeApplyHandler;
		public EventHandler OnBeforeDownloadHandler;
		public EventHandler<BillingFinishEventArgs> OnBillingFinishHandler;
		public EventHandler<InitFinishEventArgs> OnInitFinishHandler;
		public EventHandler<QueryFinishEventArgs> OnQueryFinishHandler;
		public EventHandler<UnsubscribeFinishEventArgs> OnUnsubscribeFinishHandler;

		/// <summary>
		/// StartCreateInstance creates the Java object for the "()V" constructor and returns a
		/// local reference that the base takes over through TransferLocalRef.
		/// </summary>
		public IOnPurchaseListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/mm/purchasesdk/OnPurchaseListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes the Java construction started in the base-constructor argument, so Handle
			// is a fully built Java object before sender is stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnAfterApply ()
		{
			// Copying the field to a local first means a handler removed after the null check
			// cannot make the invocation hit null.
			var __h = OnAfterApplyHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnAfterDownload ()
		{
			var __h = OnAfterDownloadHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnBeforeApply ()
		{
			var __h = OnBeforeApplyHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnBeforeDownload ()
		{
			var __h = OnBeforeDownloadHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnBillingFinish (int p0, IDictionary p1)
		{
			// Both callback arguments are passed to subscribers as received, wrapped in a new
			// BillingFinishEventArgs for each call.
			var __h = OnBillingFinishHandler;
			if (__h != null)
				__h (sender, new BillingFinishEventArgs (p0, p1));
		}

		public void OnInitFinish (int p0)
		{
			var __h = OnInitFinishHandler;
			if (__h != null)
				__h (sender, new InitFinishEventArgs (p0));
		}

		public void OnQueryFinish (int p0, IDictionary p1)
		{
			var __h = OnQueryFinishHandler;
			if (__h != null)
				__h (sender, new QueryFinishEventArgs (p0, p1));
		}

		public void OnUnsubscribeFinish (int p0)
		{
			var __h = OnUnsubscribeFinishHandler;
			if (__h != null)
				__h (sender, new UnsubscribeFinishEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all eight handler fields are null; with only OnInitFinishHandler
		/// set it returns false at the sixth check.
		/// </summary>
		internal static bool __IsEmpty (IOnPurchaseListenerImplementor value)
		{
			if (value.OnAfterApplyHandler != null)
				return false;
			if (value.OnAfterDownloadHandler != null)
				return false;
			if (value.OnBeforeApplyHandler != null)
				return false;
			if (value.OnBeforeDownloadHandler != null)
				return false;
			if (value.OnBillingFinishHandler != null)
				return false;
			if (value.OnInitFinishHandler != null)
				return false;
			if (value.OnQueryFinishHandler != null)
				return false;
			if (value.OnUnsubscribeFinishHandler != null)
				return false;
			return true;
		}
	}
}
