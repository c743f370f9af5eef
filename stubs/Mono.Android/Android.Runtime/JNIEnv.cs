// Stand-in for Xamarin.Android's JNIEnv: classes, members, object creation, strings, arrays and
// references, each handed to the device (Device.cs). One handle stands for each Java object, so
// local and global references are the same handle and deleting one is a no-op.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		public static IntPtr FindClass (string classname)
		{
			return Device.FindClass (classname).Handle;
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		static Device.JClass Class (IntPtr jclass)
		{
			return Device.ClassOfHandle (jclass) ?? throw new ArgumentException ("Not a Java class handle: " + jclass);
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return Device.MemberId (Class (kls), name, signature, false, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature)
		{
			return Device.MemberId (Class (jclass), name, signature, true, false);
		}

		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig)
		{
			return Device.MemberId (Class (jclass), name, sig, false, true);
		}

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			return Device.MemberId (Class (jclass), name, sig, true, true);
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return Device.Get (jobject)?.Class.Handle ?? IntPtr.Zero;
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var o = Device.Get (obj);
			return o != null && Device.IsAssignable (o.Class, Class (clazz));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return Device.ClassName (jobject)?.Replace ('/', '.');
		}

		// ---- creating objects: allocate, then run the constructor ----

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] parms)
		{
			return Device.AllocObject (Device.ClassOf (type));
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* parms)
		{
			return Device.AllocObject (Device.ClassOf (type));
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] parms)
		{
			return Device.AllocObject (jniClassName);
		}

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* parms)
		{
			return Device.AllocObject (jniClassName);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] parms)
		{
			return Device.AllocObject (Class (jclass));
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* parms)
		{
			return Device.AllocObject (Class (jclass));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] parms)
		{
			Device.Invoke (instance, Device.Get (instance).Class, "<init>", jniCtorSignature, Device.Decode (jniCtorSignature, parms), false);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* parms)
		{
			Device.Invoke (instance, Device.Get (instance).Class, "<init>", jniCtorSignature, Device.Decode (jniCtorSignature, parms), false);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] parms)
		{
			var m = Device.GetMember (constructorId);
			Device.Invoke (instance, Class (jclass), "<init>", m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* parms)
		{
			var m = Device.GetMember (constructorId);
			Device.Invoke (instance, Class (jclass), "<init>", m.Signature, Device.Decode (m.Signature, parms), false);
		}

		// ---- references ----

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			// Returns the same handle it is given, where Xamarin.Android makes a new global
			// reference with its own handle.
			return jobject;
		}

		/// <summary>
		/// Does nothing in this stub, as DeleteLocalRef below also does. Xamarin.Android releases
		/// the reference, so a deleted handle stays usable here.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		// ---- strings ----

		public static IntPtr NewString (string text)
		{
			return Device.NewString (text);
		}

		/// <summary>
		/// transfer is ignored. Xamarin.Android deletes the reference after reading it for
		/// TransferLocalRef or TransferGlobalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return Device.GetString (value);
		}

		// ---- arrays: a Java array holds a managed copy; reference elements are handles ----

		static string Descriptor (Type element)
		{
			if (element == typeof (bool)) return "Z";
			if (element == typeof (byte) || element == typeof (sbyte)) return "B";
			if (element == typeof (char)) return "C";
			if (element == typeof (short)) return "S";
			if (element == typeof (int)) return "I";
			if (element == typeof (long)) return "J";
			if (element == typeof (float)) return "F";
			if (element == typeof (double)) return "D";
			if (element == typeof (string)) return "Ljava/lang/String;";
			return "L" + (Device.JavaName (element) ?? "java/lang/Object") + ";";
		}

		static bool IsReference (Type element)
		{
			return !element.IsPrimitive;
		}

		static object ToJava (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case string s: return Device.NewString (s);
			case IJavaObject o: return o.Handle;
			default: return value;
			}
		}

		internal static object FromJava (object value, Type type)
		{
			if (!IsReference (type))
				return value;
			var h = value is IntPtr p ? p : IntPtr.Zero;
			if (type == typeof (string))
				return Device.GetString (h);
			return Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, type);
		}

		public static IntPtr NewArray<T> (T[] array)
		{
			return NewArray ((Array) array, typeof (T));
		}

		public static IntPtr NewArray (Array array, Type elementType = null)
		{
			if (array == null)
				return IntPtr.Zero;
			elementType = elementType ?? array.GetType ().GetElementType ();
			Array payload;
			if (IsReference (elementType)) {
				payload = array.Cast<object> ().Select (v => (IntPtr) ToJava (v)).ToArray ();
			} else {
				payload = (Array) array.Clone ();
			}
			return Device.NewArrayObject (payload, Descriptor (elementType));
		}

		/// <summary>
		/// transfer is ignored here too, while Xamarin.Android releases a transferred array
		/// reference once it is read.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type = null)
		{
			var payload = Device.GetArrayPayload (array_ptr);
			if (payload == null)
				return null;
			element_type = element_type ?? payload.GetType ().GetElementType ();
			var result = Array.CreateInstance (element_type, payload.Length);
			for (int i = 0; i < payload.Length; i++)
				result.SetValue (IsReference (element_type) ? FromJava (payload.GetValue (i), element_type) : Convert.ChangeType (payload.GetValue (i), element_type), i);
			return result;
		}

		public static T[] GetArray<T> (IntPtr array_ptr)
		{
			return (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var values = GetArray<T> (src);
			if (values != null && dest != null)
				Array.Copy (values, dest, Math.Min (values.Length, dest.Length));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var payload = Device.GetArrayPayload (dest);
			if (payload == null || src == null)
				return;
			for (int i = 0; i < Math.Min (src.Length, payload.Length); i++)
				payload.SetValue (IsReference (typeof (T)) ? ToJava (src [i]) : Convert.ChangeType (src [i], payload.GetType ().GetElementType ()), i);
		}
	}
}
