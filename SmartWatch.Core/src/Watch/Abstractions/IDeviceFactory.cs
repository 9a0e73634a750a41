/*
 * Internal contract that creates an IDevice from a discovered Bluetooth device.
 */
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Watch.Abstractions.Models;

namespace SmartWatch.Core.Watch.Abstractions
{
    interface IDeviceFactory
    {
        IDevice Create(IBluetoothDevice bluetoothDevice);
    }
}
