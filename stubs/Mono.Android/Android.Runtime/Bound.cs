// Stand-in helper for the bound Android classes of this assembly: a call on the class that declares
// the method (what generated code does with CallNonvirtual… on ThresholdClass), and the wrapper
// that n_ handlers use to reach the managed peer.
using System;

namespace Android.Runtime
{
	static class Bound
	{
		public static object Call (Java.Lang.Object self, string javaClass, string name, string signature, params object[] args)
		{
			return Device.Invoke (self.Handle, Device.FindClass (javaClass), name, signature, args ?? new object [0], false);
		}

		public static T This<T> (IntPtr native__this) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> (native__this, JniHandleOwnership.DoNotTransfer);
		}
	}
}
