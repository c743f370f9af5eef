// Stand-in for Xamarin.Android's Java.Lang.Object: the managed peer of a Java object. GetObject
// returns the live peer of a handle, or wraps the handle in T (or T's Invoker for an interface or
// abstract class), or in the most derived bound type of the object's Java class.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// transfer is ignored and the handle is kept as given. Xamarin.Android makes it a global
		/// reference and frees a transferred local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Device.SetPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		/// <summary>
		/// Empty in this stub. Xamarin.Android's Dispose releases the handle and drops the peer
		/// mapping.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type = null)
		{
			if (handle == IntPtr.Zero)
				return null;
			type = type ?? typeof (Object);
			var peer = Device.GetPeer (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var wrapper = WrapperType (handle, type);
			var ctor = wrapper.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ("No (IntPtr, JniHandleOwnership) constructor on " + wrapper);
			return (IJavaObject) ctor.Invoke (BindingFlags.DoNotWrapExceptions, null, new object [] { handle, transfer }, null);
		}

		// The most derived bound type of the object's Java class that fits, else the asked type
		// itself, or its Invoker where it is an interface or abstract.
		static Type WrapperType (IntPtr handle, Type type)
		{
			var bindings = Device.Bindings ();
			for (var c = Device.Get (handle)?.Class; c != null; c = c.Super) {
				if (c.Managed == null && bindings.TryGetValue (c.Name, out var bound) && type.IsAssignableFrom (bound) && bound != type) {
					var concrete = Concrete (bound);
					if (concrete != null)
						return concrete;
				}
			}
			return Concrete (type) ?? throw new NotSupportedException ("No Invoker for " + type);
		}

		static Type Concrete (Type type)
		{
			if (!type.IsInterface && !type.IsAbstract)
				return type;
			return type.Assembly.GetType (type.FullName + "Invoker", false);
		}

		public override string ToString ()
		{
			return Device.ClassName (handle)?.Replace ('/', '.') + "@" + handle.ToString ("x");
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : System.Exception, IJavaObject
	{
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
			: base (Device.GetString (Device.GetField (handle, "message") is IntPtr m ? m : IntPtr.Zero))
		{
			this.handle = handle;
			Device.SetPeer (handle, this);
		}

		public Throwable (string message)
			: base (message)
		{
			handle = Device.NewObject ("java/lang/Throwable");
			Device.SetField (handle, "message", Device.NewString (message));
			Device.SetPeer (handle, this);
		}

		public IntPtr Handle => handle;

		public void Dispose ()
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Exception (string message) : base (message) { }
	}
}
