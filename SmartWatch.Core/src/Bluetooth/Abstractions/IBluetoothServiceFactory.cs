/*
 * Produces a read-only collection of Bluetooth services, one per implementation.
 */
using System.Collections.Generic;

namespace SmartWatch.Core.Bluetooth.Abstractions
{
    public interface IBluetoothServiceFactory
    {
        IReadOnlyCollection<IBluetoothService> CreateBluetoothServices();
    }
}
