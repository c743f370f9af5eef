using System;
using Android.Runtime;

namespace BelvaDex
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.dalrivel.belvadex']/class[@name='NSNotification']"
	[global::Android.Runtime.Register ("com/dalrivel/belvadex/NSNotification", DoNotGenerateAcw=true)]
	public partial class NSNotification : global::Java.Lang.Object {

		/// <summary>
		/// Holds the cached Java class handle; zero until class_ref first looks it up.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first access and reuses it on later calls, so the
		/// lookup runs only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dalrivel/belvadex/NSNotification", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NSNotification); }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java instance; transfer says whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected NSNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
