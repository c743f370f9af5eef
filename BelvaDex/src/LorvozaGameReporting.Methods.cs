/*
 * Exposes each Java method of the reporting class as a managed virtual method that calls into Java
 * through JNI. Each method looks up and caches its jmethodID in a static field on first use.
 * String arguments become JNI local references, the arguments are packed into a stack-allocated
 * JValue array, and the references are released in a finally block. The call path depends on the
 * runtime type: an exact LorvozaGameReporting makes a virtual Java call, while a managed subclass
 * makes a non-virtual call to the Java base method. SharedInstance wraps the object returned by
 * the static Java sharedInstance method.
 */
using System;
using Android.Runtime;

namespace BelvaDex {
	public partial class LorvozaGameReporting : global::Java.Lang.Object {

		/// <summary>
		/// Cached method ID. IntPtr.Zero means it has not been looked up yet. It comes from
		/// class_ref, so it refers to the Java class's own declaration of the method.
		/// </summary>
		static IntPtr id_logAchievementEarned_Ljava_lang_String_;
		/// <summary>
		/// The Java name and JNI signature must match the Java method exactly, and the third
		/// argument must match the handler getter in the callbacks part. The runtime reads these
		/// strings, so the compiler does not check them.
		/// </summary>
		[global::Android.Runtime.Register ("logAchievementEarned", "(Ljava/lang/String;)V", "GetLogAchievementEarned_Ljava_lang_String_Handler")]
		public virtual unsafe void LogAchievementEarned (string p0)
		{
			// Lazy lookup. Without a lock, concurrent first calls may each look up the ID, and
			// each stores the same value.
			if (id_logAchievementEarned_Ljava_lang_String_ == IntPtr.Zero)
				id_logAchievementEarned_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logAchievementEarned", "(Ljava/lang/String;)V");
			// NewString creates a JNI local reference holding the Java string. It is created
			// before the try, so the finally only deletes a reference that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc puts the argument array on the stack. There is no heap allocation and
				// nothing to free, and the pointer is valid only inside this method.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the raw handle, so the local reference must stay alive until
				// the Java call returns. That is why it is deleted only in the finally.
				__args [0] = new JValue (native_p0);
				// An instance whose exact type is LorvozaGameReporting uses a normal virtual Java
				// call. A managed subclass instead calls the Java base method non-virtually. A
				// virtual call there would reach the subclass's Java peer, which calls back into
				// the managed override, and that override may call base again, which would loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logAchievementEarned_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logAchievementEarned", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting in the finally frees the local reference even when the Java method
				// throws. Local references build up until they are freed, and the table that holds
				// them has a limited size.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_logCustomEvent_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Hashtable_;
		/// <summary>
		/// The signature string appears three times in this method: in the attribute, the cached
		/// lookup and the non-virtual lookup. All three copies must agree.
		/// </summary>
		[global::Android.Runtime.Register ("logCustomEvent", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Hashtable;)V", "GetLogCustomEvent_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void LogCustomEvent (string p0, global::Java.Lang.Integer p1, global::Java.Lang.Integer p2, string p3, string p4, string p5, global::Java.Util.Hashtable p6)
		{
			if (id_logCustomEvent_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_logCustomEvent_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "logCustomEvent", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Hashtable;)V");
			// Only the four String parameters need new local references. The Integer and Hashtable
			// arguments are already Java objects held by their wrappers.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_p0);
				// p1, p2 and p6 go into the array as existing Java objects. The finally therefore
				// deletes only the four string references created above.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				// The array has seven slots, filled in Java parameter order. A wrong index would
				// pass a value to the wrong parameter or leave a slot unset.
				__args [6] = new JValue (p6);
				// In the non-virtual branch, the method ID is looked up on ThresholdClass on every
				// call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logCustomEvent_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Hashtable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logCustomEvent", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Hashtable;)V"), __args);
			} finally {
				// Each NewString produced a separate local reference, so each is deleted
				// individually.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static IntPtr id_logCustomPlacement_Ljava_lang_String_;
		[global::Android.Runtime.Register ("logCustomPlacement", "(Ljava/lang/String;)V", "GetLogCustomPlacement_Ljava_lang_String_Handler")]
		public virtual unsafe void LogCustomPlacement (string p0)
		{
			if (id_logCustomPlacement_Ljava_lang_String_ == IntPtr.Zero)
				id_logCustomPlacement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logCustomPlacement", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logCustomPlacement_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logCustomPlacement", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_logGameCompleted;
		[global::Android.Runtime.Register ("logGameCompleted", "()V", "GetLogGameCompletedHandler")]
		public virtual unsafe void LogGameCompleted ()
		{
			// Methods without parameters skip the argument array and pass only the handle and
			// method ID. The finally is empty because nothing is allocated.
			if (id_logGameCompleted == IntPtr.Zero)
				id_logGameCompleted = JNIEnv.GetMethodID (class_ref, "logGameCompleted", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logGameCompleted);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logGameCompleted", "()V"));
			} finally {
			}
		}

		static IntPtr id_logGameHintRequested;
		[global::Android.Runtime.Register ("logGameHintRequested", "()V", "GetLogGameHintRequestedHandler")]
		public virtual unsafe void LogGameHintRequested ()
		{
			if (id_logGameHintRequested == IntPtr.Zero)
				id_logGameHintRequested = JNIEnv.GetMethodID (class_ref, "logGameHintRequested", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logGameHintRequested);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logGameHintRequested", "()V"));
			} finally {
			}
		}

		static IntPtr id_logIAPButtonTapped_I;
		[global::Android.Runtime.Register ("logIAPButtonTapped", "(I)V", "GetLogIAPButtonTapped_IHandler")]
		public virtual unsafe void LogIAPButtonTapped (int p0)
		{
			if (id_logIAPButtonTapped_I == IntPtr.Zero)
				id_logIAPButtonTapped_I = JNIEnv.GetMethodID (class_ref, "logIAPButtonTapped", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is stored by value in the JValue. No reference is created, so the
				// finally has nothing to release.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logIAPButtonTapped_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logIAPButtonTapped", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_logLevelFinished_Ljava_lang_String_;
		[global::Android.Runtime.Register ("logLevelFinished", "(Ljava/lang/String;)V", "GetLogLevelFinished_Ljava_lang_String_Handler")]
		public virtual unsafe void LogLevelFinished (string p0)
		{
			if (id_logLevelFinished_Ljava_lang_String_ == IntPtr.Zero)
				id_logLevelFinished_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logLevelFinished", "(Ljava/lang/String;)V");
			// Same String handling as LogAchievementEarned: create the reference, call, then
			// delete the reference in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logLevelFinished_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logLevelFinished", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_logLevelStart_Ljava_lang_String_;
		[global::Android.Runtime.Register ("logLevelStart", "(Ljava/lang/String;)V", "GetLogLevelStart_Ljava_lang_String_Handler")]
		public virtual unsafe void LogLevelStart (string p0)
		{
			if (id_logLevelStart_Ljava_lang_String_ == IntPtr.Zero)
				id_logLevelStart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logLevelStart", "(Ljava/lang/String;)V");
			// Same String handling. The reference is released on both normal return and exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logLevelStart_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logLevelStart", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_logMainMenuShown;
		[global::Android.Runtime.Register ("logMainMenuShown", "()V", "GetLogMainMenuShownHandler")]
		public virtual unsafe void LogMainMenuShown ()
		{
			// No-argument call. There is no array, and the finally is empty.
			if (id_logMainMenuShown == IntPtr.Zero)
				id_logMainMenuShown = JNIEnv.GetMethodID (class_ref, "logMainMenuShown", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logMainMenuShown);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logMainMenuShown", "()V"));
			} finally {
			}
		}

		static IntPtr id_logMiniGameFinished_Ljava_lang_String_;
		[global::Android.Runtime.Register ("logMiniGameFinished", "(Ljava/lang/String;)V", "GetLogMiniGameFinished_Ljava_lang_String_Handler")]
		public virtual unsafe void LogMiniGameFinished (string p0)
		{
			if (id_logMiniGameFinished_Ljava_lang_String_ == IntPtr.Zero)
				id_logMiniGameFinished_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logMiniGameFinished", "(Ljava/lang/String;)V");
			// Same one-String pattern, used for the mini-game finished event.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logMiniGameFinished_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logMiniGameFinished", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_logMiniGameSkipped_Ljava_lang_String_;
		[global::Android.Runtime.Register ("logMiniGameSkipped", "(Ljava/lang/String;)V", "GetLogMiniGameSkipped_Ljava_lang_String_Handler")]
		public virtual unsafe void LogMiniGameSkipped (string p0)
		{
			if (id_logMiniGameSkipped_Ljava_lang_String_ == IntPtr.Zero)
				id_logMiniGameSkipped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logMiniGameSkipped", "(Ljava/lang/String;)V");
			// Same one-String pattern, used for the mini-game skipped event.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logMiniGameSkipped_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logMiniGameSkipped", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_logMiniGameStart_Ljava_lang_String_;
		[global::Android.Runtime.Register ("logMiniGameStart", "(Ljava/lang/String;)V", "GetLogMiniGameStart_Ljava_lang_String_Handler")]
		public virtual unsafe void LogMiniGameStart (string p0)
		{
			if (id_logMiniGameStart_Ljava_lang_String_ == IntPtr.Zero)
				id_logMiniGameStart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logMiniGameStart", "(Ljava/lang/String;)V");
			// Same one-String pattern, used for the mini-game start event.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logMiniGameStart_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logMiniGameStart", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_logOptionsShown;
		[global::Android.Runtime.Register ("logOptionsShown", "()V", "GetLogOptionsShownHandler")]
		public virtual unsafe void LogOptionsShown ()
		{
			if (id_logOptionsShown == IntPtr.Zero)
				id_logOptionsShown = JNIEnv.GetMethodID (class_ref, "logOptionsShown", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logOptionsShown);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logOptionsShown", "()V"));
			} finally {
			}
		}

		static IntPtr id_logPurchaseMainMenuClosed;
		[global::Android.Runtime.Register ("logPurchaseMainMenuClosed", "()V", "GetLogPurchaseMainMenuClosedHandler")]
		public virtual unsafe void LogPurchaseMainMenuClosed ()
		{
			if (id_logPurchaseMainMenuClosed == IntPtr.Zero)
				id_logPurchaseMainMenuClosed = JNIEnv.GetMethodID (class_ref, "logPurchaseMainMenuClosed", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logPurchaseMainMenuClosed);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logPurchaseMainMenuClosed", "()V"));
			} finally {
			}
		}

		static IntPtr id_logPurchaseMainMenuShown;
		[global::Android.Runtime.Register ("logPurchaseMainMenuShown", "()V", "GetLogPurchaseMainMenuShownHandler")]
		public virtual unsafe void LogPurchaseMainMenuShown ()
		{
			if (id_logPurchaseMainMenuShown == IntPtr.Zero)
				id_logPurchaseMainMenuShown = JNIEnv.GetMethodID (class_ref, "logPurchaseMainMenuShown", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logPurchaseMainMenuShown);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logPurchaseMainMenuShown", "()V"));
			} finally {
			}
		}

		static IntPtr id_logPurchasePayWallClosed;
		[global::Android.Runtime.Register ("logPurchasePayWallClosed", "()V", "GetLogPurchasePayWallClosedHandler")]
		public virtual unsafe void LogPurchasePayWallClosed ()
		{
			if (id_logPurchasePayWallClosed == IntPtr.Zero)
				id_logPurchasePayWallClosed = JNIEnv.GetMethodID (class_ref, "logPurchasePayWallClosed", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logPurchasePayWallClosed);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logPurchasePayWallClosed", "()V"));
			} finally {
			}
		}

		static IntPtr id_logPurchasePayWallShown_Ljava_lang_String_;
		[global::Android.Runtime.Register ("logPurchasePayWallShown", "(Ljava/lang/String;)V", "GetLogPurchasePayWallShown_Ljava_lang_String_Handler")]
		public virtual unsafe void LogPurchasePayWallShown (string p0)
		{
			if (id_logPurchasePayWallShown_Ljava_lang_String_ == IntPtr.Zero)
				id_logPurchasePayWallShown_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logPurchasePayWallShown", "(Ljava/lang/String;)V");
			// The pay-wall shown event is the only pay-wall or purchase-menu method that takes a
			// String. Its reference is freed in the finally like the others.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logPurchasePayWallShown_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logPurchasePayWallShown", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_logRateMainMenuCanceled;
		[global::Android.Runtime.Register ("logRateMainMenuCanceled", "()V", "GetLogRateMainMenuCanceledHandler")]
		public virtual unsafe void LogRateMainMenuCanceled ()
		{
			if (id_logRateMainMenuCanceled == IntPtr.Zero)
				id_logRateMainMenuCanceled = JNIEnv.GetMethodID (class_ref, "logRateMainMenuCanceled", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logRateMainMenuCanceled);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logRateMainMenuCanceled", "()V"));
			} finally {
			}
		}

		static IntPtr id_logTellAFriendTapped;
		[global::Android.Runtime.Register ("logTellAFriendTapped", "()V", "GetLogTellAFriendTappedHandler")]
		public virtual unsafe void LogTellAFriendTapped ()
		{
			// No-argument call. It follows the same threshold dispatch as the rest.
			if (id_logTellAFriendTapped == IntPtr.Zero)
				id_logTellAFriendTapped = JNIEnv.GetMethodID (class_ref, "logTellAFriendTapped", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logTellAFriendTapped);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logTellAFriendTapped", "()V"));
			} finally {
			}
		}

		static IntPtr id_sharedInstance;
		/// <summary>
		/// Static Java methods cannot be overridden from managed code, so the attribute names no
		/// handler getter.
		/// </summary>
		[global::Android.Runtime.Register ("sharedInstance", "()Lcom/dalrivel/belvadex/lorvozaGameReporting;", "")]
		public static unsafe global::BelvaDex.LorvozaGameReporting SharedInstance ()
		{
			// GetStaticMethodID is used because sharedInstance is static. The call below goes
			// through the class reference, not an instance Handle.
			if (id_sharedInstance == IntPtr.Zero)
				id_sharedInstance = JNIEnv.GetStaticMethodID (class_ref, "sharedInstance", "()Lcom/dalrivel/belvadex/lorvozaGameReporting;");
			try {
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership, so this method does not delete it. The wrapper type comes from the
				// Java signature's return type.
				return global::Java.Lang.Object.GetObject<global::BelvaDex.LorvozaGameReporting> (JNIEnv.CallStaticObjectMethod  (class_ref, id_sharedInstance), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
