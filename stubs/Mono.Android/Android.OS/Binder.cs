// Stand-in for Android's binder and parcel types (android.os, Mono.Android), plain bound types, and the
// Java side of android.os.Parcel: written values are kept in order and read back from the data position.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/IBinder", DoNotGenerateAcw=true)]
	public interface IBinder : IJavaObject
	{
	}

	[Register ("android/os/IInterface", DoNotGenerateAcw=true)]
	public interface IInterface : IJavaObject
	{
		IBinder AsBinder ();
	}

	public enum TransactionFlags
	{
		None = 0,
		Oneway = 1,
	}

	[Register ("android/os/Binder", DoNotGenerateAcw=true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		public Binder () { }
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected virtual bool OnTransact (int code, Parcel data, Parcel reply, [GeneratedEnum] TransactionFlags flags)
		{
			return (bool) Bound.Call (this, "android/os/Binder", "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", code, data, reply, (int) flags);
		}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object
	{
		const string C = "android/os/Parcel";

		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Parcel Obtain () => GetObject<Parcel> ((IntPtr) Device.CallStatic (C, "obtain", "()Landroid/os/Parcel;"), JniHandleOwnership.TransferLocalRef);
		public void SetDataPosition (int pos) => Bound.Call (this, C, "setDataPosition", "(I)V", pos);
		public string ReadString () => Device.GetString ((IntPtr) Bound.Call (this, C, "readString", "()Ljava/lang/String;"));
	}

	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw=true)]
	public interface IParcelable : IJavaObject
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw=true)]
	public interface IParcelableCreator : IJavaObject
	{
	}
}

namespace Android.App
{
	[Register ("android/app/Service", DoNotGenerateAcw=true)]
	public abstract class Service : Android.Content.ContextWrapper
	{
		protected Service () { }
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Jars
{
	[Jar ("android/os/Parcel")]
	static class AndroidParcel
	{
		static List<object> Data (IntPtr parcel)
		{
			if (!(Device.GetField (parcel, "data") is List<object> data))
				Device.SetField (parcel, "data", data = new List<object> ());
			return data;
		}

		[Java ("obtain", "()Landroid/os/Parcel;")]
		static object Obtain (JavaCall call) => Device.NewObject ("android/os/Parcel");

		[Java ("writeString", "(Ljava/lang/String;)V")]
		static object Write (JavaCall call)
		{
			Data (call.This).Add (call.Args [0]);
			return null;
		}

		[Java ("readString", "()Ljava/lang/String;")]
		static object Read (JavaCall call)
		{
			var pos = Device.GetField (call.This, "pos") is int p ? p : 0;
			Device.SetField (call.This, "pos", pos + 1);
			// Reading past the last written value throws here, where Android's Parcel gives null.
			return Data (call.This) [pos];
		}

		[Java ("setDataPosition", "(I)V")]
		static object SetDataPosition (JavaCall call)
		{
			// Positions count written values here, not bytes as in Android's Parcel, so only 0
			// means the same in both.
			Device.SetField (call.This, "pos", call.Args [0]);
			return null;
		}
	}
}
