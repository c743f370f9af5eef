/*
 * Binds a Java class to .NET through the Xamarin.Android JNI layer and exposes that class's string
 * fields as C# compile-time constants. The Java class handle is looked up on first use and cached
 * in a static field. ThresholdClass and ThresholdType report that handle and this managed type, so
 * the Java.Lang.Object base routes JNI calls correctly. The public constructor creates a matching
 * Java instance, using either the subclass's own Java type or a cached constructor ID. Callers get
 * constant values compiled in, so reading them makes no JNI call.
 */
using System;
using Android.Runtime;

namespace Com.Alipay.Sdk.Cons
{
	[Register ("com/alipay/sdk/cons/MiniDefine", DoNotGenerateAcw=true)]
	public class MiniDefine : Java.Lang.Object
	{
		/// <summary>
		/// Filled on the first read of class_ref; the 'new' modifier hides a base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Because the handle is passed by ref, FindClass can store it here, so later reads
				// reuse the cached handle instead of repeating the lookup.
				return JNIEnv.FindClass ("com/alipay/sdk/cons/MiniDefine", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class uses this pair to tell whether a call targets exactly this binding or a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MiniDefine); }
		}

		/// <summary>
		/// Zero until the public constructor first resolves the Java no-argument constructor; later
		/// instances reuse the ID.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference; transfer states
		/// whether this wrapper takes ownership of that JNI reference.
		/// </summary>
		protected MiniDefine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public MiniDefine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, and creating a second one would
			// leave one of them unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
                // A managed subclass needs its Java peer built from its own Java type, found
                // through GetType(), so its overrides are reachable from Java; only the exact type
                // takes the cached-ID path below.
                if (GetType () != typeof (MiniDefine)) {
					// StartCreateInstance returns a local reference, which TransferLocalRef hands
					// over to SetHandle; FinishCreateInstance then runs the "()V" constructor on
					// that object.
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
                }
                
                // The lookup runs only while the cached ID is still zero.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
				    JniHandleOwnership.TransferLocalRef);
				// This is the same two-step creation as above, using the cached class reference
				// and constructor ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		/// <summary>
		/// Each Register name is the Java field name; the C# name uppercases its first letter, e.g.
		/// Java "aA" becomes AA and "ba" becomes Ba.
		/// </summary>
		[Register ("A")]
		public const string A = "params";

		[Register ("B")]
		public const string B = "height";

		[Register ("C")]
		public const string C = "overflow";

		[Register ("D")]
		public const string D = "scroll";

		[Register ("E")]
		public const string E = "time";

		[Register ("F")]
		public const string F = "true";

		[Register ("G")]
		public const string G = "align";

		[Register ("H")]
		public const string H = "text-align";

		[Register ("I")]
		public const string I = "vertical-align";

		[Register ("J")]
		public const string J = "direction";

		[Register ("K")]
		public const string K = "width";

		[Register ("L")]
		public const string L = "window";

		[Register ("M")]
		public const string M = "alt";

		[Register ("N")]
		public const string N = "disable";

		[Register ("O")]
		public const string O = "encoded";

		[Register ("P")]
		public const string P = "format";

		[Register ("Q")]
		public const string Q = "format_type";

		[Register ("R")]
		public const string R = "format_msg";

		[Register ("S")]
		public const string S = "verifyweak";

		[Register ("T")]
		public const string T = "cursor";

		[Register ("U")]
		public const string U = "must";

		[Register ("V")]
		public const string V = "fullscreen";

		[Register ("W")]
		public const string W = "shadow";

		[Register ("X")]
		public const string X = "exit";

		[Register ("Y")]
		public const string Y = "smsread";

		[Register ("Z")]
		public const string Z = "template";

		/// <summary>
		/// In this run the Java names have an uppercase second letter, which gives all-caps C#
		/// names; the "aa" run further down keeps a lowercase second letter, so both sets stay
		/// distinct.
		/// </summary>
		[Register ("aA")]
		public const string AA = "together";

		[Register ("aB")]
		public const string AB = "allowBack";

		[Register ("aC")]
		public const string AC = "setHabitChannels";

		[Register ("aD")]
		public const string AD = "desc";

		[Register ("aE")]
		public const string AE = "cardNoLast4";

		[Register ("aF")]
		public const string AF = "signId";

		[Register ("aG")]
		public const string AG = "allCards";

		[Register ("aH")]
		public const string AH = "addCard";

		[Register ("aI")]
		public const string AI = "cardType";

		[Register ("aJ")]
		public const string AJ = "logoUrl";

		[Register ("aK")]
		public const string AK = "name";

		[Register ("aL")]
		public const string AL = "host";

		/// <summary>
		/// This holds the same value "params" as A, so a string comparison cannot tell them apart.
		/// The same holds for N and Ba ("disable"), Al and Bb ("label"), Bd and Bk ("button"), and
		/// D and Bf ("scroll").
		/// </summary>
		[Register ("aM")]
		public const string AM = "params";

		[Register ("aN")]
		public const string AN = "enctype";

		[Register ("aO")]
		public const string AO = "request_param";

		[Register ("aP")]
		public const string AP = "validate";

		[Register ("aQ")]
		public const string AQ = "https";

		[Register ("aR")]
		public const string AR = "formSubmit";

		[Register ("aS")]
		public const string AS = "namespace";

		[Register ("aT")]
		public const string AT = "apiVersion";

		[Register ("aU")]
		public const string AU = "apiName";

		[Register ("aV")]
		public const string AV = "guide";

		[Register ("aW")]
		public const string AW = "md5";

		[Register ("aX")]
		public const string AX = "detail";

		[Register ("aY")]
		public const string AY = "normal";

		[Register ("aZ")]
		public const string AZ = "hover";

		/// <summary>
		/// This starts the fields whose Java names are all lowercase; they map to C# names with
		/// only the first letter capitalized.
		/// </summary>
		[Register ("aa")]
		public const string Aa = "rules";

		[Register ("ab")]
		public const string Ab = "tempGroup";

		[Register ("ac")]
		public const string Ac = "readTime";

		[Register ("ad")]
		public const string Ad = "hidden";

		[Register ("ae")]
		public const string Ae = "right";

		[Register ("af")]
		public const string Af = "left";

		[Register ("ag")]
		public const string Ag = "center";

		[Register ("ah")]
		public const string Ah = "component";

		[Register ("ai")]
		public const string Ai = "block";

		[Register ("aj")]
		public const string Aj = "auto";

		[Register ("ak")]
		public const string Ak = "tid";

		[Register ("al")]
		public const string Al = "label";

		[Register ("am")]
		public const string Am = "keyboard";

		[Register ("an")]
		public const string An = "num";

		[Register ("ao")]
		public const string Ao = "en";

		[Register ("ap")]
		public const string Ap = "cert";

		[Register ("aq")]
		public const string Aq = "pinyin";

		[Register ("ar")]
		public const string Ar = "email";

		[Register ("as")]
		public const string As = "onclick";

		[Register ("at")]
		public const string At = "content";

		[Register ("au")]
		public const string Au = "title";

		[Register ("av")]
		public const string Av = "subtitle";

		[Register ("aw")]
		public const string Aw = "titlebg";

		[Register ("ax")]
		public const string Ax = "text";

		[Register ("ay")]
		public const string Ay = "val";

		[Register ("az")]
		public const string Az = "form_name";

		[Register ("ba")]
		public const string Ba = "disable";

		[Register ("bb")]
		public const string Bb = "label";

		[Register ("bc")]
		public const string Bc = "image";

		[Register ("bd")]
		public const string Bd = "button";

		/// <summary>
		/// Be, Bp and Bq share the "cashier-" prefix, so code matching on that prefix catches all
		/// three.
		/// </summary>
		[Register ("be")]
		public const string Be = "cashier-setspwd";

		[Register ("bf")]
		public const string Bf = "scroll";

		[Register ("bg")]
		public const string Bg = "disableBack";

		[Register ("bh")]
		public const string Bh = "fingerprint";

		[Register ("bi")]
		public const string Bi = "style";

		[Register ("bj")]
		public const string Bj = "submit";

		[Register ("bk")]
		public const string Bk = "button";

		[Register ("bl")]
		public const string Bl = "bottom";

		[Register ("bm")]
		public const string Bm = "card_validate";

		[Register ("bn")]
		public const string Bn = "cvv";

		[Register ("bo")]
		public const string Bo = "text-decoration";

		[Register ("bp")]
		public const string Bp = "cashier-init";

		[Register ("bq")]
		public const string Bq = "cashier-card-no";

		[Register ("br")]
		public const string Br = "menu";

		/// <summary>
		/// This is the last field of the Java class; a new Java field needs its own Register entry
		/// with the exact Java name.
		/// </summary>
		[Register ("bs")]
		public const string Bs = "redpoint";
	}
}
