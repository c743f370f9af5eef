// Stand-in for Xamarin.Android's JavaList/JavaDictionary/JavaArray: managed views over the device's
// java.util.ArrayList / HashMap objects and Java arrays.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	/// <summary>A java.util.ArrayList seen as an IList; reads and writes go to the Java list.</summary>
	public class JavaList<T> : Java.Lang.Object, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JavaList () : base (Device.NewList (null), JniHandleOwnership.TransferLocalRef) { }

		public JavaList (IEnumerable<T> items) : this ()
		{
			foreach (var item in items)
				Add (item);
		}

		List<IntPtr> Items => Device.GetList (Handle);

		static T FromJava (IntPtr h) => (T) JNIEnv.FromJava (h, typeof (T));

		static IntPtr ToJava (T value) => Device.ToJValue (value).l;

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Device.GetPeer (handle) as IList<T> ?? new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject o)
				return o.Handle;
			return new JavaList<T> (items).Handle;
		}

		public T this [int index] {
			get => FromJava (Items [index]);
			set => Items [index] = ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);
		public int IndexOf (T item) => this.ToList ().IndexOf (item);
		public void Insert (int index, T item) => Items.Insert (index, ToJava (item));
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i >= 0)
				RemoveAt (i);
			return i >= 0;
		}

		public IEnumerator<T> GetEnumerator () => Items.ToArray ().Select (FromJava).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>A java.util.HashMap, copied into a managed dictionary and back.</summary>
	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var pairs = Device.GetMap (handle);
			if (pairs == null)
				return null;
			// Changes to this copy never reach the Java map, unlike Mono.Android's
			// JavaDictionary<K, V>, which stays a live view over it.
			var d = new Dictionary<K, V> ();
			foreach (var p in pairs)
				d [(K) JNIEnv.FromJava (p.Key, typeof (K))] = (V) JNIEnv.FromJava (p.Value, typeof (V));
			return d;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			return Device.NewMap (dictionary.Select (p => new KeyValuePair<IntPtr, IntPtr> (Device.ToJValue (p.Key).l, Device.ToJValue (p.Value).l)));
		}
	}

	/// <summary>A java.util.HashMap seen as a non-generic IDictionary: Java strings become strings, other objects their peers.</summary>
	public static class JavaDictionary
	{
		static object FromJava (IntPtr h) => Device.GetString (h) ?? (object) Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer);

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var pairs = Device.GetMap (handle);
			if (pairs == null)
				return null;
			var d = new Hashtable ();
			foreach (var p in pairs)
				d [FromJava (p.Key)] = FromJava (p.Value);
			return d;
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			return Device.NewMap (dictionary.Cast<DictionaryEntry> ().Select (e => new KeyValuePair<IntPtr, IntPtr> (Device.ToJValue (e.Key).l, Device.ToJValue (e.Value).l)));
		}
	}

	/// <summary>A Java array, copied into a managed list and back.</summary>
	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return JNIEnv.GetArray<T> (handle);
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			return value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
		}
	}
}
