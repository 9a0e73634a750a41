using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Common.Enums;
using System;
using System.Threading.Tasks;

namespace SmartWatch.Core.Bluetooth.Abstractions
{
    /// <summary>
    /// Represents platform-specific bluetooth service.
    /// </summary>
    public interface IBluetoothService
    {
        /// <summary>
        /// Each service handles one watch brand, and the factory can create several of them.
        /// </summary>
        BrandType Brand { get; }

        /// <summary>
        /// Tells the caller whether a scan must be run before devices can be found.
        /// </summary>
        bool NeedStartScan { get; }

        /// <summary>
        /// Raised when device has been found after calling <see cref="StartScanAsync"/> method.
        /// </summary>
        event EventHandler<IBluetoothDevice> DeviceFound;

        /// <summary>
        /// Raised when device has been connected after calling <see cref="ConnectAsync"/> method.
        /// </summary>
        event EventHandler<IBluetoothDevice> DeviceConnected;

        /// <summary>
        /// Raised when device has been disconnected after calling <see cref="DisconnectAsync"/> method.
        /// </summary>
        event EventHandler<IBluetoothDevice> DeviceDisconnected;

        /// <summary>
        /// Performs platform-specific bluetooth initialization. Should be call first, before any other methods.
        /// </summary>
        Task InitializeAsync();

        /// <summary>
        /// Performs platform-specific bluetooth deinitialization.
        /// </summary>
        Task DeinitializeAsync();

        /// <summary>
        /// Starts bluetooth scaninng of devices.
        /// </summary>
        Task StartScanAsync();

        /// <summary>
        /// Stops bluetooth scaninng of devices.
        /// </summary>
        Task StopScanAsync();

        /// <summary>
        /// Pairs with selected device.
        /// </summary>
        Task<IBluetoothDevice> ConnectAsync(IBluetoothDevice device);

        /// <summary>
        /// Resolves the given device to its live connected counterpart.
        /// </summary>
        Task<IBluetoothDevice> GetConnectedDevice(IBluetoothDevice device);

        /// <summary>
        /// Unpairs from selected device.
        /// </summary>
        Task<bool> DisconnectAsync(IBluetoothDevice device);

        /// <summary>
        /// Checks the link state without connecting.
        /// </summary>
        bool IsDeviceConnected(IBluetoothDevice device);

        /// <summary>
        /// Turns Bluetooth off through the platform service.
        /// </summary>
        void BtOff();
    }
}
