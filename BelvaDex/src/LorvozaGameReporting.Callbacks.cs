/*
 * Routes calls that Java makes on a LorvozaGameReporting object back into the managed virtual
 * methods, so that a managed subclass can override them. Each Java method has three members here:
 * a static Delegate field, a handler getter that creates and caches a delegate over a marshaler
 * the first time it is asked, and the n_ marshaler itself. The third argument of each Register
 * attribute in the methods part names one of these getters, and the runtime looks them up by that
 * name string. Each marshaler turns the JNI object handle into the managed peer, converts the
 * arguments by their Java types, and then makes a virtual call, which reaches the override.
 */
using System;
using Android.Runtime;

namespace BelvaDex {
	public partial class LorvozaGameReporting {
		/// <summary>
		/// Holds the delegate once it is made. Keeping it in a static field keeps it reachable, so
		/// it is not collected while native code may still call through it.
		/// </summary>
		static Delegate cb_logAchievementEarned_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The name must match the third argument of the Register attribute on LogAchievementEarned
		/// exactly, because the lookup uses the string. Renaming one side without the other breaks
		/// the route into overrides, and the compiler will not report it. The null check creates
		/// the delegate on first use and reuses it afterwards. There is no lock, so two threads can
		/// each create a delegate, but both wrap the same static method.
		/// </summary>
		static Delegate GetLogAchievementEarned_Ljava_lang_String_Handler ()
		{
			// The cast fixes the delegate's shape: the JNI environment, the Java this, then one
			// value for each Java parameter, with object parameters passed as raw handles.
			if (cb_logAchievementEarned_Ljava_lang_String_ == null)
				cb_logAchievementEarned_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogAchievementEarned_Ljava_lang_String_);
			return cb_logAchievementEarned_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass of LorvozaGameReporting has overridden the method.
		/// The call is routed back into the managed virtual method.
		/// </summary>
		static void n_LogAchievementEarned_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the handles belong to the incoming JNI call. The marshaler
			// only borrows them and must not delete them. GetObject returns the managed wrapper
			// for the Java object, so an instance of a managed subclass comes back as that
			// subclass.
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string handle into a managed string before dispatch, so
			// an override receives an ordinary string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass's override runs. If that override calls base,
			// the base method takes the non-virtual path back into Java and does not re-enter this
			// marshaler.
			__this.LogAchievementEarned (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for the seven-parameter logCustomEvent. The long name lists the Java
		/// parameter types in order, and the delegate takes nine IntPtr values: the environment,
		/// this, and seven arguments.
		/// </summary>
		static Delegate cb_logCustomEvent_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Hashtable_;
#pragma warning disable 0169
		/// <summary>
		/// Must match the handler name given in the Register attribute on LogCustomEvent.
		/// </summary>
		static Delegate GetLogCustomEvent_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Hashtable_Handler ()
		{
			if (cb_logCustomEvent_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Hashtable_ == null)
				cb_logCustomEvent_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogCustomEvent_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Hashtable_);
			return cb_logCustomEvent_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Each argument is converted according to its Java type. The String parameters p0, p3, p4
		/// and p5 become managed strings. The two Integer parameters and the Hashtable stay Java
		/// objects and are wrapped with GetObject. A new parameter needs the conversion that
		/// matches its JNI signature.
		/// </summary>
		static void n_LogCustomEvent_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Integer is the boxed Java object type, not a primitive int. It is therefore wrapped
			// like any other Java object instead of arriving as an int value in the delegate.
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// The table reaches the managed method as a Java.Util.Hashtable wrapper, not as a .NET
			// dictionary, so reading it still goes through JNI.
			global::Java.Util.Hashtable p6 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p6, JniHandleOwnership.DoNotTransfer);
			// The argument order must follow the Java signature. Swapping p3, p4 and p5 would
			// still compile, because all three are strings, but it would pass the values to the
			// wrong parameters.
			__this.LogCustomEvent (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// One-String callback. It has the same shape as the achievement callback: a three-IntPtr
		/// delegate and one string conversion.
		/// </summary>
		static Delegate cb_logCustomPlacement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogCustomPlacement_Ljava_lang_String_Handler ()
		{
			if (cb_logCustomPlacement_Ljava_lang_String_ == null)
				cb_logCustomPlacement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogCustomPlacement_Ljava_lang_String_);
			return cb_logCustomPlacement_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the placement name and forwards it to the virtual LogCustomPlacement.
		/// </summary>
		static void n_LogCustomPlacement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogCustomPlacement (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java methods without parameters use Action&lt;IntPtr, IntPtr&gt;, which carries only the
		/// environment and the Java this.
		/// </summary>
		static Delegate cb_logGameCompleted;
#pragma warning disable 0169
		static Delegate GetLogGameCompletedHandler ()
		{
			// Lazy creation, as above. The getter name GetLogGameCompletedHandler is the one given
			// in the Register attribute for logGameCompleted.
			if (cb_logGameCompleted == null)
				cb_logGameCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogGameCompleted);
			return cb_logGameCompleted;
		}

		/// <summary>
		/// No arguments to convert: the marshaler only looks up the peer and makes the virtual
		/// call.
		/// </summary>
		static void n_LogGameCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogGameCompleted ();
		}
#pragma warning restore 0169

