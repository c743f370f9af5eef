// Stand-in for Android's binder and parcel types (android.os, Mono.Android), plain bound types.
using System;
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
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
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
