using Android.Runtime;

namespace Com.Renlenex.Ble.Conn
{
    /// <summary>
    /// Binds the Java interface ZALTAZOBleDevice. The Register strings name the Java type and its JNI
    /// signatures, so renaming them breaks the native lookup.
    /// </summary>
    [Register("com/renlenex/ble/conn/ZALTAZOBleDevice", "", "Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker")]
    public interface ICRPBleDevice : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        Android.Bluetooth.BluetoothDevice BluetoothDevice
        {
            // Returns the Android BluetoothDevice behind this wrapper, as declared by the JNI
            // return type.
            [Register("getBluetoothDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetBluetoothDeviceHandler:Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker, Teltezo")]
            get;
        }

        bool IsConnected
        {
            [Register("isConnected", "()Z", "GetIsConnectedHandler:Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker, Teltezo")]
            get;
        }

        string MacAddress
        {
            [Register("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler:Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker, Teltezo")]
            get;
        }

        string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker, Teltezo")]
            get;
        }

        /// <summary>
        /// Connect returns a ZALTAZOBleConnection wrapper, whose interface is bound as
        /// ICRPBleConnection.
        /// </summary>
        [Register("connect", "()Lcom/renlenex/ble/conn/ZALTAZOBleConnection;", "GetConnectHandler:Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker, Teltezo")]
        Com.Renlenex.Ble.Conn.ICRPBleConnection Connect();

        /// <summary>
        /// ConnectRestore returns a connection type from the goodix OTA package, not the regular
        /// ZALTAZOBleConnection.
        /// </summary>
        [Register("connectRestore", "()Lcom/renlenex/ble/ota/goodix/BleRestoreConnection;", "GetConnectRestoreHandler:Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker, Teltezo")]
        Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnection ConnectRestore();

        /// <summary>
        /// Maps to the Java method with signature ()V, so nothing is returned to report the
        /// outcome.
        /// </summary>
        [Register("disconnect", "()V", "GetDisconnectHandler:Com.Renlenex.Ble.Conn.ICRPBleDeviceInvoker, Teltezo")]
        void Disconnect();
    }
}
