/*
 * Receives a connected IBluetoothDevice through a single void callback.
 */
using SmartWatch.Core.Bluetooth.Abstractions.Models;

namespace SmartWatch.Mvvm.Abstractions.Watch.Connection
{
    public interface IOnDeviceConnected
    {
        void OnDeviceConnected(IBluetoothDevice device);
    }
}
