/*
 * Wraps a Java scan-result object, which is built from a Bluetooth device, an int and a byte
 * array, and exposes Device, Rssi and GetScanRecord. Each getter calls the Java method of the same
 * name through the shared _members table and turns the returned reference into a managed value.
 * The static handler named in each Register attribute supplies a native entry point, so a Java
 * call can reach the managed member, including an override in a managed subclass.
 */
using System;
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Scan.Bean
{
    /// <summary>
    /// 扫描设备
    /// </summary>
    [global::Android.Runtime.Register ("com/renlenex/ble/scan/bean/ZALTAZOScanDevice", DoNotGenerateAcw=true)]
    public class ZALTAZOScanDevice : global::Java.Lang.Object {
        /// <summary>
        /// JNI lookup table for this Java class; each call finds its method by name plus JNI
        /// signature, for example "getRssi.()I" for a no-argument method returning int.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/scan/bean/ZALTAZOScanDevice", typeof (ZALTAZOScanDevice));

        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the passed reference.
        /// </summary>
        protected ZALTAZOScanDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Landroid/bluetooth/BluetoothDevice;I[B)V", "")]
        public unsafe ZALTAZOScanDevice (global::Android.Bluetooth.BluetoothDevice p0, int p1, byte[] p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, construction stops here so that no second Java
            // instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java array, which the Java constructor receives.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                // StartCreateInstance yields a Java object for this instance's runtime type.
                // SetHandle binds it to this wrapper and takes over the local reference.
                // FinishCreateInstance then completes construction with the same signature and
                // arguments, so the handle must be set before it runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/bluetooth/BluetoothDevice;I[B)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/bluetooth/BluetoothDevice;I[B)V", this, __args);
            } finally {
                if (p2 != null) {
                    // Copies the Java array back into p2, so that writes made by the Java
                    // constructor reach the caller's array, then frees the local reference; a null
                    // p2 skips both.
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                // Keeps both arguments reachable until the JNI call has finished, since only their
                // raw handles were passed.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p2);
            }
        }

        static Delegate? cb_getDevice;

        static Delegate GetGetDeviceHandler ()
        {
            if (cb_getDevice == null)
                cb_getDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
            return cb_getDevice;
        }

        /// <summary>
        /// Finds the managed wrapper for the Java object, reads Device (possibly an override) and
        /// returns it as a new local reference for Java to own.
        /// </summary>
        static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ZALTAZOScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Device);
        }

        public virtual unsafe global::Android.Bluetooth.BluetoothDevice? Device {
            [Register ("getDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetDeviceHandler")]
            get {
                // The wrapper takes ownership of the returned local reference; a null Java result
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getDevice.()Landroid/bluetooth/BluetoothDevice;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getRssi;

        static Delegate GetGetRssiHandler ()
        {
            if (cb_getRssi == null)
                cb_getRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRssi);
            return cb_getRssi;
        }

        static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ZALTAZOScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Rssi;
        }

        public virtual unsafe int Rssi {
            [Register ("getRssi", "()I", "GetGetRssiHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getRssi.()I", this, null);
            }
        }

        static Delegate? cb_getScanRecord;

        static Delegate GetGetScanRecordHandler ()
        {
            if (cb_getScanRecord == null)
                cb_getScanRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanRecord);
            return cb_getScanRecord;
        }

        /// <summary>
        /// Converts the managed array from GetScanRecord into a new Java array that becomes the
        /// Java call's return value.
        /// </summary>
        static IntPtr n_GetScanRecord (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ZALTAZOScanDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.GetScanRecord ());
        }

        [Register ("getScanRecord", "()[B", "GetGetScanRecordHandler")]
        public virtual unsafe byte[]? GetScanRecord ()
        {
            // Copies the returned Java byte array into a managed array and releases the local
            // reference; the result is null when Java returns null.
            return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScanRecord.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }
    }
}