		static Delegate cb_logGameHintRequested;
#pragma warning disable 0169
		static Delegate GetLogGameHintRequestedHandler ()
		{
			if (cb_logGameHintRequested == null)
				cb_logGameHintRequested = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogGameHintRequested);
			return cb_logGameHintRequested;
		}

		/// <summary>
		/// Same no-argument shape as n_LogGameCompleted.
		/// </summary>
		static void n_LogGameHintRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogGameHintRequested ();
		}
#pragma warning restore 0169

		static Delegate cb_logIAPButtonTapped_I;
#pragma warning disable 0169
		static Delegate GetLogIAPButtonTapped_IHandler ()
		{
			// A Java int is a primitive in JNI, so this delegate takes it as an int rather than an
			// IntPtr handle.
			if (cb_logIAPButtonTapped_I == null)
				cb_logIAPButtonTapped_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_LogIAPButtonTapped_I);
			return cb_logIAPButtonTapped_I;
		}

		/// <summary>
		/// The int arrives by value and is passed straight through. There is no reference, so there
		/// is nothing to convert or release.
		/// </summary>
		static void n_LogIAPButtonTapped_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogIAPButtonTapped (p0);
		}
#pragma warning restore 0169

		static Delegate cb_logLevelFinished_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogLevelFinished_Ljava_lang_String_Handler ()
		{
			if (cb_logLevelFinished_Ljava_lang_String_ == null)
				cb_logLevelFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogLevelFinished_Ljava_lang_String_);
			return cb_logLevelFinished_Ljava_lang_String_;
		}

		/// <summary>
		/// Like every String callback here, it converts before dispatch, so LogLevelFinished
		/// receives a managed string.
		/// </summary>
		static void n_LogLevelFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogLevelFinished (p0);
		}
#pragma warning restore 0169

		static Delegate cb_logLevelStart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogLevelStart_Ljava_lang_String_Handler ()
		{
			if (cb_logLevelStart_Ljava_lang_String_ == null)
				cb_logLevelStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogLevelStart_Ljava_lang_String_);
			return cb_logLevelStart_Ljava_lang_String_;
		}

		/// <summary>
		/// Same one-String shape, forwarding to LogLevelStart.
		/// </summary>
		static void n_LogLevelStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogLevelStart (p0);
		}
#pragma warning restore 0169

		static Delegate cb_logMainMenuShown;
#pragma warning disable 0169
		static Delegate GetLogMainMenuShownHandler ()
		{
			if (cb_logMainMenuShown == null)
				cb_logMainMenuShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogMainMenuShown);
			return cb_logMainMenuShown;
		}

		/// <summary>
		/// No-argument marshaler, forwarding to LogMainMenuShown.
		/// </summary>
		static void n_LogMainMenuShown (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogMainMenuShown ();
		}
#pragma warning restore 0169

		static Delegate cb_logMiniGameFinished_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogMiniGameFinished_Ljava_lang_String_Handler ()
		{
			if (cb_logMiniGameFinished_Ljava_lang_String_ == null)
				cb_logMiniGameFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogMiniGameFinished_Ljava_lang_String_);
			return cb_logMiniGameFinished_Ljava_lang_String_;
		}

		/// <summary>
		/// One-String marshaler, forwarding to LogMiniGameFinished.
		/// </summary>
		static void n_LogMiniGameFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogMiniGameFinished (p0);
		}
#pragma warning restore 0169

		static Delegate cb_logMiniGameSkipped_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogMiniGameSkipped_Ljava_lang_String_Handler ()
		{
			if (cb_logMiniGameSkipped_Ljava_lang_String_ == null)
				cb_logMiniGameSkipped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogMiniGameSkipped_Ljava_lang_String_);
			return cb_logMiniGameSkipped_Ljava_lang_String_;
		}

		/// <summary>
		/// One-String marshaler, forwarding to LogMiniGameSkipped.
		/// </summary>
		static void n_LogMiniGameSkipped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogMiniGameSkipped (p0);
		}
