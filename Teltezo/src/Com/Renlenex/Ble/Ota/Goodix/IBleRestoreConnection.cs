/*
 * Binds a Java connection object used during a firmware restore. Callers register a boot-info
 * listener and a connection-state listener, trigger boot-info reads and sends, and call Shutdown.
 * Each member's Register attribute maps it to a Java method name, a JNI signature and a connector
 * on IBleRestoreConnectionInvoker. Renaming a member or changing a parameter type must keep those
 * three strings in step.
 */
namespace Com.Renlenex.Ble.Ota.Goodix
{
    /// <summary>
    /// <para>firmware upgrade restore connection</para>
    /// </summary>
    /// <java-name>com/renlenex/ble/ota/goodix/BleRestoreConnection</java-name>
    [global::Android.Runtime.Register ("com/renlenex/ble/ota/goodix/BleRestoreConnection", "", "Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnectionInvoker")]
    public interface IBleRestoreConnection : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// The "()V" signature takes no arguments and returns nothing, so nothing read comes back
        /// from this call.
        /// </summary>
        [global::Android.Runtime.Register ("readBootInfo", "()V", "GetReadBootInfoHandler:Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnectionInvoker, Teltezo")]
        void ReadBootInfo ();

        [global::Android.Runtime.Register ("sendBootInfo", "([B)V", "GetSendBootInfo_arrayBHandler:Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnectionInvoker, Teltezo")]
        void SendBootInfo (byte[] p0);

        /// <summary>
        /// Has the same "([B)V" shape as SendBootInfo; the two differ only in their Java method
        /// name.
        /// </summary>
        [global::Android.Runtime.Register ("sendStartInfo", "([B)V", "GetSendStartInfo_arrayBHandler:Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnectionInvoker, Teltezo")]
        void SendStartInfo (byte[] p0);

        /// <summary>
        /// The Java parameter type BleBootInfoChangeListener is surfaced on the C# side as
        /// IBleBootInfoChangeListener.
        /// </summary>
        [global::Android.Runtime.Register ("setBootInfoListener", "(Lcom/renlenex/ble/ota/goodix/BleBootInfoChangeListener;)V", "GetSetBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_Handler:Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnectionInvoker, Teltezo")]
        void SetBootInfoListener (global::Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListener p0);

        /// <summary>
        /// The JNI signature names ZALTAZOBleConnectionStateListener, while the C# parameter is
        /// ICRPBleConnectionStateListener. That interface's own Register attribute must resolve to
        /// the same Java type for this call to bind.
        /// </summary>
        [global::Android.Runtime.Register ("setConnectionStateListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBleConnectionStateListener;)V", "GetSetConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_Handler:Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnectionInvoker, Teltezo")]
        void SetConnectionStateListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListener p0);

        [global::Android.Runtime.Register ("shutdown", "()V", "GetShutdownHandler:Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnectionInvoker, Teltezo")]
        void Shutdown ();
    }
}
