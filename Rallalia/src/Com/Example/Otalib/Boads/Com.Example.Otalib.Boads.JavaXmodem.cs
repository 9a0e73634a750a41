/*
 * Binds a Java class whose three methods move byte arrays in both directions through a
 * TransOverBle argument, with one overload that also takes an Android Handler. Each Java method
 * has two bridges. The public virtual C# method calls into Java through a cached method ID. The
 * static n_ method, reached through the Get…Handler delegate named in its Register attribute, lets
 * Java call a managed override instead. Arrays are copied across the boundary rather than shared,
 * so both bridges for transmit copy the array contents back after the call. That way changes made
 * on either side reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Example.Otalib.Boads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='JavaXmodem']"
    [global::Android.Runtime.Register("com/example/otalib/boads/JavaXmodem", DoNotGenerateAcw=true)]
    public class JavaXmodem : global::Java.Lang.Object
    {

        /// <summary>
        /// Receives the class reference that FindClass caches. Method ID lookups and instance
        /// creation rely on it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/example/otalib/boads/JavaXmodem", ref java_class_handle);
            }
        }
        
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (JavaXmodem); }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer argument sets whether this wrapper owns
        /// it.
        /// </summary>
        protected JavaXmodem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='JavaXmodem']/constructor[@name='JavaXmodem' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public JavaXmodem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this managed object is being built as the peer of an existing
            // Java instance.
            if (Handle != IntPtr.Zero)
                return;
            
            // A managed subclass is instantiated through its own generated Java type. Only the
            // exact type uses the cached <init> ID below.
            if (GetType () != typeof (JavaXmodem)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Holds the delegate created on the first request. The handler name appears in the
        /// Register attribute of Xmodem_receive, which is how the runtime finds it when a subclass
        /// overrides the method.
        /// </summary>
        static Delegate cb_xmodem_receive_ILcom_example_otalib_boads_TransOverBle_;
        #pragma warning disable 0169
        static Delegate GetXmodem_receive_ILcom_example_otalib_boads_TransOverBle_Handler ()
        {
            // The cast fixes the native shape of the delegate to match n_Xmodem_receive: two
            // IntPtrs, an int and an IntPtr, returning an IntPtr.
            if (cb_xmodem_receive_ILcom_example_otalib_boads_TransOverBle_ == null)
                cb_xmodem_receive_ILcom_example_otalib_boads_TransOverBle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Xmodem_receive_ILcom_example_otalib_boads_TransOverBle_);
            return cb_xmodem_receive_ILcom_example_otalib_boads_TransOverBle_;
        }

        /// <summary>
        /// Entry point when Java calls xmodem_receive on an object with a managed override. It
        /// finds the managed peers of this and ops without taking ownership and runs the virtual
        /// method.
        /// </summary>
        static IntPtr n_Xmodem_receive_ILcom_example_otalib_boads_TransOverBle_ (IntPtr jnienv, IntPtr native__this, int destsz, IntPtr native_ops)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Example.Otalib.Boads.JavaXmodem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var ops = global::Java.Lang.Object.GetObject<Com.Example.Otalib.Boads.TransOverBle> (native_ops, JniHandleOwnership.DoNotTransfer);
            // Turns the managed byte[] result into a new Java array, and that array reference is
            // what Java receives.
            return JNIEnv.NewArray (__this.Xmodem_receive (destsz, ops));
        }
#pragma warning restore 0169

        static IntPtr id_xmodem_receive_ILcom_example_otalib_boads_TransOverBle_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='JavaXmodem']/method[@name='xmodem_receive' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.example.otalib.boads.TransOverBle']"
        [Register ("xmodem_receive", "(ILcom/example/otalib/boads/TransOverBle;)[B", "GetXmodem_receive_ILcom_example_otalib_boads_TransOverBle_Handler")]
        public virtual unsafe byte[] Xmodem_receive (int destsz, global::Com.Example.Otalib.Boads.TransOverBle ops)
        {
            // The signature "(ILcom/example/otalib/boads/TransOverBle;)[B" means an int and a
            // TransOverBle go in and a byte[] comes out. The ID is cached after the first lookup.
            if (id_xmodem_receive_ILcom_example_otalib_boads_TransOverBle_ == IntPtr.Zero)
                id_xmodem_receive_ILcom_example_otalib_boads_TransOverBle_ = JNIEnv.GetMethodID (class_ref, "xmodem_receive", "(ILcom/example/otalib/boads/TransOverBle;)[B");
            try {
                // The arguments are packed into a stack-allocated JValue array in the same order
                // as the Java parameters.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (destsz);
                __args [1] = new JValue (ops);
                // When the runtime type is exactly JavaXmodem, a normal virtual Java call is made.
                // For a managed subclass, a nonvirtual call aimed at the Java implementation is
                // made instead, so an override that calls base does not dispatch back into itself.
                // That path looks up the method ID on every call.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_xmodem_receive_ILcom_example_otalib_boads_TransOverBle_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "xmodem_receive", "(ILcom/example/otalib/boads/TransOverBle;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Keeps ops reachable until the Java call has returned, so its peer cannot be
                // collected while Java is still using it.
                GC.KeepAlive (ops);
            }
        }

        static Delegate cb_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_;
        #pragma warning disable 0169
        static Delegate GetXmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_Handler ()
        {
            if (cb_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_ == null)
                cb_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_Xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_);
            return cb_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_;
        }

        /// <summary>
        /// Callback for the three-argument xmodem_transmit. The Java array is copied into a managed
        /// byte[] before the managed override runs.
        /// </summary>
        static int n_Xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int srcsz, IntPtr native_ops)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Example.Otalib.Boads.JavaXmodem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var ops = global::Java.Lang.Object.GetObject<Com.Example.Otalib.Boads.TransOverBle> (native_ops, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Xmodem_transmit (data, srcsz, ops);
            // Copies the managed array back into the Java array, so bytes changed by the override
            // are visible to the Java caller.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='JavaXmodem']/method[@name='xmodem_transmit' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.example.otalib.boads.TransOverBle']"
        [Register ("xmodem_transmit", "([BILcom/example/otalib/boads/TransOverBle;)I", "GetXmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_Handler")]
        public virtual unsafe int Xmodem_transmit (byte[] data, int srcsz, global::Com.Example.Otalib.Boads.TransOverBle ops)
        {
            if (id_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_ == IntPtr.Zero)
                id_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_ = JNIEnv.GetMethodID (class_ref, "xmodem_transmit", "([BILcom/example/otalib/boads/TransOverBle;)I");
            // The managed data is copied into a fresh Java array. Java works on that copy, and the
            // finally block copies it back.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_data);
                __args [1] = new JValue (srcsz);
                __args [2] = new JValue (ops);
                int __ret;

                // The same dispatch rule as in Xmodem_receive: virtual for the exact type,
                // nonvirtual to the Java implementation for a subclass.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "xmodem_transmit", "([BILcom/example/otalib/boads/TransOverBle;)I"), __args);
                return __ret;
            } finally {
                // The finally block also runs when the call throws. When data is non-null,
                // whatever Java wrote is copied back into the caller's array and the local array
                // reference is deleted.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps both managed arguments alive for the whole native call.
                GC.KeepAlive (data);
                GC.KeepAlive (ops);
            }
        }

        static Delegate cb_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_;
        #pragma warning disable 0169
        static Delegate GetXmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_Handler ()
        {
            if (cb_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_ == null)
                cb_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_Xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_);
            return cb_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_;
        }

        /// <summary>
        /// Callback for the four-argument overload. It works like the three-argument one but also
        /// wraps the Android Handler peer before calling the managed override.
        /// </summary>
        static int n_Xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int srcsz, IntPtr native_ops, IntPtr native_ota_frag_handler)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Example.Otalib.Boads.JavaXmodem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var ops = global::Java.Lang.Object.GetObject<Com.Example.Otalib.Boads.TransOverBle> (native_ops, JniHandleOwnership.DoNotTransfer);
            var ota_frag_handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_ota_frag_handler, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Xmodem_transmit (data, srcsz, ops, ota_frag_handler);
            // Copies the bytes back into the Java array so that changes made by the override reach
            // Java.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='JavaXmodem']/method[@name='xmodem_transmit' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.example.otalib.boads.TransOverBle'] and parameter[4][@type='android.os.Handler']"
        [Register ("xmodem_transmit", "([BILcom/example/otalib/boads/TransOverBle;Landroid/os/Handler;)I", "GetXmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_Handler")]
        public virtual unsafe int Xmodem_transmit (byte[] data, int srcsz, global::Com.Example.Otalib.Boads.TransOverBle ops, global::Android.OS.Handler ota_frag_handler)
        {
            // This overload has a separate cached ID because its JNI signature adds
            // Landroid/os/Handler;.
            if (id_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_ == IntPtr.Zero)
                id_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "xmodem_transmit", "([BILcom/example/otalib/boads/TransOverBle;Landroid/os/Handler;)I");
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                // Four arguments in Java parameter order, with the Handler last.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_data);
                __args [1] = new JValue (srcsz);
                __args [2] = new JValue (ops);
                __args [3] = new JValue (ota_frag_handler);
                int __ret;

                // The same virtual versus nonvirtual choice as the three-argument overload.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_xmodem_transmit_arrayBILcom_example_otalib_boads_TransOverBle_Landroid_os_Handler_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "xmodem_transmit", "([BILcom/example/otalib/boads/TransOverBle;Landroid/os/Handler;)I"), __args);
                return __ret;
            } finally {
                // When data is non-null, Java's writes are copied into the managed array and the
                // temporary Java array reference is released.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (data);
                GC.KeepAlive (ops);
                // The handler also stays alive until the Java call completes.
                GC.KeepAlive (ota_frag_handler);
            }
        }

    }
}
