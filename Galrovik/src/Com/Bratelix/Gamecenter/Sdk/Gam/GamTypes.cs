// The game-messages classes that the game-center bindings name as parameter, return and array
// element types: bound as plain types, with only the members the bindings use.
using System;
using Android.Runtime;

namespace Com.Bratelix.Gamecenter.Sdk.Gam {

	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/gam/MiGamMessageResponse", DoNotGenerateAcw=true)]
	public partial class MiGamMessageResponse : global::Java.Lang.Object {
		protected MiGamMessageResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/gam/GamMetaInfo", DoNotGenerateAcw=true)]
	public partial class GamMetaInfo : global::Java.Lang.Object {
		protected GamMetaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/bratelix/gamecenter/sdk/gam/ScoresEntry", DoNotGenerateAcw=true)]
	public partial class ScoresEntry : global::Java.Lang.Object {
		protected ScoresEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
