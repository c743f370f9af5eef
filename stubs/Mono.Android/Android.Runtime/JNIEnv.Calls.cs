// Stand-in for Xamarin.Android's JNIEnv: the call and field families, each handed to the device (Device.cs).
using System;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), false);
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), false);
		}

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), true);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), true);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), true);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			return (bool) Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), false);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			return (bool) Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), false);
		}

		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			return (bool) Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), true);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			return (bool) Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			return (bool) Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			return (bool) Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), true);
		}

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			return (bool) Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			return (bool) Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			return (bool) Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), true);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			return (int) Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), false);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			return (int) Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), false);
		}

		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			return (int) Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), true);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			return (int) Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			return (int) Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			return (int) Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), true);
		}

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			return (int) Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			return (int) Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			return (int) Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), true);
		}

		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			return (long) Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), false);
		}

		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			return (long) Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), false);
		}

		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			return (long) Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), true);
		}

		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			return (long) Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			return (long) Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			return (long) Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), true);
		}

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			return (long) Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			return (long) Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			return (long) Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), true);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			return (IntPtr) Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), false);
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			return (IntPtr) Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), false);
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod)
		{
			var m = Device.GetMember (jmethod);
			return (IntPtr) Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, (JValue[]) null), true);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			return (IntPtr) Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			return (IntPtr) Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			var m = Device.GetMember (jmethod);
			return (IntPtr) Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), true);
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			return (IntPtr) Device.Invoke (jobject, Device.Get (jobject).Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			return (IntPtr) Device.Invoke (jobject, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), false);
		}

		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Device.GetMember (jmethod);
			return (IntPtr) Device.Invoke (IntPtr.Zero, Device.ClassOfHandle (jclass) ?? m.Class, m.Name, m.Signature, Device.Decode (m.Signature, parms), true);
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			return (IntPtr) (Device.GetField (jobject, Device.GetMember (jfieldID).Name) ?? default (IntPtr));
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var f = Device.GetMember (jfieldID);
			return (IntPtr) (Device.GetStaticField ((Device.ClassOfHandle (jclass) ?? f.Class).Name, f.Name) ?? default (IntPtr));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val)
		{
			Device.SetField (jobject, Device.GetMember (jfieldID).Name, val);
		}

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val)
		{
			var f = Device.GetMember (jfieldID);
			Device.SetStaticField ((Device.ClassOfHandle (jclass) ?? f.Class).Name, f.Name, val);
		}

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID)
		{
			return (bool) (Device.GetField (jobject, Device.GetMember (jfieldID).Name) ?? default (bool));
		}

		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID)
		{
			var f = Device.GetMember (jfieldID);
			return (bool) (Device.GetStaticField ((Device.ClassOfHandle (jclass) ?? f.Class).Name, f.Name) ?? default (bool));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val)
		{
			Device.SetField (jobject, Device.GetMember (jfieldID).Name, val);
		}

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val)
		{
			var f = Device.GetMember (jfieldID);
			Device.SetStaticField ((Device.ClassOfHandle (jclass) ?? f.Class).Name, f.Name, val);
		}

		public static int GetIntField (IntPtr jobject, IntPtr jfieldID)
		{
			return (int) (Device.GetField (jobject, Device.GetMember (jfieldID).Name) ?? default (int));
		}

		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID)
		{
			var f = Device.GetMember (jfieldID);
			return (int) (Device.GetStaticField ((Device.ClassOfHandle (jclass) ?? f.Class).Name, f.Name) ?? default (int));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val)
		{
			Device.SetField (jobject, Device.GetMember (jfieldID).Name, val);
		}

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val)
		{
			var f = Device.GetMember (jfieldID);
			Device.SetStaticField ((Device.ClassOfHandle (jclass) ?? f.Class).Name, f.Name, val);
		}

		public static long GetLongField (IntPtr jobject, IntPtr jfieldID)
		{
			return (long) (Device.GetField (jobject, Device.GetMember (jfieldID).Name) ?? default (long));
		}

		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID)
		{
			var f = Device.GetMember (jfieldID);
			return (long) (Device.GetStaticField ((Device.ClassOfHandle (jclass) ?? f.Class).Name, f.Name) ?? default (long));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val)
		{
			Device.SetField (jobject, Device.GetMember (jfieldID).Name, val);
		}

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val)
		{
			var f = Device.GetMember (jfieldID);
			Device.SetStaticField ((Device.ClassOfHandle (jclass) ?? f.Class).Name, f.Name, val);
		}

		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID)
		{
			return (sbyte) (Device.GetField (jobject, Device.GetMember (jfieldID).Name) ?? default (sbyte));
		}

		public static sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID)
		{
			var f = Device.GetMember (jfieldID);
			return (sbyte) (Device.GetStaticField ((Device.ClassOfHandle (jclass) ?? f.Class).Name, f.Name) ?? default (sbyte));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val)
		{
			Device.SetField (jobject, Device.GetMember (jfieldID).Name, val);
		}

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val)
		{
			var f = Device.GetMember (jfieldID);
			Device.SetStaticField ((Device.ClassOfHandle (jclass) ?? f.Class).Name, f.Name, val);
		}
	}
}
