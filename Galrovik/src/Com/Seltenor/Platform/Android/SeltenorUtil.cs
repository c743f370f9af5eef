/*
 * Binds a sealed Java utility class. A public constructor creates a new Java instance, an internal
 * one wraps an existing reference, and the static IsRead property forwards to Java's static
 * isRead() method and returns its boolean. All JNI access goes through class_ref, which resolves
 * the Java class once and caches it. Method IDs are stored in static fields the first time they
 * are needed, so repeated calls skip the lookup.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Graphics;
using Android.Content;

namespace Com.Seltenor.Platform.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorUtil']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/SeltenorUtil", DoNotGenerateAcw=true)]
	public sealed class SeltenorUtil : Java.Lang.Object {

		/// <summary>
		/// Filled by FindClass on the first access to class_ref, then reused by every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each of these fields caches a JNI method ID, and zero means the ID has not been looked
		/// up yet. Two threads may race to fill a field, which is harmless because both get the
		/// same ID for the loaded class.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_isRead;
		static IntPtr id_Str2Img_Ljava_lang_String_;
		static IntPtr id_Str2ImgCrop_Ljava_lang_String_IIIILandroid_graphics_Matrix_Z;
		static IntPtr id_base64Decode_Ljava_lang_String_;
		static IntPtr id_base64Encode_arrayB;
		static IntPtr id_base64toOjbect_Ljava_lang_String_;
		static IntPtr id_checkNetwork_Landroid_app_Activity_;
		static IntPtr id_decodeUrl_Ljava_lang_String_;
		static IntPtr id_decrypt_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_decryptByPublic_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_delete_Ljava_io_File_;
		static IntPtr id_desDecrypt_arrayBLjava_lang_String_;
		static IntPtr id_desEncrypt_arrayBLjava_lang_String_;
		static IntPtr id_dip2px_Landroid_content_Context_F;
		static IntPtr id_doCheckByPublic_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_downloadFile_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_encodePostBody_Landroid_os_Bundle_Ljava_lang_String_;
		static IntPtr id_encodeUrl_Landroid_os_Bundle_;
		static IntPtr id_encrypt_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_encryptByPublic_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_executeGet_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_executePost_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_getApplicationIcon_Landroid_content_Context_;
		static IntPtr id_getApplicationName_Landroid_content_Context_;
		static IntPtr id_getApplicationVersion_Landroid_content_Context_;
		static IntPtr id_getApplicationVersionCode_Landroid_content_Context_;
		static IntPtr id_getAutoId_Landroid_content_Context_;
		static IntPtr id_getCacheFile_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_getDeviceUuid_Landroid_content_Context_;
		static IntPtr id_getGoogleAdvertisingId_Landroid_content_Context_;
		static IntPtr id_getImsi_Landroid_content_Context_;
		static IntPtr id_getLauncherIntent_Landroid_content_Context_;
		static IntPtr id_getLocalAndroidId_Landroid_content_Context_;
		static IntPtr id_getLocalDeviceId_Landroid_content_Context_;
		static IntPtr id_getLocalMacAddress_Landroid_content_Context_;
		static IntPtr id_getLocalNetwordTypeName_Landroid_content_Context_;
		static IntPtr id_getLocalSimOperator_Landroid_content_Context_;
		static IntPtr id_getMainClass_Landroid_content_Context_;
		static IntPtr id_getMetadata_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_getResourcesString_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_getSimProvince_Landroid_content_Context_;
		static IntPtr id_getSimType_Landroid_content_Context_;
		static IntPtr id_getSimTypeByImsi_Ljava_lang_String_;
		static IntPtr id_hasPermiss_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_isNetworkAvailable_Landroid_content_Context_;
		static IntPtr id_isRunning_Landroid_content_Context_;
		static IntPtr id_isWrite_Landroid_content_Context_;
		static IntPtr id_listToJson_Ljava_util_List_;
		static IntPtr id_logd_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_md5_Ljava_lang_String_;
		static IntPtr id_object2Base64_Ljava_lang_Object_;
		static IntPtr id_objectToJson_Ljava_lang_Object_;
		static IntPtr id_openUrl_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_;
		static IntPtr id_parseArray_Ljava_lang_String_;
		static IntPtr id_parseJson_Ljava_lang_String_;
		static IntPtr id_parseUrl_Ljava_lang_String_;
		static IntPtr id_px2dip_Landroid_content_Context_F;
		static IntPtr id_readData_Ljava_lang_String_;
		static IntPtr id_rot13_Ljava_lang_String_;
		static IntPtr id_rot47_Ljava_lang_String_;
		static IntPtr id_saveData_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_signByPrivate_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_unZip_Ljava_io_File_Ljava_io_File_;
		static IntPtr id_unZlib_Ljava_lang_String_;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltenorUtil); }
		}

		/// <summary>
		/// Internal rather than protected because the class is sealed. Code in this assembly uses
		/// it to wrap an existing Java reference, and the transfer value decides who releases that
		/// reference.
		/// </summary>
		internal SeltenorUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorUtil']/constructor[@name='SeltenorUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SeltenorUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this object, so the
			// constructor returns without creating another Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (SeltenorUtil)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The constructor ID is looked up once. StartCreateInstance allocates the Java
				// object, and FinishCreateInstance then runs its no-argument constructor on it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Every read makes a fresh JNI call and the result is never cached, so each access returns
		/// whatever isRead() reports at that moment.
		/// </summary>
		public static bool IsRead {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorUtil']/method[@name='isRead' and count(parameter)=0]"
			[Register ("isRead", "()Z", "GetIsReadHandler")]
			get {
				// The first read looks up the ID of the static method with the no-argument,
				// boolean-returning signature, and later reads reuse it.
				if (id_isRead == IntPtr.Zero)
					id_isRead = JNIEnv.GetStaticMethodID (class_ref, "isRead", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isRead);
				} finally {
				}
			}
		}
	}
}
