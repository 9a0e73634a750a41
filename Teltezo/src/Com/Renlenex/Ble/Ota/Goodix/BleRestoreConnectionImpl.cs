/*
 * Wraps the Java BleRestoreConnectionImpl so managed code can build a restore connection over a
 * BleRestoreGattCallback, read or send boot and start information, and shut it down. Each call
 * marshals its arguments into JNI values and invokes the Java method virtually. Byte arrays are
 * copied into a new Java array before the call and copied back afterwards, so changes Java makes
 * appear in the caller's array. Listener callbacks surface as events: BootInfo and
 * BootInfoSendState share one implementor registered through SetBootInfoListener, while
 * ConnectionState has its own, registered through SetConnectionStateListener.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Renlenex.Ble.Ota.Goodix
{
    //
    // Summary:
    //     com.renlenex.ble.ota.goodix.BleRestoreConnectionImpl
    [global::Android.Runtime.Register("com/renlenex/ble/ota/goodix/BleRestoreConnectionImpl", DoNotGenerateAcw = true)]
    public class BleRestoreConnectionImpl : global::Java.Lang.Object, global::Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnection, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Holds the JNI class and cached method IDs for
        /// com/renlenex/ble/ota/goodix/BleRestoreConnectionImpl. Every call below resolves its Java
        /// method through it by name and signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renlenex/ble/ota/goodix/BleRestoreConnectionImpl", typeof(BleRestoreConnectionImpl));

        /// <summary>
        /// Hides Java.Lang.Object's class_ref, so code referring to this type gets this Java class.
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
        /// Binds to an existing Java object without creating a new one. The transfer value says
        /// whether the wrapper takes ownership of javaReference.
        /// </summary>
        protected BleRestoreConnectionImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/class[@name='BleRestoreConnectionImpl']/constructor[@name='BleRestoreConnectionImpl' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.ota.goodix.BleRestoreGattCallback']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/renlenex/ble/ota/goodix/BleRestoreGattCallback;)V", "")]
        public unsafe BleRestoreConnectionImpl(global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreGattCallback p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle at this point means a Java peer is already bound to this object,
            // so creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callback is passed as IntPtr.Zero, so the Java constructor receives null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // StartCreateInstance selects the Java constructor by its signature and creates
                // the object for GetType(), which may be a managed subclass. SetHandle then takes
                // ownership of the returned local reference, and FinishCreateInstance completes
                // construction with the same arguments. The order ensures the wrapper holds the
                // reference before the object is used.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/renlenex/ble/ota/goodix/BleRestoreGattCallback;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/renlenex/ble/ota/goodix/BleRestoreGattCallback;)V", this, __args);
            }
            finally
            {
                // Keeps the callback's wrapper alive until its handle has been passed to the Java
                // constructor.
                global::System.GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// Factory EventHelper uses to create the implementor that receives Java boot-info
        /// callbacks and raises the BootInfo and BootInfoSendState handlers.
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
                // When the weak reference holds no live implementor, a new one is made by the
                // factory and registered through SetBootInfoListener before the handler is added
                // to OnBootInfoHandler.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener, global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor>(ref weak_implementor_SetBootInfoListener, __CreateIBleBootInfoChangeListenerImplementor, SetBootInfoListener, (global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor __h) => __h.OnBootInfoHandler += value);
            }
            remove
            {
                // After the handler is removed, an implementor that __IsEmpty judges empty leads
                // to SetBootInfoListener(null), which detaches the Java listener.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener, global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor>(ref weak_implementor_SetBootInfoListener, global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor.__IsEmpty, (global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener __v) => SetBootInfoListener(null), (global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor __h) => __h.OnBootInfoHandler -= value);
            }
        }
        /// <summary>
        /// One weak reference serves both boot-info events, so their handlers share a single Java
        /// listener registration.
        /// </summary>
        private System.WeakReference weak_implementor_SetBootInfoListener;

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleBootInfoChangeListener']/method[@name='onBootInfoSendState' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.ota.goodix.BleBootInfoSendState']]"
        public event EventHandler<BootInfoSendStateEventArgs> BootInfoSendState
        {
            add
            {
                // Shares the implementor with BootInfo. Adding a handler here does not replace a
                // listener already registered for BootInfo.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener, global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor>(ref weak_implementor_SetBootInfoListener, __CreateIBleBootInfoChangeListenerImplementor, SetBootInfoListener, (global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor __h) => __h.OnBootInfoSendStateHandler += value);
            }
            remove
            {
                // The Java listener stays registered while BootInfo handlers remain, because
                // clearing depends on __IsEmpty for the shared implementor.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener, global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor>(ref weak_implementor_SetBootInfoListener, global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor.__IsEmpty, (global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener __v) => SetBootInfoListener(null), (global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerImplementor __h) => __h.OnBootInfoSendStateHandler -= value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleRestoreConnection']/method[@name='readBootInfo' and count(parameter)=0]"
        [global::Android.Runtime.Register("readBootInfo", "()V", "GetReadBootInfoHandler")]
        public virtual unsafe void ReadBootInfo()
        {
            // The Java method takes no arguments, so null is passed instead of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("readBootInfo.()V", this, null);
        }

        /// <summary>
        /// Cached so the delegate used for the native callback is created once and stays reachable.
        /// </summary>
        static Delegate cb_readBootInfo;

        static Delegate GetReadBootInfoHandler()
        {
            if (cb_readBootInfo == null)
                cb_readBootInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ReadBootInfo);

            return cb_readBootInfo;
        }

        private static void n_ReadBootInfo(IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the Java instance without taking ownership and calls the managed override of
            // ReadBootInfo.
            global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreConnectionImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadBootInfo();
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleRestoreConnection']/method[@name='sendBootInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("sendBootInfo", "([B)V", "GetSendBootInfo_arrayBHandler")]
        public virtual unsafe void SendBootInfo(byte[] p0)
        {
            // NewArray copies p0 into a new Java byte[] and returns a local reference to it, or
            // IntPtr.Zero when p0 is null.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendBootInfo.([B)V", this, __args);
            }
            finally
            {
                // Java's changes to the array are copied back into p0, then the local reference is
                // deleted. Both steps are skipped for a null p0 because no Java array exists. For
                // example, if p0 is {1, 2, 3} and Java sets element 0 to 9, p0 becomes {9, 2, 3}
                // after the call.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the copy-back has finished.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for the native sendBootInfo callback; it is created on first request.
        /// </summary>
        static Delegate cb_sendBootInfo_arrayB;

        static Delegate GetSendBootInfo_arrayBHandler()
        {
            if (cb_sendBootInfo_arrayB == null)
                cb_sendBootInfo_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SendBootInfo_arrayB);

            return cb_sendBootInfo_arrayB;
        }

        private static void n_SendBootInfo_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreConnectionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreConnectionImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed byte[]. After the override runs,
            // its edits are copied back to the Java array so the Java caller sees them, mirroring
            // the copy-back in SendBootInfo.
            byte[] p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SendBootInfo(p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleRestoreConnection']/method[@name='sendStartInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("sendStartInfo", "([B)V", "GetSendStartInfo_arrayBHandler")]
        public virtual unsafe void SendStartInfo(byte[] p0)
        {
            // Same array handling as SendBootInfo: a fresh Java copy of p0 is made, or IntPtr.Zero
            // when p0 is null.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendStartInfo.([B)V", this, __args);
            }
            finally
            {
                // Copies any Java-side changes back into p0 and frees the local reference, only
                // when a Java array was created.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached so the sendStartInfo callback delegate is built once and stays reachable.
        /// </summary>
        static Delegate cb_sendStartInfo_arrayB;

        static Delegate GetSendStartInfo_arrayBHandler()
        {
            if (cb_sendStartInfo_arrayB == null)
                cb_sendStartInfo_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SendStartInfo_arrayB);

            return cb_sendStartInfo_arrayB;
        }

        private static void n_SendStartInfo_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreConnectionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreConnectionImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Bytes modified by the managed override are written back to the Java array after the
            // call, so Java observes them.
            byte[] p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SendStartInfo(p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleRestoreConnection']/method[@name='setBootInfoListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.ota.goodix.BleBootInfoChangeListener']]"
        [global::Android.Runtime.Register("setBootInfoListener", "(Lcom/renlenex/ble/ota/goodix/BleBootInfoChangeListener;)V", "GetSetBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_Handler")]
        public virtual unsafe void SetBootInfoListener(global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passing null clears the Java listener; the boot-info event remove accessors rely
                // on this.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setBootInfoListener.(Lcom/renlenex/ble/ota/goodix/BleBootInfoChangeListener;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds the delegate for Java calls to setBootInfoListener on managed subclasses.
        /// </summary>
        static Delegate cb_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_;

        static Delegate GetSetBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_Handler()
        {
            if (cb_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_ == null)
                cb_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_);

            return cb_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_;
        }

        private static void n_SetBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreConnectionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreConnectionImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener handle belongs to the JNI call frame, so it is wrapped without taking
            // ownership.
            global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetBootInfoListener(p0);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleRestoreConnection']/method[@name='setConnectionStateListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBleConnectionStateListener']]"
        [global::Android.Runtime.Register("setConnectionStateListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBleConnectionStateListener;)V", "GetSetConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_Handler")]
        public virtual unsafe void SetConnectionStateListener(global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The managed listener's handle is passed for the Java
                // ZALTAZOBleConnectionStateListener parameter. Null becomes IntPtr.Zero, which is
                // how the ConnectionState remove accessor detaches the listener.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setConnectionStateListener.(Lcom/renlenex/ble/conn/listener/ZALTAZOBleConnectionStateListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until Java has received its handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached so the native callback for setConnectionStateListener is built once.
        /// </summary>
        static Delegate cb_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_;

        static Delegate GetSetConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_Handler()
        {
            if (cb_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_ == null)
                cb_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_);

            return cb_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_;
        }

        private static void n_SetConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreConnectionImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreConnectionImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming listener as ICRPBleConnectionStateListener without taking
            // ownership, then calls the managed override.
            global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetConnectionStateListener(p0);
        }
        /// <summary>
        /// Factory for the implementor that receives Java connection-state changes and raises the
        /// ConnectionState handlers.
        /// </summary>
        global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListenerImplementor __CreateICRPBleConnectionStateListenerImplementor()
        {
            return new global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListenerImplementor(this);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOBleConnectionStateListener']/method[@name='onConnectionStateChange' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.bean.ZALTAZOBleConnectionState']]"
        public event EventHandler<global::Com.Renlenex.Ble.Conn.Listener.ZALTAZOBleConnectionStateEventArgs> ConnectionState
        {
            add
            {
                // A new implementor is created and registered through SetConnectionStateListener
                // only when weak_implementor_SetConnectionStateListener holds no live one. The
                // handler is then added to its Handler.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListenerImplementor>(ref weak_implementor_SetConnectionStateListener, __CreateICRPBleConnectionStateListenerImplementor, SetConnectionStateListener, (global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListenerImplementor __h) => __h.Handler += value);
            }
            remove
            {
                // Once __IsEmpty reports that no handlers remain on the implementor,
                // SetConnectionStateListener(null) detaches it from Java.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListenerImplementor>(ref weak_implementor_SetConnectionStateListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListenerImplementor.__IsEmpty, (global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListener __v) => SetConnectionStateListener(null), (global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListenerImplementor __h) => __h.Handler -= value);
            }
        }
        /// <summary>
        /// Kept apart from the boot-info weak reference, so connection-state and boot-info
        /// listeners are registered and cleared independently.
        /// </summary>
        private System.WeakReference weak_implementor_SetConnectionStateListener;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleRestoreConnection']/method[@name='shutdown' and count(parameter)=0]"
        [global::Android.Runtime.Register("shutdown", "()V", "GetShutdownHandler")]
        public virtual unsafe void Shutdown()
        {
            // Takes no arguments. The call is virtual, so a Java-side override of shutdown runs.
            _members.InstanceMethods.InvokeVirtualVoidMethod("shutdown.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the native shutdown callback, created on first request.
        /// </summary>
        static Delegate cb_shutdown;

        static Delegate GetShutdownHandler()
        {
            if (cb_shutdown == null)
                cb_shutdown = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Shutdown);

            return cb_shutdown;
        }

        private static void n_Shutdown(IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the Java instance without taking ownership and runs the managed Shutdown
            // override.
            global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Goodix.BleRestoreConnectionImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Shutdown();
        }
    }
}
