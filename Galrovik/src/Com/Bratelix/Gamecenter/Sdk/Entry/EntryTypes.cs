// The entry classes that the game-center bindings name as parameter, return and array
// element types: bound as plain types, with only the members the bindings use.
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk.Entry {

	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/entry/MiAppInfo", DoNotGenerateAcw=true)]
	public partial class MiAppInfo : global::Java.Lang.Object {
		/// <summary>
		/// In this file each type has only the constructor the runtime uses to wrap an existing
		/// Java instance. Managed code therefore gets these objects back from Java calls rather
		/// than building them here. transfer says whether the wrapper takes over the JNI reference.
		/// </summary>
		protected MiAppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/entry/MiBuyInfo", DoNotGenerateAcw=true)]
	public partial class MiBuyInfo : global::Java.Lang.Object {
		protected MiBuyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/entry/MiBuyInfoOnline", DoNotGenerateAcw=true)]
	public partial class MiBuyInfoOnline : global::Java.Lang.Object {
		protected MiBuyInfoOnline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/entry/MiBuyInfoOffline", DoNotGenerateAcw=true)]
	public partial class MiBuyInfoOffline : global::Java.Lang.Object {
		protected MiBuyInfoOffline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/entry/MiAccountInfo", DoNotGenerateAcw=true)]
	public partial class MiAccountInfo : global::Java.Lang.Object {
		protected MiAccountInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/entry/LoginResult", DoNotGenerateAcw=true)]
	public partial class LoginResult : global::Java.Lang.Object {
		protected LoginResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
