/*
 * Wraps a Java class for C#, exposing construction of new instances along with the class reference
 * and threshold members that JNI calls rely on.
 */
using System;
using Android.Runtime;

namespace Com.Unicom.DcLoader
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='MyDexClassLoader']"
    [global::Android.Runtime.Register("com/unicom/dcLoader/MyDexClassLoader", DoNotGenerateAcw = true)]
    public class MyDexClassLoader : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached class reference, set by FindClass on the first use of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached &lt;init&gt;()V method ID; zero until the first construction of this exact type.
        /// </summary>
        static IntPtr id_ctor;

        static IntPtr id_getDexClassLoader_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_ClassLoader_;

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this peer owns javaReference.
        /// </summary>
        protected MyDexClassLoader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public MyDexClassLoader() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Nothing is created if a Java handle is already bound.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Derived C# types get their own Java counterpart, built from the managed type.
                if (GetType() != typeof(MyDexClassLoader))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // Start allocates the object, SetHandle binds it to this peer, and Finish runs the
                // Java constructor, so the handle is bound before any constructor code runs.
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
            }
            finally
            {
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/unicom/dcLoader/MyDexClassLoader", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which C# type this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(MyDexClassLoader); }
        }
    }
}
