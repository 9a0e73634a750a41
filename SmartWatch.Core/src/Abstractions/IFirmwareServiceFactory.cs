/*
 * Contract for choosing an IFirmwareService that matches a given Bluetooth device.
 */
using SmartWatch.Core.Bluetooth.Abstractions.Models;

namespace SmartWatch.Core.Abstractions
{
    public interface IFirmwareServiceFactory
    {
        IFirmwareService GetFirmwareServiceByDevice(IBluetoothDevice bluetoothDevice);
    }
}
