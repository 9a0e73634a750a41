/*
 * Contract exposing an event raised with a BluetoothDevice found while scanning.
 */
using System;

namespace SmartWatch.Droid.Implementaions.Bluetooth
{
    internal interface IScanCallback
    {
        event EventHandler<Android.Bluetooth.BluetoothDevice> DeviceFound;
    }
}
