/*
 * Connects Java listener callbacks of an Android library to .NET code. Each Invoker wraps a Java
 * object that implements a listener. Validate checks that object's class before the base
 * constructor runs, a global reference to the class lives until Dispose, and a static n_ method
 * converts raw JNI arguments into managed values before calling the managed OnComplete or
 * OnLogout. Each Implementor is a Java-visible object: when Java calls its callback, it packs the
 * arguments into the matching read-only EventArgs and raises Handler with the sender stored at
 * construction. __IsEmpty reports whether an implementor still has a handler.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Seltenor.Platform.Android {
	public partial class Seltenor : global::Java.Lang.Object {

		/// <summary>
		/// Carries the three values of one order callback; IGetOrderListenerImplementor.OnComplete
		/// creates a fresh instance for each callback.
		/// </summary>
		public class GetOrderEventArgs : global::System.EventArgs {
			private int p0;
			private string p1;
			private global::Com.Seltenor.Platform.Android.SeltenorDataEntity p2;
			/// <summary>
			/// Stores the arguments exactly as received, with no null checks, so a null string or
			/// entity from the Java side reaches handlers as null.
			/// </summary>
			public GetOrderEventArgs (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorDataEntity p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			/// <summary>
			/// The properties are get-only, so with several handlers subscribed, every handler
			/// reads the same unaltered values from the shared instance.
			/// </summary>
			public int P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}

			public global::Com.Seltenor.Platform.Android.SeltenorDataEntity P2 {
				get { return p2; }
			}
		}

		/// <java-name>
		/// com/seltenor/platform/android/Seltenor$GetOrderListener
		/// </java-name>
		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/Seltenor_GetOrderListenerImplementor")]
		internal sealed class IGetOrderListenerImplementor : global::Java.Lang.Object, IGetOrderListener {
			/// <summary>
			/// Passed as the first argument of every Handler invocation; it is set once in the
			/// constructor and never changed afterwards.
			/// </summary>
			object sender;

			/// <summary>
			/// The base initializer starts construction of the Java peer through its no-argument
			/// constructor "()V", and TransferLocalRef hands the returned local reference to this
			/// object.
			/// </summary>
			public IGetOrderListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/Seltenor_GetOrderListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java constructor call begun in the base initializer; both calls use
				// the same "()V" signature and must run as a pair before the peer is usable.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}



			/// <summary>
			/// Public multicast delegate field; subscribers add and remove with += and -=, and
			/// while it is null OnComplete does nothing.
			/// </summary>
			public global::System.EventHandler<GetOrderEventArgs> Handler;

			/// <summary>
			/// Reached when Java invokes the listener. Handler is copied to a local first, so a
			/// removal that sets the field to null between the check and the call cannot cause a
			/// NullReferenceException.
			/// </summary>
			public void OnComplete (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorDataEntity p2)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new GetOrderEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True when no handler remains. The method reads value.Handler directly, so passing
			/// null throws NullReferenceException instead of returning a result.
			/// </summary>
			internal static bool __IsEmpty (IGetOrderListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <java-name>
		/// com/seltenor/platform/android/Seltenor$GetServerListListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/Seltenor$GetServerListListener", DoNotGenerateAcw=true)]
		internal partial class IGetServerListListenerInvoker : global::Java.Lang.Object, IGetServerListListener {
			/// <summary>
			/// Static reference to the Java listener interface, looked up once when the class
			/// initializes and shared by every instance; Validate tests handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/Seltenor$GetServerListListener");

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. The constructor sets
			/// it, Dispose releases it, and ThresholdClass exposes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for the handle through Java.Lang.Object.GetObject;
			/// transfer states whether ownership of the handle reference passes in.
			/// </summary>
			public static IGetServerListListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IGetServerListListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base(...) argument, so a handle whose object is not an instance of
			/// the listener interface is rejected with InvalidCastException before any wrapper
			/// state exists. The message names the object's actual Java class; a valid handle is
			/// returned unchanged so it can be used inline.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.Seltenor.GetServerListListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference before the base class releases Handle. Resetting
			/// class_ref to zero makes a second Dispose skip DeleteGlobalRef instead of deleting
			/// the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference that is valid only for the current JNI
			/// frame. It is promoted to a global reference for the wrapper's lifetime, then the
			/// local one is deleted so it does not occupy the local reference table.
			/// </summary>
			public IGetServerListListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Gives the runtime the Java class of the wrapped object, held in class_ref, and the
			/// .NET wrapper type, so members are resolved against them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IGetServerListListenerInvoker); }
			}

			/// <summary>
			/// Lazily filled cache of the delegate for the onComplete(int, String, ArrayList,
			/// String) callback; it stays null until its getter first runs.
			/// </summary>
			static Delegate cb_onComplete_ILjava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_;
	#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate only on the first call and returns the cached one afterwards.
			/// The check is not locked, so two threads could both create one and the last write
			/// wins; both wrap the same static method.
			/// </summary>
			static Delegate GetOnComplete_ILjava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_Handler ()
			{
				if (cb_onComplete_ILjava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_ == null)
					cb_onComplete_ILjava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_OnComplete_ILjava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_);
				return cb_onComplete_ILjava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java. The JNI environment and the receiver come first, the int
			/// arrives as a plain int, and each object argument arrives as a JNI handle. The
			/// handles are converted with DoNotTransfer because the Java caller still owns them;
			/// the ArrayList becomes an IList through JavaList.FromJniHandle. For example, Java
			/// onComplete(0, "a", list, "b") ends as __this.OnComplete(0, "a", list, "b").
			/// </summary>
			static void n_OnComplete_ILjava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Seltenor.Platform.Android.Seltenor.IGetServerListListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IGetServerListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> p2 = global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0, p1, p2, p3);
			}
	#pragma warning restore 0169

			IntPtr id_onComplete_ILjava_lang_String_Ljava_util_ArrayList_Ljava_lang_String_;
		}

		/// <summary>
		/// Carries the four values of one server-list callback. P2 is the list reference exactly as
		/// it was passed to OnComplete, so every handler sees the same list object.
		/// </summary>
		public class GetServerListEventArgs : global::System.EventArgs {
			private int p0;
			private string p1;
			private global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> p2;
			private string p3;
			/// <summary>
			/// Stores all four arguments as received; none is checked or converted.
			/// </summary>
			public GetServerListEventArgs (int p0, string p1, global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> p2, string p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			public int P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}

			public global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> P2 {
				get { return p2; }
			}

			public string P3 {
				get { return p3; }
			}
		}

		/// <java-name>
		/// com/seltenor/platform/android/Seltenor$GetServerListListener
		/// </java-name>
		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/Seltenor_GetServerListListenerImplementor")]
		internal sealed class IGetServerListListenerImplementor : global::Java.Lang.Object, IGetServerListListener {
			/// <summary>
			/// Becomes the sender argument for each GetServerListEventArgs event raised by this
			/// object.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds the Java-side peer through the "()V" constructor of the registered
			/// implementor class, owning the local reference returned by StartCreateInstance.
			/// </summary>
			public IGetServerListListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/Seltenor_GetServerListListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java construction started in the base initializer; sender is
				// assigned only afterwards.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}



			/// <summary>
			/// Subscribers receive one GetServerListEventArgs for each Java callback; when this is
			/// null, callbacks are dropped.
			/// </summary>
			public global::System.EventHandler<GetServerListEventArgs> Handler;

			/// <summary>
			/// Uses the same local-copy pattern as the order implementor, so a handler removed
			/// concurrently cannot cause a null call.
			/// </summary>
			public void OnComplete (int p0, string p1, global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.SeltenorServerListEntity> p2, string p3)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new GetServerListEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// Reports whether the server-list implementor has any subscriber left; value must not
			/// be null.
			/// </summary>
			internal static bool __IsEmpty (IGetServerListListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		/// <summary>
		/// Carries the values of one user-code callback; P2 is the Bitmap peer that the invoker's
		/// n_ method obtained from the Java handle.
		/// </summary>
		public class GetUserCodeEventArgs : global::System.EventArgs {
			private int p0;
			private string p1;
			private global::Android.Graphics.Bitmap p2;
			/// <summary>
			/// Keeps the Bitmap reference exactly as given; no copy is made here.
			/// </summary>
			public GetUserCodeEventArgs (int p0, string p1, global::Android.Graphics.Bitmap p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public int P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}

			public global::Android.Graphics.Bitmap P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// <para>获取用户码结果监听器</para>
		/// </summary>
		/// <java-name>
		/// com/seltenor/platform/android/Seltenor$GetUserCodeListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/Seltenor$GetUserCodeListener", DoNotGenerateAcw=true)]
		internal partial class IGetUserCodeListenerInvoker : global::Java.Lang.Object, IGetUserCodeListener {
			/// <summary>
			/// Class reference for the user-code listener interface, used by Validate for the type
			/// check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/Seltenor$GetUserCodeListener");

			/// <summary>
			/// Global class reference owned by this wrapper; Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Looks up or creates the managed user-code listener for a JNI handle.
			/// </summary>
			public static IGetUserCodeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IGetUserCodeListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for any handle that is not a user-code listener and
			/// returns a valid handle unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.Seltenor.GetUserCodeListener"));
				return handle;
			}

			/// <summary>
			/// Releases class_ref only when it is non-zero, then zeroes it, so repeated disposal
			/// does not delete the reference again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor; the body turns the object's local class
			/// reference into the global one stored in class_ref.
			/// </summary>
			public IGetUserCodeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Both threshold values come from this wrapper: the stored class reference and the
			/// invoker type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IGetUserCodeListenerInvoker); }
			}

			/// <summary>
			/// Delegate cache for onComplete(int, String, Bitmap); it is null until first
			/// requested.
			/// </summary>
			static Delegate cb_onComplete_ILjava_lang_String_Landroid_graphics_Bitmap_;
	#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapped delegate only once, with the five-parameter signature that
			/// matches the n_ method below.
			/// </summary>
			static Delegate GetOnComplete_ILjava_lang_String_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onComplete_ILjava_lang_String_Landroid_graphics_Bitmap_ == null)
					cb_onComplete_ILjava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnComplete_ILjava_lang_String_Landroid_graphics_Bitmap_);
				return cb_onComplete_ILjava_lang_String_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Converts the string handle with JNIEnv.GetString and the Bitmap handle with
			/// GetObject, without taking ownership of either, then forwards the status int
			/// unchanged.
			/// </summary>
			static void n_OnComplete_ILjava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Seltenor.Platform.Android.Seltenor.IGetUserCodeListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IGetUserCodeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0, p1, p2);
			}
	#pragma warning restore 0169

			IntPtr id_onComplete_ILjava_lang_String_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// <para>获取用户码结果监听器</para>
		/// </summary>
		/// <java-name>
		/// com/seltenor/platform/android/Seltenor$GetUserCodeListener
		/// </java-name>
		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/Seltenor_GetUserCodeListenerImplementor")]
		internal sealed class IGetUserCodeListenerImplementor : global::Java.Lang.Object, IGetUserCodeListener {
			/// <summary>
			/// Sender passed to each user-code event.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java implementor peer through its no-argument constructor.
			/// </summary>
			public IGetUserCodeListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/Seltenor_GetUserCodeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Second half of the two-step Java construction; it must follow the base
				// initializer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}



			/// <summary>
			/// Handler for user-code results; a null field means callbacks are ignored.
			/// </summary>
			public global::System.EventHandler<GetUserCodeEventArgs> Handler;

			/// <summary>
			/// Builds a GetUserCodeEventArgs from the three values and raises Handler once per Java
			/// callback.
			/// </summary>
			public void OnComplete (int p0, string p1, global::Android.Graphics.Bitmap p2)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new GetUserCodeEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True when the user-code implementor has no subscriber.
			/// </summary>
			internal static bool __IsEmpty (IGetUserCodeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// <para>登录回调监听方法.</para>
		/// </summary>
		/// <java-name>
		/// com/seltenor/platform/android/Seltenor$LoginListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/Seltenor$LoginListener", DoNotGenerateAcw=true)]
		internal partial class ILoginListenerInvoker : global::Java.Lang.Object, ILoginListener {
			/// <summary>
			/// Class reference for the login listener interface, shared by all login invokers.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/Seltenor$LoginListener");

			/// <summary>
			/// Global reference to the wrapped login listener's class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed login listener associated with the handle.
			/// </summary>
			public static ILoginListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects non-login-listener handles with InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.Seltenor.LoginListener"));
				return handle;
			}

			/// <summary>
			/// Frees the login class reference once, then disposes the base object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After validation, stores a global reference to the object's class and frees the
			/// temporary local one.
			/// </summary>
			public ILoginListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Class reference against which login listener members are resolved.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ILoginListenerInvoker); }
			}

			/// <summary>
			/// Cache for the login onComplete(int, String, SeltenorEntity) delegate.
			/// </summary>
			static Delegate cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_;
	#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first request and reuses it afterwards.
			/// </summary>
			static Delegate GetOnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_Handler ()
			{
				if (cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ == null)
					cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_);
				return cb_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_;
			}

			/// <summary>
			/// Maps the entity handle to a SeltenorEntity through GetObject and the string through
			/// GetString, both without ownership transfer, before calling the managed login
			/// listener.
			/// </summary>
			static void n_OnComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.ILoginListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltenor.Platform.Android.SeltenorEntity p2 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.SeltenorEntity> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0, p1, p2);
			}
	#pragma warning restore 0169

			IntPtr id_onComplete_ILjava_lang_String_Lcom_seltenor_platform_android_SeltenorEntity_;
		}

		/// <summary>
		/// Carries the values of one login callback, including the SeltenorEntity.
		/// </summary>
		public class LoginEventArgs : global::System.EventArgs {
			private int p0;
			private string p1;
			private global::Com.Seltenor.Platform.Android.SeltenorEntity p2;
			/// <summary>
			/// Keeps the three arguments exactly as given.
			/// </summary>
			public LoginEventArgs (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorEntity p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public int P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}

			public global::Com.Seltenor.Platform.Android.SeltenorEntity P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// <para>登录回调监听方法.</para>
		/// </summary>
		/// <java-name>
		/// com/seltenor/platform/android/Seltenor$LoginListener
		/// </java-name>
		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/Seltenor_LoginListenerImplementor")]
		internal sealed class ILoginListenerImplementor : global::Java.Lang.Object, ILoginListener {
			/// <summary>
			/// Sender used for every login event.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java login implementor peer through its no-argument constructor.
			/// </summary>
			public ILoginListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/Seltenor_LoginListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java constructor call begun in the base initializer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}



			/// <summary>
			/// Login subscribers; OnComplete is a no-op while this is null.
			/// </summary>
			public global::System.EventHandler<LoginEventArgs> Handler;

			/// <summary>
			/// Raises Handler once with new LoginEventArgs holding the status, message and entity.
			/// </summary>
			public void OnComplete (int p0, string p1, global::Com.Seltenor.Platform.Android.SeltenorEntity p2)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new LoginEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True when no login handler is attached.
			/// </summary>
			internal static bool __IsEmpty (ILoginListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// <para>登出账号回调界口</para>
		/// </summary>
		/// <java-name>
		/// com/seltenor/platform/android/Seltenor$LogoutListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/Seltenor$LogoutListener", DoNotGenerateAcw=true)]
		internal partial class ILogoutListenerInvoker : global::Java.Lang.Object, ILogoutListener {
			/// <summary>
			/// Class reference for the logout listener interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/Seltenor$LogoutListener");

			/// <summary>
			/// Global class reference, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed logout listener for the handle.
			/// </summary>
			public static ILogoutListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.ILogoutListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not logout listeners.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.Seltenor.LogoutListener"));
				return handle;
			}

			/// <summary>
			/// Same release order as the other invokers: class reference first, then the base
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps a global reference to the object's class.
			/// </summary>
			public ILogoutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Logout listener class used for member resolution.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ILogoutListenerInvoker); }
			}

			/// <summary>
			/// Cache for the onLogout(Object) delegate; its three-pointer signature has no int
			/// status.
			/// </summary>
			static Delegate cb_onLogout_Ljava_lang_Object_;
	#pragma warning disable 0169
			/// <summary>
			/// Returns the cached onLogout delegate, creating it on first use.
			/// </summary>
			static Delegate GetOnLogout_Ljava_lang_Object_Handler ()
			{
				if (cb_onLogout_Ljava_lang_Object_ == null)
					cb_onLogout_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLogout_Ljava_lang_Object_);
				return cb_onLogout_Ljava_lang_Object_;
			}

			/// <summary>
			/// The single Java Object argument is wrapped as a Java.Lang.Object without ownership
			/// transfer and passed to OnLogout.
			/// </summary>
			static void n_OnLogout_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltenor.Platform.Android.Seltenor.ILogoutListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.ILogoutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLogout (p0);
			}
	#pragma warning restore 0169

			IntPtr id_onLogout_Ljava_lang_Object_;
		}

		/// <summary>
		/// Holds the one object that the logout callback delivers.
		/// </summary>
		public class LogoutEventArgs : global::System.EventArgs {
			private global::Java.Lang.Object p0;
			/// <summary>
			/// Stores the Java object reference as received.
			/// </summary>
			public LogoutEventArgs (global::Java.Lang.Object p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Typed only as Java.Lang.Object, so handlers must cast it to the type they expect.
			/// </summary>
			public global::Java.Lang.Object P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// <para>登出账号回调界口</para>
		/// </summary>
		/// <java-name>
		/// com/seltenor/platform/android/Seltenor$LogoutListener
		/// </java-name>
		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/Seltenor_LogoutListenerImplementor")]
		internal sealed class ILogoutListenerImplementor : global::Java.Lang.Object, ILogoutListener {
			/// <summary>
			/// Sender used for logout events.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java logout implementor peer.
			/// </summary>
			public ILogoutListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/Seltenor_LogoutListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java construction after the base initializer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}



			/// <summary>
			/// Logout subscribers; there are none while this is null.
			/// </summary>
			public global::System.EventHandler<LogoutEventArgs> Handler;

			/// <summary>
			/// Raises Handler with a LogoutEventArgs wrapping p0, using the same local-copy null
			/// guard.
			/// </summary>
			public void OnLogout (global::Java.Lang.Object p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new LogoutEventArgs (p0));
			}

			/// <summary>
			/// True when no logout handler remains.
			/// </summary>
			internal static bool __IsEmpty (ILogoutListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// <para>充值监听器</para>
		/// </summary>
		/// <java-name>
		/// com/seltenor/platform/android/Seltenor$PurchaseDialogListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/Seltenor$PurchaseDialogListener", DoNotGenerateAcw=true)]
		internal partial class IPurchaseDialogListenerInvoker : global::Java.Lang.Object, IPurchaseDialogListener {
			/// <summary>
			/// Class reference for the purchase dialog listener interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltenor/platform/android/Seltenor$PurchaseDialogListener");

			/// <summary>
			/// Global class reference owned by this wrapper.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed purchase dialog listener for the handle.
			/// </summary>
			public static IPurchaseDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseDialogListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not purchase dialog listeners.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.seltenor.platform.android.Seltenor.PurchaseDialogListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once, then disposes the base object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle and promotes its class reference to a global one.
			/// </summary>
			public IPurchaseDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Purchase dialog class used for member resolution.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPurchaseDialogListenerInvoker); }
			}

			/// <summary>
			/// Cache for the onComplete(int, String) delegate.
			/// </summary>
			static Delegate cb_onComplete_ILjava_lang_String_;
	#pragma warning disable 0169
			/// <summary>
			/// Creates the four-parameter wrapper only once.
			/// </summary>
			static Delegate GetOnComplete_ILjava_lang_String_Handler ()
			{
				if (cb_onComplete_ILjava_lang_String_ == null)
					cb_onComplete_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnComplete_ILjava_lang_String_);
				return cb_onComplete_ILjava_lang_String_;
			}

			/// <summary>
			/// Only two values cross over: the int unchanged and the string through GetString.
			/// </summary>
			static void n_OnComplete_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0, p1);
			}
	#pragma warning restore 0169

			IntPtr id_onComplete_ILjava_lang_String_;
		}

		/// <summary>
		/// Carries the status int and message of one purchase dialog callback.
		/// </summary>
		public class PurchaseDialogEventArgs : global::System.EventArgs {
			private int p0;
			private string p1;
			/// <summary>
			/// Stores both values as received.
			/// </summary>
			public PurchaseDialogEventArgs (int p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public int P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// <para>充值监听器</para>
		/// </summary>
		/// <java-name>
		/// com/seltenor/platform/android/Seltenor$PurchaseDialogListener
		/// </java-name>
		[global::Android.Runtime.Register ("mono/com/seltenor/platform/android/Seltenor_PurchaseDialogListenerImplementor")]
		internal sealed class IPurchaseDialogListenerImplementor : global::Java.Lang.Object, IPurchaseDialogListener {
			/// <summary>
			/// Sender used for purchase dialog events.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java purchase dialog implementor peer.
			/// </summary>
			public IPurchaseDialogListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/seltenor/platform/android/Seltenor_PurchaseDialogListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java constructor call.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}



			/// <summary>
			/// Purchase dialog subscribers.
			/// </summary>
			public global::System.EventHandler<PurchaseDialogEventArgs> Handler;

			/// <summary>
			/// Raises Handler with a new PurchaseDialogEventArgs for each callback.
			/// </summary>
			public void OnComplete (int p0, string p1)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new PurchaseDialogEventArgs (p0, p1));
			}

			/// <summary>
			/// True when no purchase dialog handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IPurchaseDialogListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// <para>充值监听方法.</para>
		/// </summary>
		/// <java-name>
		/// com/seltenor/platform/android/Seltenor$PurchaseListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/seltenor/platform/android/Seltenor$PurchaseListener", DoNotGenerateAcw=true)]
		internal partial class IPurchaseListenerInvoker : global::Java.Lang.Object, IPurchaseListener {

			/// <summary>
			/// Global reference to the wrapped purchase listener's class, created in the
			/// constructor.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed purchase listener for the handle, honoring the transfer mode.
			/// </summary>
			public static IPurchaseListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Seltenor.IPurchaseListener> (handle, transfer);
			}

			/// <summary>
			/// Validate is called in the base initializer, as in the other invokers; the body then
			/// replaces the local class reference with a global one.
			/// </summary>
			public IPurchaseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static slot for the purchase onComplete(int, String) delegate; it starts null.
			/// </summary>
			static Delegate cb_onComplete_ILjava_lang_String_;

			IntPtr id_onComplete_ILjava_lang_String_;
		}
	}
}
