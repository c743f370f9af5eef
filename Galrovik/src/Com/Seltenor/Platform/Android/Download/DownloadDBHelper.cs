/*
 * Makes a Java SQLite helper class usable from C# and lets managed subclasses override its Java
 * methods. For each Java method there is a public wrapper. The wrapper turns its arguments into a
 * JValue array and calls the method through JNI on Handle. A static n_ callback, reached through a
 * handler getter, lets Java call back into managed code, and the callbacks wrap their raw handles
 * without taking ownership. All instances share the static state: the class handle, the method IDs
 * and the callback delegates, each filled on first use and kept for the life of the process.
 * Managed code gets an instance from the static GetInstance, and every instance wrapper then runs
 * against that object's Handle.
 */
using System;
using Android.Runtime;
using Android.Database.Sqlite;

namespace Com.Seltenor.Platform.Android.Download {
	[global::Android.Runtime.Register ("com/seltenor/platform/android/download/DownloadDBHelper", DoNotGenerateAcw=true)]
	public partial class DownloadDBHelper : global::Android.Database.Sqlite.SQLiteOpenHelper {
		/// <summary>
		/// Cached global reference to the Java class, filled on the first read of class_ref and
		/// reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks up the class only while java_class_handle is still empty, so repeated
		/// reads do not repeat the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass stores the handle it finds in the ref argument, which is how
				// java_class_handle keeps it for later reads; passing a copy would repeat the
				// lookup on every access.
				return JNIEnv.FindClass ("com/seltenor/platform/android/download/DownloadDBHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime uses ThresholdClass and ThresholdType to decide whether a call goes straight
		/// to the Java method or is dispatched virtually to a managed override in a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// A managed subclass inherits this exact Type. For such an instance, GetType() differs
			// from it, and that difference is what sends each wrapper below down its nonvirtual
			// branch.
			get { return typeof (DownloadDBHelper); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance, and the transfer value decides
		/// who owns the JNI reference.
		/// </summary>
		protected DownloadDBHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method IDs start empty and are meant to be resolved once, then reused.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// This method ID is looked up with GetStaticMethodID, because getInstance is a static Java
		/// method and has no receiver to dispatch on.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;

		/// <summary>
		/// Each overridable Java method gets three statics: a cached delegate, a cached method ID
		/// and a handler getter. The runtime finds the getter through the third argument of the
		/// method's Register attribute.
		/// </summary>
		static Delegate cb_delete_Ljava_lang_String_;
		static IntPtr id_delete_Ljava_lang_String_;
		/// <summary>
		/// The delegate is created on first use and cached, so the native registration always gets
		/// the same instance and the garbage collector cannot collect it while Java still holds the
		/// callback.
		/// </summary>
		static Delegate GetDelete_Ljava_lang_String_Handler()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_String_);
			return cb_delete_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls into this method. The receiver and the string are only borrowed
		/// (DoNotTransfer), so this callback does not release the caller's references.
		/// </summary>
		static void n_Delete_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DownloadDBHelper __this = global::Java.Lang.Object.GetObject<DownloadDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string arrives here as a null managed string, and Delete gets it
			// unchanged.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Delete is virtual, so a managed subclass override runs here. If that override calls
			// base.Delete, the wrapper below takes the nonvirtual branch into the Java
			// implementation.
			__this.Delete (p0);
		}

