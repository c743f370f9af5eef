/*
 * Mirrors the Java class's static string fields as C# constants and wraps Java instances of that
 * class. Because the values are const, C# callers compile them in and never read the Java fields
 * at run time, so a change on the Java side is not picked up here. RoleVipLevel holds "vipLevel",
 * which does not follow the "role" prefix of most of its neighbours. The class binds no Java
 * methods, and its only constructor wraps an existing reference, so no new Java instance can be
 * created through it.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Seltenor.Platform.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorUser']"
	[global::Android.Runtime.Register ("com/seltenor/platform/android/SeltenorUser", DoNotGenerateAcw=true)]
	public class SeltenorUser : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorUser']/field[@name='ROLE_ID']"
		[Register ("ROLE_ID")]
		public const string RoleId = "roleId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorUser']/field[@name='ROLE_LEVEL']"
		[Register ("ROLE_LEVEL")]
		public const string RoleLevel = "roleLevel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorUser']/field[@name='ROLE_NAME']"
		[Register ("ROLE_NAME")]
		public const string RoleName = "roleName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorUser']/field[@name='ROLE_VIP_LEVEL']"
		[Register ("ROLE_VIP_LEVEL")]
		public const string RoleVipLevel = "vipLevel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorUser']/field[@name='ROLE_POWER']"
		[Register ("ROLE_POWER")]
		public const string RolePower = "rolePower";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorUser']/field[@name='ROLE_IS_NEW_CREATE']"
		[Register ("ROLE_IS_NEW_CREATE")]
		public const string RoleIsNewCreate = "roleIsNewCreate";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorUser']/field[@name='REMARK']"
		[Register ("REMARK")]
		public const string Remark = "remark";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltenor.platform.android']/class[@name='SeltenorUser']/field[@name='GAME_NAME']"
		[Register ("GAME_NAME")]
		public const string GameName = "gameName";

		/// <summary>
		/// Filled by FindClass on the first access to class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltenor/platform/android/SeltenorUser", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltenorUser); }
		}

		/// <summary>
		/// Protected, so only this class or a subclass can call it. The transfer value decides
		/// whether the wrapper takes ownership of the reference it is given.
		/// </summary>
		protected SeltenorUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
