/*
 * Binds a Java scan-record parser that has a no-argument constructor and a static ParseScanRecord.
 * ParseScanRecord hands raw scan-record bytes to the Java side and wraps the object that comes
 * back. The byte array crosses over as a temporary Java array, which is copied back and freed once
 * the call ends.
 */
using System;
using Android.Runtime;
using Com.Renlenex.Ble.Scan.Bean;
using Java.Interop;

namespace Com.Renlenex.Ble.Scan
{
    [global::Android.Runtime.Register ("com/renlenex/ble/scan/ZALTAZOScanRecordParser", DoNotGenerateAcw=true)]
    public class ZALTAZOScanRecordParser : global::Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/scan/ZALTAZOScanRecordParser", typeof (ZALTAZOScanRecordParser));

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
        /// Used by the runtime to wrap an existing Java parser object.
        /// </summary>
        protected ZALTAZOScanRecordParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ZALTAZOScanRecordParser ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, construction stops so that no second Java
            // instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object, binds it to this wrapper, then completes its construction;
            // binding comes first so the wrapper owns the handle before construction finishes.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.Register ("parseScanRecord", "([B)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo;", "")]
        public static unsafe global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo ParseScanRecord (byte[] p0)
        {
            // Copies the managed bytes into a new Java array for the static call.
            var p0_ = JNIEnv.NewArray (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0_);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseScanRecord.([B)Lcom/renlenex/ble/scan/bean/ZALTAZOScanRecordInfo;", __args);
                // The wrapper takes over the returned local reference; a null Java result gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanRecordInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    // Copies the Java array back into p0, so any change made during parsing is
                    // visible to the caller, then frees the local reference; a null p0 skips both.
                    JNIEnv.CopyArray (p0_, p0);
                    JNIEnv.DeleteLocalRef (p0_);
                }
                global::System.GC.KeepAlive (p0);
            }
        }
    }
}
