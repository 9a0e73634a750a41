/*
 * Contract for the app-facing Bluetooth manager. Callers read adapter and connection state through
 * properties, such as IsEnabled, ConnectionState and ConnectedDevice. They drive scanning,
 * pairing, unpairing and reconnecting through methods, and learn of results through events such as
 * DeviceFound and ConnectionStateChanged. The interface extends IDisposable, so its owner must
 * dispose it.
 */
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Common.Enums;
using System;
using System.Threading.Tasks;

namespace SmartWatch.Core.Bluetooth.Abstractions
{
    /// <summary>
    /// Manages the bluetooth connection to the device.
    /// </summary>
    public interface IBluetoothManager : IDisposable
    {
        bool IsEnabled { get; }

        string MacAddress { get; }

        bool IsUpdateModeOn { get; }

        IBluetoothDevice ConnectedDevice { get; }

        ConnectionStateType ConnectionState { get; }

        IBluetoothDevice DeviceNeedUpdate { get; }

        bool IsConnected { get; }

        bool PermissionGranted { get; }

        event EventHandler<IBluetoothDevice> DeviceFound;

        event EventHandler<IBluetoothDevice> DeviceConnected;

        event EventHandler<IBluetoothDevice> DeviceDisconnected;
        
        event EventHandler<ConnectionStateType> ConnectionStateChanged;

        event EventHandler<bool> BluetoothStateChanged;

        /// <summary>
        /// Carries the affected device as its argument, like DeviceNeedUpdate does as a property.
        /// </summary>
        event EventHandler<IBluetoothDevice> FirmwareUpdateNotFinished;

        /// <summary>
        /// Asynchronous because enabling Bluetooth may need the user's answer; returns whether it
        /// succeeded.
        /// </summary>
        Task<bool> AskToEnableBluetoothAndEnableIfPossible();

        void PairDevice(IBluetoothDevice device);

        void UnPairDevice();

        void StartScan();

        void StopScan();

        void Reconnect();

        /// <summary>
        /// Returns a device asynchronously from the one passed in; callers use the returned
        /// instance.
        /// </summary>
        Task<IBluetoothDevice> GetConnectedDeviceAsync(IBluetoothDevice bluetoothDevice);

        void UpdateMode(bool isOn);

        bool IsDeviceConnected(IBluetoothDevice connectedDevice);

        bool IsPairedDevice(IBluetoothDevice bluetoothDevice);
    }
}
