/*
 * Binds a Java login listener in both directions; its callback takes an int and a MiAccountInfo
 * object. A Java object passed to managed code is wrapped by the invoker, which checks its type,
 * caches its class and method ID, and passes both arguments on to Java. Java calls on managed
 * listeners enter through the static handler delegate and n_FinishLoginProcess, which wraps the
 * Java MiAccountInfo before forwarding it. The implementor raises its Handler with
 * LoginProcessEventArgs holding both values as received.
 */
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='OnLoginProcessListener']"
	[Register ("com/bratelix/gamecenter/sdk/OnLoginProcessListener", DoNotGenerateAcw=true)]
	public partial interface IOnLoginProcessListener : IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='OnLoginProcessListener']/method[@name='finishLoginProcess' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.bratelix.gamecenter.sdk.entry.MiAccountInfo']]"
		[Register ("finishLoginProcess", "(ILcom/bratelix/gamecenter/sdk/entry/MiAccountInfo;)V", "GetFinishLoginProcess_ILcom_bratelix_gamecenter_sdk_entry_MiAccountInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IOnLoginProcessListenerInvoker, Galrovik")]
		void FinishLoginProcess (int p0, Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo p1);

	}

	[global::Android.Runtime.RegisterAttribute ("com/bratelix/gamecenter/sdk/OnLoginProcessListener", DoNotGenerateAcw=true)]
	internal class IOnLoginProcessListenerInvoker : global::Java.Lang.Object, IOnLoginProcessListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/bratelix/gamecenter/sdk/OnLoginProcessListener");

		/// <summary>
		/// Validate is evaluated as a base-constructor argument, so a mismatched handle throws
		/// before the object exists.
		/// </summary>
		public IOnLoginProcessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);		// Android type is abstract/interface
			// Promoted to a global reference so the class stays valid beyond this JNI frame;
			// Dispose deletes it.
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		public static new IOnLoginProcessListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnLoginProcessListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.bratelix.gamecenter.sdk.OnLoginProcessListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a set reference is deleted, and clearing it afterwards makes repeated Dispose
			// calls harmless.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			
			base.Dispose (disposing);
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IOnLoginProcessListenerInvoker); }
		}
		
		IntPtr class_ref;

		static Delegate cb_finishLoginProcess_ILcom_bratelix_gamecenter_sdk_entry_MiAccountInfo_;
#pragma warning disable 0169
		static Delegate GetFinishLoginProcess_ILcom_bratelix_gamecenter_sdk_entry_MiAccountInfo_Handler ()
		{
			// The Action<IntPtr, IntPtr, int, IntPtr> shape matches the JNI entry: environment,
			// receiver, the int and the account object reference.
			if (cb_finishLoginProcess_ILcom_bratelix_gamecenter_sdk_entry_MiAccountInfo_ == null)
				cb_finishLoginProcess_ILcom_bratelix_gamecenter_sdk_entry_MiAccountInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_FinishLoginProcess_ILcom_bratelix_gamecenter_sdk_entry_MiAccountInfo_);
			return cb_finishLoginProcess_ILcom_bratelix_gamecenter_sdk_entry_MiAccountInfo_;
		}

		static void n_FinishLoginProcess_ILcom_bratelix_gamecenter_sdk_entry_MiAccountInfo_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IOnLoginProcessListener __this = global::Java.Lang.Object.GetObject<IOnLoginProcessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The account object is wrapped without taking over Java's reference.
			Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo p1 = global::Java.Lang.Object.GetObject<Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FinishLoginProcess (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_finishLoginProcess_ILcom_bratelix_gamecenter_sdk_entry_MiAccountInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratelix.gamecenter.sdk']/interface[@name='OnLoginProcessListener']/method[@name='finishLoginProcess' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.bratelix.gamecenter.sdk.entry.MiAccountInfo']]"
		[Register ("finishLoginProcess", "(ILcom/bratelix/gamecenter/sdk/entry/MiAccountInfo;)V", "GetFinishLoginProcess_ILcom_bratelix_gamecenter_sdk_entry_MiAccountInfo_Handler:Com.Bratelix.Gamecenter.Sdk.IOnLoginProcessListenerInvoker, Galrovik")]
		public void FinishLoginProcess (int p0, Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo p1)
		{
			// Looked up on the first call against this instance's class_ref and reused after that.
			if (id_finishLoginProcess_ILcom_bratelix_gamecenter_sdk_entry_MiAccountInfo_ == IntPtr.Zero)
				id_finishLoginProcess_ILcom_bratelix_gamecenter_sdk_entry_MiAccountInfo_ = JNIEnv.GetMethodID (class_ref, "finishLoginProcess", "(ILcom/bratelix/gamecenter/sdk/entry/MiAccountInfo;)V");
			// Both arguments go to Java as JValues, and p1 is passed by its Java handle.
			JNIEnv.CallVoidMethod (Handle, id_finishLoginProcess_ILcom_bratelix_gamecenter_sdk_entry_MiAccountInfo_, new JValue (p0), new JValue (p1));
		}
	
	}


	[global::Android.Runtime.Register ("mono/com/bratelix/gamecenter/sdk/OnLoginProcessListenerImplementor")]
	internal sealed class IOnLoginProcessListenerImplementor : global::Java.Lang.Object, IOnLoginProcessListener
	{
		/// <summary>
		/// Passed as the sender argument of every Handler call, so subscribers see the object given
		/// to the constructor.
		/// </summary>
		object sender;
		public EventHandler<LoginProcessEventArgs> Handler;
	
		public IOnLoginProcessListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/bratelix/gamecenter/sdk/OnLoginProcessListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor on the instance begun in the base call; sender
			// is stored only after that succeeds.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void FinishLoginProcess (int p0, Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo p1)
		{
			// Copying Handler before the null test protects against it being cleared on another
			// thread in between; when no handler is set, the login result is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new LoginProcessEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IOnLoginProcessListenerImplementor value)
		{
			// True once no handler remains; value must be non-null because it is dereferenced.
			return value.Handler == null;
		}
	}

	public partial class LoginProcessEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Stores both callback values unchanged for handlers to read as P0 and P1; the account
		/// wrapper is kept by reference, not copied.
		/// </summary>
		public LoginProcessEventArgs (int p0, Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo p1;
		public Com.Bratelix.Gamecenter.Sdk.Entry.MiAccountInfo P1 {
			get { return p1; }
		}
	}
}
