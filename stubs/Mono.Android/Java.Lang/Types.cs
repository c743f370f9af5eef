// Stand-in for Mono.Android's java.lang bound types that the bindings name: plain wrappers.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Object
	{
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Boolean (bool value) : base (Device.NewObject ("java/lang/Boolean", "(Z)V", value), JniHandleOwnership.TransferLocalRef)
		{
			Device.SetField (Handle, "value", value);
		}
		/// <summary>
		/// A value field that is missing or not a bool reads as false in this stub, whereas
		/// Mono.Android's BooleanValue calls Java's booleanValue.
		/// </summary>
		public bool BooleanValue () => Device.GetField (Handle, "value") is bool b && b;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Integer (int value) : base (Device.NewObject ("java/lang/Integer", "(I)V", value), JniHandleOwnership.TransferLocalRef)
		{
			Device.SetField (Handle, "value", value);
		}
		/// <summary>
		/// Likewise, a missing or non-int value field reads as 0 here.
		/// </summary>
		public int IntValue () => Device.GetField (Handle, "value") is int i ? i : 0;
	}

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => Device.ClassOfHandle (Handle)?.Name.Replace ('/', '.');
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw=true)]
	public interface IRunnable : IJavaObject
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw=true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		static Delegate cb_run;
		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) ((env, h) => Bound.This<IRunnable> (h).Run ()));
		public void Run () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Runnable"), "run", "()V"));
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw=true)]
	public sealed class Method : Java.Lang.Object
	{
		public Method (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util
{
	[Register ("java/util/Hashtable", DoNotGenerateAcw=true)]
	public class Hashtable : Java.Lang.Object
	{
		public Hashtable () { }
		protected Hashtable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Date", DoNotGenerateAcw=true)]
	public class Date : Java.Lang.Object
	{
		public Date () { }
		protected Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/TimerTask", DoNotGenerateAcw=true)]
	public abstract class TimerTask : Java.Lang.Object, Java.Lang.IRunnable
	{
		protected TimerTask () { }
		protected TimerTask (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void Run ();
	}
}

namespace Java.Text
{
	[Register ("java/text/DateFormat", DoNotGenerateAcw=true)]
	public class DateFormat : Java.Lang.Object
	{
		protected DateFormat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
