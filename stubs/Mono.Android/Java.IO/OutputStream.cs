// Stand-in for Mono.Android's java.io.OutputStream: a bound class; write reaches the Java side, or a
// managed override through its connector.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/OutputStream", DoNotGenerateAcw=true)]
	public class OutputStream : Java.Lang.Object
	{
		public OutputStream () { }
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_write;
		static Delegate GetWrite_arrayBIIHandler ()
			=> cb_write ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) ((env, h, b, off, len) => Bound.This<OutputStream> (h).Write (JNIEnv.GetArray<byte> (b), off, len)));

		[Register ("write", "([BII)V", "GetWrite_arrayBIIHandler")]
		public virtual void Write (byte[] buffer, int offset, int count)
		{
			Bound.Call (this, "java/io/OutputStream", "write", "([BII)V", JNIEnv.NewArray (buffer), offset, count);
		}
	}
}
