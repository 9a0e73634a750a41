/*
 * Lets managed code call a Java scan-callback object through the ICRPScanCallback interface, and
 * lets Java calls reach managed implementations of it. The constructor checks that the handle is
 * an instance of the Java callback type, then keeps a global reference to the object's own class.
 * OnScanComplete and OnScanning look up their Java method on that class once, cache the ID and
 * call it with converted arguments. The static handler and native entry pairs work the other way:
 * they find the managed object behind a Java reference, convert the argument and call the
 * interface method. Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;
using Com.Renlenex.Ble.Scan.Bean;

namespace Com.Renlenex.Ble.Scan.Callback
{
    /// <summary>
    /// 扫描回调
    /// </summary>
    [global::Android.Runtime.Register ("com/renlenex/ble/scan/callback/ZALTAZOScanCallback", DoNotGenerateAcw=true)]
    internal class ICRPScanCallbackInvoker : global::Java.Lang.Object, ICRPScanCallback {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/scan/callback/ZALTAZOScanCallback", typeof (ICRPScanCallbackInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, set in the constructor and
        /// freed in Dispose; method IDs are looked up on it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class handle of the Java callback type, used by Validate for the instance check.
        /// </summary>
        static IntPtr java_class_ref {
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
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed object already tied to the handle, or a new wrapper, typed as the
        /// interface.
        /// </summary>
        public static new ICRPScanCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ICRPScanCallback> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong Java type is rejected before
        /// any wrapper exists; the message names the handle's actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.scan.callback.ZALTAZOScanCallback"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing the field after the delete means a second Dispose call does not free the
            // same reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICRPScanCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only good for the current native
            // call, so it is promoted to a global one and the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onScanComplete_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetOnScanComplete_Ljava_util_List_Handler ()
        {
            if (cb_onScanComplete_Ljava_util_List_ == null)
                cb_onScanComplete_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScanComplete_Ljava_util_List_);
            return cb_onScanComplete_Ljava_util_List_;
        }

        /// <summary>
        /// The list reference belongs to the Java caller, hence DoNotTransfer; it is wrapped as an
        /// IList of scan devices and passed to the managed implementation.
        /// </summary>
        static void n_OnScanComplete_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlenex.Ble.Scan.Callback.ICRPScanCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Scan.Callback.ICRPScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanDevice> p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanDevice>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnScanComplete (p0);
        }
#pragma warning restore 0169

        IntPtr id_onScanComplete_Ljava_util_List_;
        public unsafe void OnScanComplete (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanDevice> p0)
        {
            // The method ID is looked up on the first call only and reused by later calls on this
            // instance.
            if (id_onScanComplete_Ljava_util_List_ == IntPtr.Zero)
                id_onScanComplete_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onScanComplete", "(Ljava/util/List;)V");
            // Converts the managed list to a Java list for the call; the local reference is freed
            // right after the call returns.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanDevice>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onScanComplete_Ljava_util_List_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_onScanning_Lcom_renlenex_ble_scan_bean_ZALTAZOScanDevice_;
#pragma warning disable 0169
        static Delegate GetOnScanning_Lcom_renlenex_ble_scan_bean_ZALTAZOScanDevice_Handler ()
        {
            if (cb_onScanning_Lcom_renlenex_ble_scan_bean_ZALTAZOScanDevice_ == null)
                cb_onScanning_Lcom_renlenex_ble_scan_bean_ZALTAZOScanDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScanning_Lcom_renlenex_ble_scan_bean_ZALTAZOScanDevice_);
            return cb_onScanning_Lcom_renlenex_ble_scan_bean_ZALTAZOScanDevice_;
        }

        static void n_OnScanning_Lcom_renlenex_ble_scan_bean_ZALTAZOScanDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlenex.Ble.Scan.Callback.ICRPScanCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Scan.Callback.ICRPScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The device reference also stays owned by the Java caller, so the wrapper does not
            // take it over.
            global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnScanning (p0);
        }
#pragma warning restore 0169

        IntPtr id_onScanning_Lcom_renlenex_ble_scan_bean_ZALTAZOScanDevice_;
        public unsafe void OnScanning (global::Com.Renlenex.Ble.Scan.Bean.ZALTAZOScanDevice p0)
        {
            if (id_onScanning_Lcom_renlenex_ble_scan_bean_ZALTAZOScanDevice_ == IntPtr.Zero)
                id_onScanning_Lcom_renlenex_ble_scan_bean_ZALTAZOScanDevice_ = JNIEnv.GetMethodID (class_ref, "onScanning", "(Lcom/renlenex/ble/scan/bean/ZALTAZOScanDevice;)V");
            JValue* __args = stackalloc JValue [1];
            // A null device is passed to Java as a null reference.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onScanning_Lcom_renlenex_ble_scan_bean_ZALTAZOScanDevice_, __args);
        }
    }
}
