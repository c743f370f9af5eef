// Stand-in for Xamarin.Android's OutputStreamInvoker and OutputStreamAdapter: a java.io.OutputStream
// seen as a System.IO.Stream, and a System.IO.Stream handed to Java as a java.io.OutputStream.
using System;
using System.IO;

namespace Android.Runtime
{
	public class OutputStreamInvoker : Stream
	{
		public OutputStreamInvoker (Java.IO.OutputStream stream) { BaseOutputStream = stream; }

		public Java.IO.OutputStream BaseOutputStream { get; }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Java.Lang.Object.GetObject<Java.IO.OutputStream> (handle, transfer);
			return o is OutputStreamAdapter a ? a.BaseStream : new OutputStreamInvoker (o);
		}

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		/// <summary>
		/// Does nothing in this stub, unlike Xamarin.Android, which flushes BaseOutputStream.
		/// </summary>
		public override void Flush () { }
		public override int Read (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => BaseOutputStream.Write (buffer, offset, count);
	}

	[Register ("mono/android/runtime/OutputStreamAdapter")]
	public class OutputStreamAdapter : Java.IO.OutputStream
	{
		public OutputStreamAdapter (Stream stream) { BaseStream = stream; }

		public Stream BaseStream { get; }

		public override void Write (byte[] buffer, int offset, int count) => BaseStream.Write (buffer, offset, count);

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is OutputStreamInvoker i)
				return i.BaseOutputStream.Handle;
			return new OutputStreamAdapter (value).Handle;
		}
	}
}