#pragma warning restore 0169

		static Delegate cb_logMiniGameStart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogMiniGameStart_Ljava_lang_String_Handler ()
		{
			if (cb_logMiniGameStart_Ljava_lang_String_ == null)
				cb_logMiniGameStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogMiniGameStart_Ljava_lang_String_);
			return cb_logMiniGameStart_Ljava_lang_String_;
		}

		/// <summary>
		/// One-String marshaler, forwarding to LogMiniGameStart.
		/// </summary>
		static void n_LogMiniGameStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogMiniGameStart (p0);
		}
#pragma warning restore 0169

		static Delegate cb_logOptionsShown;
#pragma warning disable 0169
		static Delegate GetLogOptionsShownHandler ()
		{
			if (cb_logOptionsShown == null)
				cb_logOptionsShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogOptionsShown);
			return cb_logOptionsShown;
		}

		/// <summary>
		/// No-argument marshaler, forwarding to LogOptionsShown.
		/// </summary>
		static void n_LogOptionsShown (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogOptionsShown ();
		}
#pragma warning restore 0169

		static Delegate cb_logPurchaseMainMenuClosed;
#pragma warning disable 0169
		static Delegate GetLogPurchaseMainMenuClosedHandler ()
		{
			if (cb_logPurchaseMainMenuClosed == null)
				cb_logPurchaseMainMenuClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogPurchaseMainMenuClosed);
			return cb_logPurchaseMainMenuClosed;
		}

		/// <summary>
		/// No-argument marshaler for the closed event. The shown event that follows has the same
		/// structure.
		/// </summary>
		static void n_LogPurchaseMainMenuClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogPurchaseMainMenuClosed ();
		}
#pragma warning restore 0169

		static Delegate cb_logPurchaseMainMenuShown;
#pragma warning disable 0169
		static Delegate GetLogPurchaseMainMenuShownHandler ()
		{
			if (cb_logPurchaseMainMenuShown == null)
				cb_logPurchaseMainMenuShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogPurchaseMainMenuShown);
			return cb_logPurchaseMainMenuShown;
		}

		static void n_LogPurchaseMainMenuShown (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogPurchaseMainMenuShown ();
		}
#pragma warning restore 0169

		static Delegate cb_logPurchasePayWallClosed;
#pragma warning disable 0169
		static Delegate GetLogPurchasePayWallClosedHandler ()
		{
			if (cb_logPurchasePayWallClosed == null)
				cb_logPurchasePayWallClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogPurchasePayWallClosed);
			return cb_logPurchasePayWallClosed;
		}

		/// <summary>
		/// No-argument marshaler. Unlike its shown counterpart below, the closed event carries no
		/// string.
		/// </summary>
		static void n_LogPurchasePayWallClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogPurchasePayWallClosed ();
		}
#pragma warning restore 0169

		static Delegate cb_logPurchasePayWallShown_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogPurchasePayWallShown_Ljava_lang_String_Handler ()
		{
			if (cb_logPurchasePayWallShown_Ljava_lang_String_ == null)
				cb_logPurchasePayWallShown_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogPurchasePayWallShown_Ljava_lang_String_);
			return cb_logPurchasePayWallShown_Ljava_lang_String_;
		}

		/// <summary>
		/// The pay-wall shown event carries one String, converted as in the other one-String
		/// callbacks.
		/// </summary>
		static void n_LogPurchasePayWallShown_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogPurchasePayWallShown (p0);
		}
#pragma warning restore 0169

		static Delegate cb_logRateMainMenuCanceled;
#pragma warning disable 0169
		static Delegate GetLogRateMainMenuCanceledHandler ()
		{
			if (cb_logRateMainMenuCanceled == null)
				cb_logRateMainMenuCanceled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogRateMainMenuCanceled);
			return cb_logRateMainMenuCanceled;
		}

		/// <summary>
		/// No-argument marshaler, forwarding to LogRateMainMenuCanceled.
		/// </summary>
		static void n_LogRateMainMenuCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogRateMainMenuCanceled ();
		}
#pragma warning restore 0169

		static Delegate cb_logTellAFriendTapped;
#pragma warning disable 0169
		static Delegate GetLogTellAFriendTappedHandler ()
		{
			if (cb_logTellAFriendTapped == null)
				cb_logTellAFriendTapped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogTellAFriendTapped);
			return cb_logTellAFriendTapped;
		}

		/// <summary>
		/// The last no-argument marshaler. Its getter name must match the Register attribute on
		/// LogTellAFriendTapped.
		/// </summary>
		static void n_LogTellAFriendTapped (IntPtr jnienv, IntPtr native__this)
		{
			global::BelvaDex.LorvozaGameReporting __this = global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogTellAFriendTapped ();
		}
#pragma warning restore 0169

	}
}