		/// <summary>
		/// In the JNI signature (Ljava/lang/String;)V, the method takes one String and returns
		/// void.
		/// </summary>
		[Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler")]
		public virtual unsafe void Delete (string p0)
		{
			// IntPtr.Zero means the ID has not been resolved yet. It is resolved against class_ref
			// once and reused on later calls.
			if (id_delete_Ljava_lang_String_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;)V");
			// NewString creates a Java local reference for the string. The finally block deletes
			// it whether the call returns or throws, so repeated calls do not build up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The stack array holds one slot per Java parameter, here one. It lives only for
				// this call, which is all JNI needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For an exact DownloadDBHelper, this is a plain virtual call. For a subclass, a
				// virtual call would reach the Java override that calls back into the managed
				// override. If that override called base, the cycle would repeat without end. The
				// nonvirtual call goes straight to ThresholdClass's own delete, and it looks up
				// the method ID on each call rather than using the cached field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// These statics serve getInfo, which has the same shape as delete but returns a
		/// DownloadInfo object.
		/// </summary>
		static Delegate cb_getInfo_Ljava_lang_String_;
		static IntPtr id_getInfo_Ljava_lang_String_;
		static Delegate GetGetInfo_Ljava_lang_String_Handler()
		{
			if (cb_getInfo_Ljava_lang_String_ == null)
				cb_getInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInfo_Ljava_lang_String_);
			return cb_getInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls into this method. The managed result goes back to Java as a new local
		/// reference, which Java owns for the rest of its current native frame.
		/// </summary>
		static IntPtr n_GetInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DownloadDBHelper __this = global::Java.Lang.Object.GetObject<DownloadDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// If GetInfo returns null, a null handle goes back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInfo (p0));
			return __ret;
		}

		/// <summary>
		/// In this signature, the method takes one String and returns a
		/// com/seltenor/platform/android/download/DownloadInfo.
		/// </summary>
		[Register ("getInfo", "(Ljava/lang/String;)Lcom/seltenor/platform/android/download/DownloadInfo;", "GetGetInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Seltenor.Platform.Android.Download.DownloadInfo GetInfo (string p0)
		{
			if (id_getInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInfo", "(Ljava/lang/String;)Lcom/seltenor/platform/android/download/DownloadInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallObjectMethod returns a new local reference. TransferLocalRef gives it to
				// GetObject, which takes charge of releasing it, so the finally block only frees
				// the argument string. A null Java result comes back as a null managed value.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_getInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfo", "(Ljava/lang/String;)Lcom/seltenor/platform/android/download/DownloadInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// These statics serve getInfoByPackage. It has the same calling shape as getInfo and
		/// differs only in the Java method it reaches.
		/// </summary>
		static Delegate cb_getInfoByPackage_Ljava_lang_String_;
		static IntPtr id_getInfoByPackage_Ljava_lang_String_;
		static Delegate GetGetInfoByPackage_Ljava_lang_String_Handler()
		{
			if (cb_getInfoByPackage_Ljava_lang_String_ == null)
				cb_getInfoByPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInfoByPackage_Ljava_lang_String_);
			return cb_getInfoByPackage_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same rules as n_GetInfo, but the lookup goes by package instead of by record
		/// key.
		/// </summary>
		static IntPtr n_GetInfoByPackage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DownloadDBHelper __this = global::Java.Lang.Object.GetObject<DownloadDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInfoByPackage (p0));
			return __ret;
		}

		[Register ("getInfoByPackage", "(Ljava/lang/String;)Lcom/seltenor/platform/android/download/DownloadInfo;", "GetGetInfoByPackage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Seltenor.Platform.Android.Download.DownloadInfo GetInfoByPackage (string p0)
		{
			if (id_getInfoByPackage_Ljava_lang_String_ == IntPtr.Zero)
				id_getInfoByPackage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInfoByPackage", "(Ljava/lang/String;)Lcom/seltenor/platform/android/download/DownloadInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// This follows the same ownership path as GetInfo: the returned local reference
				// passes to GetObject, and only the argument string is freed in finally.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (JNIEnv.CallObjectMethod  (Handle, id_getInfoByPackage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfoByPackage", "(Ljava/lang/String;)Lcom/seltenor/platform/android/download/DownloadInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// These statics serve getInfos, whose Java result is a list rather than a single object.
		/// </summary>
		static Delegate cb_getInfos_Ljava_lang_String_;
		static IntPtr id_getInfos_Ljava_lang_String_;
		static Delegate GetGetInfos_Ljava_lang_String_Handler()
		{
			if (cb_getInfos_Ljava_lang_String_ == null)
				cb_getInfos_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInfos_Ljava_lang_String_);
			return cb_getInfos_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed list is turned into a Java list handle so Java code receives a
		/// java.util.List of DownloadInfo.
		/// </summary>
		static IntPtr n_GetInfos_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DownloadDBHelper __this = global::Java.Lang.Object.GetObject<DownloadDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Seltenor.Platform.Android.Download.DownloadInfo>.ToLocalJniHandle (__this.GetInfos (p0));
			return __ret;
		}

		/// <summary>
		/// The JNI signature returns a raw java.util.List, which carries no element type. The
		/// element type DownloadInfo comes only from the managed declaration.
		/// </summary>
		[Register ("getInfos", "(Ljava/lang/String;)Ljava/util/List;", "GetGetInfos_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> GetInfos (string p0)
		{
			if (id_getInfos_Ljava_lang_String_ == IntPtr.Zero)
				id_getInfos_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInfos", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// FromJniHandle takes the returned local reference with TransferLocalRef and
				// presents the Java list as an IList of DownloadInfo.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.Download.DownloadInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInfos_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.Download.DownloadInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfos", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The handler name is empty and the method is static, so Java has nothing to call back
		/// into. That is why no delegate or n_ callback exists for getInstance.
		/// </summary>
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/seltenor/platform/android/download/DownloadDBHelper;", "")]
		public static unsafe global::Com.Seltenor.Platform.Android.Download.DownloadDBHelper GetInstance (global::Android.Content.Context p0)
		{
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/seltenor/platform/android/download/DownloadDBHelper;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context goes in as its existing Java reference. No new local reference is
				// made here, so the finally block has nothing to delete.
				__args [0] = new JValue (p0);
				// The call goes to class_ref itself rather than to an instance. GetObject returns
				// an existing managed peer for the Java object if there is one. Otherwise it wraps
				// the object through the protected (IntPtr, JniHandleOwnership) constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadDBHelper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// These statics serve onCreate, which overrides the SQLiteOpenHelper method and can be
		/// overridden again in managed subclasses.
		/// </summary>
		static Delegate cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		static IntPtr id_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler()
		{
			if (cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		}

		/// <summary>
		/// Runs when Java's SQLiteOpenHelper wants the schema built. The database object is wrapped
		/// without taking ownership, so the Java side keeps managing its life.
		/// </summary>
		static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DownloadDBHelper __this = global::Java.Lang.Object.GetObject<DownloadDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		/// <summary>
		/// This overrides the SQLiteOpenHelper binding, so calling OnCreate on this type goes to
		/// DownloadDBHelper's Java onCreate rather than the platform base class.
		/// </summary>
		[Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public override unsafe void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase p0)
		{
			if (id_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
				id_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the database object's own Java handle. The caller keeps
				// ownership, and nothing is released afterwards.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCreate_Landroid_database_sqlite_SQLiteDatabase_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// These statics serve onUpgrade, whose callback receives two int arguments besides the
		/// database.
		/// </summary>
		static Delegate cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		static IntPtr id_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler()
		{
			if (cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == null)
				cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II);
			return cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		}

		/// <summary>
		/// p1 and p2 are the old and new schema versions, passed through in the order Java's
		/// onUpgrade supplies them.
		/// </summary>
		static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			DownloadDBHelper __this = global::Java.Lang.Object.GetObject<DownloadDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpgrade (p0, p1, p2);
		}

		/// <summary>
		/// In (Landroid/database/sqlite/SQLiteDatabase;II)V, the method takes a database and two
		/// ints and returns void.
		/// </summary>
		[Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
		public override unsafe void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase p0, int p1, int p2)
		{
			if (id_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == IntPtr.Zero)
				id_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNIEnv.GetMethodID (class_ref, "onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V");
			try {
				// The three slots must follow the signature's order: database first, then p1, then
				// p2. Swapping the ints would pass the versions the wrong way round.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// This uses the same branch rule as Delete, so a managed override that calls
				// base.OnUpgrade still reaches the Java code without looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// These statics serve saveInfo, which sends one DownloadInfo object to Java.
		/// </summary>
		static Delegate cb_saveInfo_Lcom_seltenor_platform_android_download_DownloadInfo_;
		static IntPtr id_saveInfo_Lcom_seltenor_platform_android_download_DownloadInfo_;
		static Delegate GetSaveInfo_Lcom_seltenor_platform_android_download_DownloadInfo_Handler()
		{
			if (cb_saveInfo_Lcom_seltenor_platform_android_download_DownloadInfo_ == null)
				cb_saveInfo_Lcom_seltenor_platform_android_download_DownloadInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveInfo_Lcom_seltenor_platform_android_download_DownloadInfo_);
			return cb_saveInfo_Lcom_seltenor_platform_android_download_DownloadInfo_;
		}

		/// <summary>
		/// The DownloadInfo handle is borrowed, not owned, so the managed wrapper must not dispose
		/// the Java object it points to.
		/// </summary>
		static void n_SaveInfo_Lcom_seltenor_platform_android_download_DownloadInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DownloadDBHelper __this = global::Java.Lang.Object.GetObject<DownloadDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltenor.Platform.Android.Download.DownloadInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveInfo (p0);
		}

		[Register ("saveInfo", "(Lcom/seltenor/platform/android/download/DownloadInfo;)V", "GetSaveInfo_Lcom_seltenor_platform_android_download_DownloadInfo_Handler")]
		public virtual unsafe void SaveInfo (global::Com.Seltenor.Platform.Android.Download.DownloadInfo p0)
		{
			if (id_saveInfo_Lcom_seltenor_platform_android_download_DownloadInfo_ == IntPtr.Zero)
				id_saveInfo_Lcom_seltenor_platform_android_download_DownloadInfo_ = JNIEnv.GetMethodID (class_ref, "saveInfo", "(Lcom/seltenor/platform/android/download/DownloadInfo;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The DownloadInfo is passed as its existing handle, and the caller keeps the
				// managed object. A null p0 goes to Java as a null reference.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveInfo_Lcom_seltenor_platform_android_download_DownloadInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveInfo", "(Lcom/seltenor/platform/android/download/DownloadInfo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// These statics serve saveInfos, the list form of saveInfo.
		/// </summary>
		static Delegate cb_saveInfos_Ljava_util_List_;
		static IntPtr id_saveInfos_Ljava_util_List_;
		static Delegate GetSaveInfos_Ljava_util_List_Handler()
		{
			if (cb_saveInfos_Ljava_util_List_ == null)
				cb_saveInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveInfos_Ljava_util_List_);
			return cb_saveInfos_Ljava_util_List_;
		}

		/// <summary>
		/// This callback wraps the incoming Java list and hands it to the managed SaveInfos.
		/// </summary>
		static void n_SaveInfos_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DownloadDBHelper __this = global::Java.Lang.Object.GetObject<DownloadDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list without transferring ownership, so the list's
			// items remain owned by the Java side.
			System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> p0 = global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.Download.DownloadInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveInfos (p0);
		}

		[Register ("saveInfos", "(Ljava/util/List;)V", "GetSaveInfos_Ljava_util_List_Handler")]
		public virtual unsafe void SaveInfos (global::System.Collections.Generic.IList<global::Com.Seltenor.Platform.Android.Download.DownloadInfo> p0)
		{
			if (id_saveInfos_Ljava_util_List_ == IntPtr.Zero)
				id_saveInfos_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "saveInfos", "(Ljava/util/List;)V");
			// ToLocalJniHandle builds a Java list reference from the managed IList, which the
			// finally block then releases.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Seltenor.Platform.Android.Download.DownloadInfo>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveInfos_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveInfos", "(Ljava/util/List;)V"), __args);
			} finally {
				// Deleting the list reference here releases only this method's local reference.
				// Java code that kept the list still holds its own.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// These statics serve updataInfos, which takes two longs and a string.
		/// </summary>
		static Delegate cb_updataInfos_JJLjava_lang_String_;
		static IntPtr id_updataInfos_JJLjava_lang_String_;
		static Delegate GetUpdataInfos_JJLjava_lang_String_Handler()
		{
			if (cb_updataInfos_JJLjava_lang_String_ == null)
				cb_updataInfos_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, IntPtr>) n_UpdataInfos_JJLjava_lang_String_);
			return cb_updataInfos_JJLjava_lang_String_;
		}

		/// <summary>
		/// The two longs come straight from the Java signature (JJ) and keep their positions,
		/// followed by the string.
		/// </summary>
		static void n_UpdataInfos_JJLjava_lang_String_(IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
		{
			DownloadDBHelper __this = global::Java.Lang.Object.GetObject<DownloadDBHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.UpdataInfos (p0, p1, p2);
		}

		/// <summary>
		/// In (JJLjava/lang/String;)V, J is the JNI code for a Java long, so the method takes two
		/// 64-bit values then a String and returns void.
		/// </summary>
		[Register ("updataInfos", "(JJLjava/lang/String;)V", "GetUpdataInfos_JJLjava_lang_String_Handler")]
		public virtual unsafe void UpdataInfos (long p0, long p1, string p2)
		{
			if (id_updataInfos_JJLjava_lang_String_ == IntPtr.Zero)
				id_updataInfos_JJLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updataInfos", "(JJLjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				// Long values travel in the JValue slots by value and hold no references. Only the
				// string in slot 2 needs the DeleteLocalRef below.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// This uses the same virtual or nonvirtual choice as the other wrappers, with the
				// method ID again looked up fresh on the subclass path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updataInfos_JJLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updataInfos", "(JJLjava/lang/String;)V"), __args);
			} finally {
				// This releases the string reference made by NewString, even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
