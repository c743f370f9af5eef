/*
 * Gives C# read and write access to the fields arg1, arg2 and obj of the Java class
 * cn/egame/terminal/paysdk/jni/ProtocolMessage. Each property resolves its JNI field ID on first
 * access and keeps it in a static shared by all instances. It then reads or writes the field on
 * the wrapped Java object through Handle.
 */
using System;
using Android.Runtime;

namespace CN.Egame.Terminal.Paysdk.Jni {
	[global::Android.Runtime.Register ("cn/egame/terminal/paysdk/jni/ProtocolMessage", DoNotGenerateAcw=true)]
	public class ProtocolMessage : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cn/egame/terminal/paysdk/jni/ProtocolMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProtocolMessage); }
		}

		protected ProtocolMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// There is one static field ID per Java field, and each stays zero until its property is
		/// first used.
		/// </summary>
		static IntPtr arg1_jfieldId;
		static IntPtr arg2_jfieldId;
		static IntPtr obj_jfieldId;

		[Register ("arg1")]
		public int Arg1 {
			get {
				// The getter and setter share arg1_jfieldId, so whichever runs first does the
				// lookup; "I" is the JNI signature for int.
				if (arg1_jfieldId == IntPtr.Zero)
					arg1_jfieldId = JNIEnv.GetFieldID (class_ref, "arg1", "I");
				return JNIEnv.GetIntField (Handle, arg1_jfieldId);
			}
			set {
				if (arg1_jfieldId == IntPtr.Zero)
					arg1_jfieldId = JNIEnv.GetFieldID (class_ref, "arg1", "I");
				try {
					JNIEnv.SetField (Handle, arg1_jfieldId, value);
				} finally {
				}
			}
		}

		[Register ("arg2")]
		public int Arg2 {
			get {
				if (arg2_jfieldId == IntPtr.Zero)
					arg2_jfieldId = JNIEnv.GetFieldID (class_ref, "arg2", "I");
				return JNIEnv.GetIntField (Handle, arg2_jfieldId);
			}
			set {
				if (arg2_jfieldId == IntPtr.Zero)
					arg2_jfieldId = JNIEnv.GetFieldID (class_ref, "arg2", "I");
				try {
					JNIEnv.SetField (Handle, arg2_jfieldId, value);
				} finally {
				}
			}
		}

		[Register ("obj")]
		public global::Java.Lang.Object Obj {
			get {
				if (obj_jfieldId == IntPtr.Zero)
					obj_jfieldId = JNIEnv.GetFieldID (class_ref, "obj", "Ljava/lang/Object;");
				// GetObjectField returns a local reference, and TransferLocalRef hands it to
				// GetObject, which takes over releasing it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, obj_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (obj_jfieldId == IntPtr.Zero)
					obj_jfieldId = JNIEnv.GetFieldID (class_ref, "obj", "Ljava/lang/Object;");
				// The local reference made here is released in the finally block, so it is freed
				// even when SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, obj_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_ctor_Ljava_lang_Object_II;
	}
}
