/*
 * Binds a Java utility class with a public constructor and one static method that returns an int
 * array. GetProcessIdList resolves its method ID once, calls the Java method on the class, and
 * converts the Java int[] result into a C# int array.
 */
using System;
using Android.Runtime;

namespace Com.Unicom.DcLoader
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='DynProcessUtil']"
    [global::Android.Runtime.Register("com/unicom/dcLoader/DynProcessUtil", DoNotGenerateAcw = true)]
    public class DynProcessUtil : Java.Lang.Object
    {
        /// <summary>
        /// Filled by FindClass in class_ref on first use.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        static IntPtr id_getProcessIdList;

        protected DynProcessUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public DynProcessUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java handle is already attached.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Derived C# types are created through their own Java counterpart instead of this
                // class's <init>.
                if (GetType() != typeof(DynProcessUtil))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // The handle is set before FinishCreateInstance runs the Java constructor, so the
                // peer is already bound during construction.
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
                return JNIEnv.FindClass("com/unicom/dcLoader/DynProcessUtil", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(DynProcessUtil); }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.unicom.dcLoader']/class[@name='DynProcessUtil']/method[@name='getProcessIdList' and count(parameter)=0]"
        [global::Android.Runtime.Register("getProcessIdList", "()[I", "")]
        public static unsafe int[] GetProcessIdList()
        {
            // The method ID is looked up once; the call targets class_ref, so no instance is
            // required.
            if (id_getProcessIdList == IntPtr.Zero)
                id_getProcessIdList = JNIEnv.GetStaticMethodID(class_ref, "getProcessIdList", "()[I");
            try
            {


                // typeof(int) tells GetArray to build an int[] from the Java array, and
                // TransferLocalRef releases the Java array's local reference after the conversion.
                return (int[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_getProcessIdList), JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
            }
        }
    }
}
