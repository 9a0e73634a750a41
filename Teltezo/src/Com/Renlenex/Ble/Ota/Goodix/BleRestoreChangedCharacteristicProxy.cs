/*
 * Exposes a Java BLE restore proxy to managed code. Each managed method packs its arguments into a
 * JNI argument array and invokes the Java method of the same name virtually on the wrapped object.
 * The static n_ methods, with their cached delegates, let Java calls reach managed overrides of
 * those methods. Instance wraps whatever object Java's static getInstance returns. Boot-info
 * callbacks reach .NET as the BootInfo and BootInfoSendState events, which share one listener
 * implementor held through a weak reference and installed on the Java side with
 * SetBootInfoListener.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Renlenex.Ble.Ota.Goodix
{
    //
    // Summary:
    //     com.renlenex.ble.ota.goodix.BleRestoreChangedCharacteristicProxy
    [global::Android.Runtime.Register("com/renlenex/ble/ota/goodix/BleRestoreChangedCharacteristicProxy", DoNotGenerateAcw = true)]
    public class BleRestoreChangedCharacteristicProxy : global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreGattProxy
    {
        /// <summary>
        /// Holds the JNI class lookup and cached method IDs for the Java type. Every property and
        /// call in this class goes through it, so the class name here must match the Register
        /// attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renlenex/ble/ota/goodix/BleRestoreChangedCharacteristicProxy", typeof(BleRestoreChangedCharacteristicProxy));

        /// <summary>
        /// The new modifier hides the inherited class_ref, so code that asks this type for its
        /// class gets this Java class rather than BleRestoreGattProxy's.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
        /// over the reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
        /// GetObject uses this constructor when Java hands back an object of this type.
        /// </summary>
        protected BleRestoreChangedCharacteristicProxy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static unsafe BleRestoreChangedCharacteristicProxy Instance
        {
            [Register("getInstance", "()Lcom/renlenex/ble/ota/goodix/BleRestoreChangedCharacteristicProxy;", "")]
            get
            {
                // Calls Java's static getInstance each time the property is read. The returned
                // local reference goes to GetObject with TransferLocalRef, so the wrapper takes
                // ownership of it. A null result from Java has a zero handle and yields null.
                return global::Java.Lang.Object.GetObject<BleRestoreChangedCharacteristicProxy>(_members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/renlenex/ble/ota/goodix/BleRestoreChangedCharacteristicProxy;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
        public virtual unsafe void OnCharacteristicChanged(global::Android.Bluetooth.BluetoothGattCharacteristic p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null characteristic is sent as IntPtr.Zero, which Java receives as a null
                // reference.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);

                // Virtual dispatch means a Java-side override of onCharacteristicChanged runs
                // instead of only the base Java method.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onCharacteristicChanged.(Landroid/bluetooth/BluetoothGattCharacteristic;)V", this, __args);
            }
            finally
            {
                // Keeps p0's managed wrapper, and with it the Java reference whose handle was
                // passed, from being collected while the JNI call is still in progress.
                global::System.GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// The delegate is built once and stored in a static field, so it stays reachable for as
        /// long as Java may call through the native method registered from it.
        /// </summary>
        private static Delegate cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGattCharacteristic_;

        /// <summary>
        /// Named as the connector in the Register attribute. The runtime asks it for a delegate
        /// when a managed subclass overrides OnCharacteristicChanged and Java must be able to call
        /// that override.
        /// </summary>
        static Delegate GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGattCharacteristic_Handler()
        {
            if (cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
                cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothGattCharacteristic_);

            return cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGattCharacteristic_;
        }

        private static void n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothGattCharacteristic_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both handles belong to the JNI call frame, so DoNotTransfer wraps them without
            // taking ownership. The call then dispatches virtually to the managed override.
            global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreChangedCharacteristicProxy __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreChangedCharacteristicProxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristicChanged(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/class[@name='BleRestoreChangedCharacteristicProxy']/method[@name='setBootInfoListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.ota.goodix.BleBootInfoChangeListener']]"
        [Register("setBootInfoListener", "(Lcom/renlenex/ble/ota/goodix/BleBootInfoChangeListener;)V", "GetSetBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_Handler")]
        public virtual unsafe void SetBootInfoListener(IBleBootInfoChangeListener p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Passing null sends IntPtr.Zero; the remove accessors of both boot-info events
                // rely on this to clear the Java listener.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);

                _members.InstanceMethods.InvokeVirtualVoidMethod("setBootInfoListener.(Lcom/renlenex/ble/ota/goodix/BleBootInfoChangeListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener's wrapper alive until Java has received its handle.
                global::System.GC.KeepAlive(p0);
            }
        }
        private static Delegate cb_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_;

        static Delegate GetSetBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_Handler()
        {
            if (cb_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_ == null)
                cb_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_);

            return cb_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_;
        }

        /// <summary>
        /// Lets Java calls to setBootInfoListener reach a managed override, after wrapping the
        /// listener handle without taking ownership.
        /// </summary>
        private static void n_SetBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreChangedCharacteristicProxy __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreChangedCharacteristicProxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetBootInfoListener(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/class[@name='BleRestoreChangedCharacteristicProxy']/method[@name='setFlashIndex' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setFlashIndex", "(I)V", "GetSetFlashIndex_IHandler")]
        public virtual unsafe void SetFlashIndex(int p0)
        {

            // The int is copied straight into the JNI argument, so there is no object to keep
            // alive and no try/finally, unlike the methods that take references.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);

            _members.InstanceMethods.InvokeVirtualVoidMethod("setFlashIndex.(I)V", this, __args);
        }

        static Delegate cb_setFlashIndex_I;

        static Delegate GetSetFlashIndex_IHandler()
        {
            if (cb_setFlashIndex_I == null)
                cb_setFlashIndex_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetFlashIndex_I);

            return cb_setFlashIndex_I;
        }

        private static void n_SetFlashIndex_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Wraps the Java instance without taking ownership and forwards the int unchanged to
            // the managed override.
            global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreChangedCharacteristicProxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFlashIndex(p0);
        }

        /// <summary>
        /// Factory that EventHelper calls to build the listener implementor. The implementor
        /// receives Java boot-info callbacks and raises the handlers added through BootInfo and
        /// BootInfoSendState.
        /// </summary>
        global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor __CreateIBleBootInfoChangeListenerImplementor()
        {
            return new global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor(this);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleBootInfoChangeListener']/method[@name='onBootInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        public event EventHandler<BootInfoEventArgs> BootInfo
        {
            add
            {
                // If weak_implementor_SetBootInfoListener holds no live implementor, EventHelper
                // creates one with the factory and registers it through SetBootInfoListener. The
                // handler is then added to that implementor's OnBootInfoHandler.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener, global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor>(ref weak_implementor_SetBootInfoListener, __CreateIBleBootInfoChangeListenerImplementor, SetBootInfoListener, (global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor __h) => __h.OnBootInfoHandler += value);
            }
            remove
            {
                // Removes the handler from the implementor. When __IsEmpty reports that no
                // handlers remain, the Java listener is cleared with SetBootInfoListener(null).
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener, global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor>(ref weak_implementor_SetBootInfoListener, global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor.__IsEmpty, (global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener __v) => SetBootInfoListener(null), (global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor __h) => __h.OnBootInfoHandler -= value);
            }
        }
        /// <summary>
        /// Shared by BootInfo and BootInfoSendState, so handlers of both events live on one
        /// implementor and one Java listener registration.
        /// </summary>
        private System.WeakReference weak_implementor_SetBootInfoListener;

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleBootInfoChangeListener']/method[@name='onBootInfoSendState' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.ota.goodix.BleBootInfoSendState']]"
        public event EventHandler<BootInfoSendStateEventArgs> BootInfoSendState
        {
            add
            {
                // Uses the same weak reference and factory as BootInfo, so adding a handler here
                // reuses any live implementor instead of replacing the Java listener.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener, global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor>(ref weak_implementor_SetBootInfoListener, __CreateIBleBootInfoChangeListenerImplementor, SetBootInfoListener, (global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor __h) => __h.OnBootInfoSendStateHandler += value);
            }
            remove
            {
                // The Java listener is cleared only when __IsEmpty judges the shared implementor
                // empty. BootInfo handlers that are still attached therefore keep it registered.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener, global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor>(ref weak_implementor_SetBootInfoListener, global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor.__IsEmpty, (global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener __v) => SetBootInfoListener(null), (global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor __h) => __h.OnBootInfoSendStateHandler -= value);
            }
        }
    }
}
