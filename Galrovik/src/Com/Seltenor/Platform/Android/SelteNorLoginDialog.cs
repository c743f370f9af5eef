/*
 * Exposes a Java dialog class to managed code through JNI. The constructor creates the Java
 * instance or adopts one made by Java, the protected properties read and write seven Java fields,
 * and the three Show methods call the Java methods of the same names. Field and method IDs are
 * looked up on first use and then cached in static fields, all resolved against the class
 * reference returned by class_ref. Java can also call back into the virtual Show methods through
 * registered handler delegates, so managed subclasses can override them. The nested types wrap
 * Java inner classes of the dialog; only the JavaScript interface declares callable methods of its
 * own.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.OS;
using Android.App;
using Android.Webkit;
using Android.Graphics;
using Android.Views;
using Org.Json;
using Android.Widget;
using Com.Seltenor.Platform.Android.Common;




using Android.Content.PM;
using Com.Seltenor.Platform.Android;
namespace Com.Seltenor.Platform.Android {
	[global::Android.Runtime.RegisterAttribute ("com/seltenor/platform/android/SelteNorLoginDialog", DoNotGenerateAcw=true)]
	public partial class SelteNorLoginDialog : global::Android.App.Dialog
	{
		/// <summary>
		/// Cached JNI field IDs, one for each wrapped Java field; each stays IntPtr.Zero until its
		/// property is first read or written, and is then fetched once with GetFieldID and reused
		/// by every instance.
		/// </summary>
		static IntPtr kpd_jfieldId;
		static IntPtr mContext_jfieldId;
		static IntPtr mDialogListener_jfieldId;
		static IntPtr mLoginListener_jfieldId;
		static IntPtr mUrl_jfieldId;
		static IntPtr mWebView_jfieldId;
		static IntPtr transparent_jfieldId;
	/// <summary>
	/// Filled in by JNIEnv.FindClass on the first class_ref read and reused on every later read.
	/// </summary>
	internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Handler delegates and method IDs for the three Show methods; the Get...Handler methods
		/// build the delegates on demand, and each Show method looks up its ID on its first managed
		/// call.
		/// </summary>
		static Delegate cb_showDialog_Lcom_seltenor_platform_android_Seltenor_DialogListener;
		static IntPtr id_showDialog_Lcom_seltenor_platform_android_Seltenor_DialogListener_;
		static Delegate cb_showLogin_Lcom_seltenor_platform_android_Seltenor_LoginListener;
		static IntPtr id_showLogin_Lcom_seltenor_platform_android_Seltenor_LoginListener_;
		static Delegate cb_showWeb_Lcom_seltenor_platform_android_Seltenor_DialogListener;
		static IntPtr id_showWeb_Lcom_seltenor_platform_android_Seltenor_DialogListener_;
		/// <summary>
		/// Wraps an existing Java object handle, such as one that Java passes to managed code;
		/// transfer says whether this wrapper takes over the JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected SelteNorLoginDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object through its (Context, String) constructor, passing the context
		/// and a Java copy of the string.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe SelteNorLoginDialog (global::Android.Content.Context p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and only its managed peer is
			// being built, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that the finally block deletes, whether
			// construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// For a managed subclass, the instance is created from the runtime type so that
				// the subclass's Java peer is instantiated; the cached constructor ID belongs to
				// this class only and is not used on this path.
				if (GetType () != typeof (SelteNorLoginDialog)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1)),
						JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so that SetHandle ties the new handle to this
					// wrapper before FinishCreateInstance runs the Java constructor.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1));
					return;
				}

				// The constructor ID is fetched once and reused by every later instance of this
				// exact class.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The field's type is the nested class SeltenorProgressDialog, hence the $ in the JNI
		/// signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("kpd")]
		protected global::Com.Seltenor.Platform.Android.SeltenorToastUtil.SeltenorProgressDialog Kpd {
			// Reads the field as a local reference and passes its ownership to GetObject, which
			// returns the matching managed wrapper.
			get {
				if (kpd_jfieldId == IntPtr.Zero)
					kpd_jfieldId = JNIEnv.GetFieldID (class_ref, "kpd", "Lcom/seltenor/platform/android/SeltenorToastUtil$SeltenorProgressDialog;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, kpd_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorToastUtil.SeltenorProgressDialog>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (kpd_jfieldId == IntPtr.Zero)
					kpd_jfieldId = JNIEnv.GetFieldID (class_ref, "kpd", "Lcom/seltenor/platform/android/SeltenorToastUtil$SeltenorProgressDialog;");
				// The value travels as a local reference that is deleted after SetField; the Java
				// field holds its own reference once it is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, kpd_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same lazy field-ID read and write pattern as Kpd, applied to the Java context
		/// field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mContext_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mContext_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the listener passed to Java; it is read and written like Kpd, with the reference
		/// ownership rules described there.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mDialogListener")]
		protected global::Com.Seltenor.Platform.Android.Seltenor.IDialogListener MDialogListener {
			get {
				if (mDialogListener_jfieldId == IntPtr.Zero)
					mDialogListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mDialogListener", "Lcom/seltenor/platform/android/Seltenor$DialogListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mDialogListener_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IDialogListener>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mDialogListener_jfieldId == IntPtr.Zero)
					mDialogListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mDialogListener", "Lcom/seltenor/platform/android/Seltenor$DialogListener;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mDialogListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the login listener, with the same lazy ID lookup and reference handling as the
		/// other object fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mLoginListener")]
		protected global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener MLoginListener {
			get {
				if (mLoginListener_jfieldId == IntPtr.Zero)
					mLoginListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mLoginListener", "Lcom/seltenor/platform/android/Seltenor$LoginListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mLoginListener_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mLoginListener_jfieldId == IntPtr.Zero)
					mLoginListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mLoginListener", "Lcom/seltenor/platform/android/Seltenor$LoginListener;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mLoginListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Writing creates a new Java string that is freed after SetField; reading copies the Java
		/// string into a managed string and takes over the local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mUrl")]
		protected string MUrl {
			get {
				if (mUrl_jfieldId == IntPtr.Zero)
					mUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "mUrl", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mUrl_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mUrl_jfieldId == IntPtr.Zero)
					mUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "mUrl", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java WebView field, with the same lazy field-ID and local-reference handling
		/// as the other object fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mWebView")]
		protected global::Android.Webkit.WebView MWebView {
			get {
				if (mWebView_jfieldId == IntPtr.Zero)
					mWebView_jfieldId = JNIEnv.GetFieldID (class_ref, "mWebView", "Landroid/webkit/WebView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mWebView_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mWebView_jfieldId == IntPtr.Zero)
					mWebView_jfieldId = JNIEnv.GetFieldID (class_ref, "mWebView", "Landroid/webkit/WebView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mWebView_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A primitive boolean field (JNI signature "Z") is read and written by value, so no local
		/// reference is created or freed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("transparent")]
		protected bool Transparent {
			get {
				if (transparent_jfieldId == IntPtr.Zero)
					transparent_jfieldId = JNIEnv.GetFieldID (class_ref, "transparent", "Z");
				return JNIEnv.GetBooleanField (Handle, transparent_jfieldId);
			}
			set {
				if (transparent_jfieldId == IntPtr.Zero)
					transparent_jfieldId = JNIEnv.GetFieldID (class_ref, "transparent", "Z");
				JNIEnv.SetField (Handle, transparent_jfieldId, value);
			}
		}

		/// <summary>
		/// Every field and method lookup in this class resolves against this reference; FindClass
		/// stores it in java_class_handle on the first read and returns the stored one after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltenor/platform/android/SelteNorLoginDialog", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets each Show method tell whether the runtime type is
		/// exactly this class or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SelteNorLoginDialog); }
		}

		/// <summary>
		/// Named in the Register attribute of ShowDialog, so the runtime calls it when it binds the
		/// Java showDialog method; the delegate is created once and kept in a static field, which
		/// also keeps it reachable while Java can call it.
		/// </summary>
		static Delegate GetShowDialog_Lcom_seltenor_platform_android_Seltenor_DialogListener_Handler ()
		{
			if (cb_showDialog_Lcom_seltenor_platform_android_Seltenor_DialogListener == null)
				cb_showDialog_Lcom_seltenor_platform_android_Seltenor_DialogListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowDialog_Lcom_seltenor_platform_android_Seltenor_DialogListener);
			return cb_showDialog_Lcom_seltenor_platform_android_Seltenor_DialogListener;
		}

		/// <summary>
		/// Runs when Java invokes showDialog. It finds or creates managed wrappers for the object
		/// and the listener without taking over their references, then calls the virtual ShowDialog
		/// so that any managed override runs.
		/// </summary>
		static void n_ShowDialog_Lcom_seltenor_platform_android_Seltenor_DialogListener (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SelteNorLoginDialog __this = global::Java.Lang.Object.GetObject<SelteNorLoginDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Seltenor.IDialogListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IDialogListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowDialog (p0);
		}

		/// <summary>
		/// Calls the Java showDialog with the listener as its only argument.
		/// </summary>
		[Register ("showDialog", "(Lcom/seltenor/platform/android/Seltenor$DialogListener;)V", "GetShowDialog_Lcom_seltenor_platform_android_Seltenor_DialogListener_Handler")]
		public virtual unsafe void ShowDialog (global::Com.Seltenor.Platform.Android.Seltenor.IDialogListener p0)
		{
			if (id_showDialog_Lcom_seltenor_platform_android_Seltenor_DialogListener_ == IntPtr.Zero)
				id_showDialog_Lcom_seltenor_platform_android_Seltenor_DialogListener_ = JNIEnv.GetMethodID (class_ref, "showDialog", "(Lcom/seltenor/platform/android/Seltenor$DialogListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For this exact class a normal virtual call is made. For a subclass the call is
				// nonvirtual on this class's Java method, so an override that calls
				// base.ShowDialog runs the Java code instead of coming back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showDialog_Lcom_seltenor_platform_android_Seltenor_DialogListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showDialog", "(Lcom/seltenor/platform/android/Seltenor$DialogListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for showLogin in the same way as the showDialog
		/// handler.
		/// </summary>
		static Delegate GetShowLogin_Lcom_seltenor_platform_android_Seltenor_LoginListener_Handler ()
		{
			if (cb_showLogin_Lcom_seltenor_platform_android_Seltenor_LoginListener == null)
				cb_showLogin_Lcom_seltenor_platform_android_Seltenor_LoginListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowLogin_Lcom_seltenor_platform_android_Seltenor_LoginListener);
			return cb_showLogin_Lcom_seltenor_platform_android_Seltenor_LoginListener;
		}

		/// <summary>
		/// Bridges a Java call of showLogin to the virtual ShowLogin, wrapping the object and the
		/// listener without taking ownership of either.
		/// </summary>
		static void n_ShowLogin_Lcom_seltenor_platform_android_Seltenor_LoginListener (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SelteNorLoginDialog __this = global::Java.Lang.Object.GetObject<SelteNorLoginDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowLogin (p0);
		}

		/// <summary>
		/// Calls the Java showLogin, choosing a virtual or nonvirtual call by the same rule as
		/// ShowDialog.
		/// </summary>
		[Register ("showLogin", "(Lcom/seltenor/platform/android/Seltenor$LoginListener;)V", "GetShowLogin_Lcom_seltenor_platform_android_Seltenor_LoginListener_Handler")]
		public virtual unsafe void ShowLogin (global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener p0)
		{
			if (id_showLogin_Lcom_seltenor_platform_android_Seltenor_LoginListener_ == IntPtr.Zero)
				id_showLogin_Lcom_seltenor_platform_android_Seltenor_LoginListener_ = JNIEnv.GetMethodID (class_ref, "showLogin", "(Lcom/seltenor/platform/android/Seltenor$LoginListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showLogin_Lcom_seltenor_platform_android_Seltenor_LoginListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLogin", "(Lcom/seltenor/platform/android/Seltenor$LoginListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for showWeb in the same way as the other
		/// handlers.
		/// </summary>
		static Delegate GetShowWeb_Lcom_seltenor_platform_android_Seltenor_DialogListener_Handler ()
		{
			if (cb_showWeb_Lcom_seltenor_platform_android_Seltenor_DialogListener == null)
				cb_showWeb_Lcom_seltenor_platform_android_Seltenor_DialogListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowWeb_Lcom_seltenor_platform_android_Seltenor_DialogListener);
			return cb_showWeb_Lcom_seltenor_platform_android_Seltenor_DialogListener;
		}

		/// <summary>
		/// Bridges a Java call of showWeb to the virtual ShowWeb, so that an override of ShowWeb
		/// receives Java's calls.
		/// </summary>
		static void n_ShowWeb_Lcom_seltenor_platform_android_Seltenor_DialogListener (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SelteNorLoginDialog __this = global::Java.Lang.Object.GetObject<SelteNorLoginDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Seltenor.IDialogListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IDialogListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowWeb (p0);
		}

		/// <summary>
		/// Calls the Java showWeb with a DialogListener, choosing between a virtual and a
		/// nonvirtual call in the same way as ShowDialog.
		/// </summary>
		[Register ("showWeb", "(Lcom/seltenor/platform/android/Seltenor$DialogListener;)V", "GetShowWeb_Lcom_seltenor_platform_android_Seltenor_DialogListener_Handler")]
		public virtual unsafe void ShowWeb (global::Com.Seltenor.Platform.Android.Seltenor.IDialogListener p0)
		{
			if (id_showWeb_Lcom_seltenor_platform_android_Seltenor_DialogListener_ == IntPtr.Zero)
				id_showWeb_Lcom_seltenor_platform_android_Seltenor_DialogListener_ = JNIEnv.GetMethodID (class_ref, "showWeb", "(Lcom/seltenor/platform/android/Seltenor$DialogListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showWeb_Lcom_seltenor_platform_android_Seltenor_DialogListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showWeb", "(Lcom/seltenor/platform/android/Seltenor$DialogListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps a Java inner class of the dialog that extends WebChromeClient; no public
		/// constructor is declared, so managed code cannot create one directly with new.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/SelteNorLoginDialog$KlWebChromeClient", DoNotGenerateAcw=true)]
		public class KlWebChromeClient : global::Android.Webkit.WebChromeClient {
			/// <summary>
			/// The new modifier hides the base type's handle, so this type caches its own Java
			/// class separately from WebChromeClient.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltenor/platform/android/SelteNorLoginDialog$KlWebChromeClient", ref java_class_handle);
				}
			}

			protected KlWebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (KlWebChromeClient); }
			}

			static IntPtr id_ctor_Lcom_seltenor_platform_android_SelteNorLoginDialog_;
		}

		/// <summary>
		/// Wraps a Java inner class of the dialog that extends WebViewClient; like the chrome
		/// client, it only adopts existing handles.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/SelteNorLoginDialog$KlWebViewClient", DoNotGenerateAcw=true)]
		public class KlWebViewClient : global::Android.Webkit.WebViewClient {
			/// <summary>
			/// Hides the base handle so this type's Java class is cached apart from
			/// WebViewClient's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltenor/platform/android/SelteNorLoginDialog$KlWebViewClient", ref java_class_handle);
				}
			}

			protected KlWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (KlWebViewClient); }
			}

			static IntPtr id_ctor_Lcom_seltenor_platform_android_SelteNorLoginDialog_;
		}

		/// <summary>
		/// Wraps the dialog's Java inner class derived from JavaScriptInterface; each method below
		/// calls the Java method of the same name, with no arguments, on the wrapped object.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/SelteNorLoginDialog$LoginJavaScriptInterface", DoNotGenerateAcw=true)]
		public sealed class LoginJavaScriptInterface : global::Com.Seltenor.Platform.Android.Common.JavaScriptInterface {
			internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltenor/platform/android/SelteNorLoginDialog$LoginJavaScriptInterface", ref java_class_handle);
				}
			}

			/// <summary>
			/// Internal, so only code in this assembly can wrap a handle as this sealed type.
			/// </summary>
			internal LoginJavaScriptInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LoginJavaScriptInterface); }
			}

			static IntPtr id_goBack;
			[Register ("goBack", "()V", "")]
			public sealed override void GoBack ()
			{
				if (id_goBack == IntPtr.Zero)
					id_goBack = JNIEnv.GetMethodID (class_ref, "goBack", "()V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_goBack);
				} finally {
				}
			}

			static IntPtr id_seltenorClose;
			[Register ("seltenorClose", "()V", "")]
			public sealed override void SeltenorClose ()
			{
				// The method ID is fetched from this inner class's own Java class, not from the
				// dialog's, and is then cached for all instances.
				if (id_seltenorClose == IntPtr.Zero)
					id_seltenorClose = JNIEnv.GetMethodID (class_ref, "seltenorClose", "()V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_seltenorClose);
				} finally {
				}
			}

			static IntPtr id_seltenorAutoRegist;
			[Register ("seltenorAutoRegist", "()V", "")]
			public void SeltenorAutoRegist ()
			{
				// Like every method below, it caches its ID on the first call and then invokes the
				// Java method with no arguments and no return value.
				if (id_seltenorAutoRegist == IntPtr.Zero)
					id_seltenorAutoRegist = JNIEnv.GetMethodID (class_ref, "seltenorAutoRegist", "()V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_seltenorAutoRegist);
				} finally {
				}
			}

			static IntPtr id_fbappLogin;
			[Register ("fbappLogin", "()V", "")]
			public void FbappLogin ()
			{
				// Fetches the fbappLogin ID once and calls that Java method on the wrapped object.
				if (id_fbappLogin == IntPtr.Zero)
					id_fbappLogin = JNIEnv.GetMethodID (class_ref, "fbappLogin", "()V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_fbappLogin);
				} finally {
				}
			}

			static IntPtr id_fbappLogout;
			[Register ("fbappLogout", "()V", "")]
			public void FbappLogout ()
			{
				// Calls the Java fbappLogout method, using the ID cached after the first call.
				if (id_fbappLogout == IntPtr.Zero)
					id_fbappLogout = JNIEnv.GetMethodID (class_ref, "fbappLogout", "()V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_fbappLogout);
				} finally {
				}
			}

			static IntPtr id_googlePlusLogin;
			[Register ("googlePlusLogin", "()V", "")]
			public void GooglePlusLogin ()
			{
				// Calls the Java googlePlusLogin method, using the same cached-ID pattern.
				if (id_googlePlusLogin == IntPtr.Zero)
					id_googlePlusLogin = JNIEnv.GetMethodID (class_ref, "googlePlusLogin", "()V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_googlePlusLogin);
				} finally {
				}
			}

			static IntPtr id_googlePlusLogout;
			[Register ("googlePlusLogout", "()V", "")]
			public void GooglePlusLogout ()
			{
				// Calls the Java googlePlusLogout method; the ID lookup runs only while
				// id_googlePlusLogout is still IntPtr.Zero.
				if (id_googlePlusLogout == IntPtr.Zero)
					id_googlePlusLogout = JNIEnv.GetMethodID (class_ref, "googlePlusLogout", "()V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_googlePlusLogout);
				} finally {
				}
			}

			static IntPtr id_klWebLogin_Ljava_lang_String_;
			static IntPtr id_seltenorShowMessage_Ljava_lang_String_;
			static IntPtr id_facebookPublishFeed_Ljava_lang_String_;
			static IntPtr id_facebookPublishFeed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
	}
}
