using System;
using Android.Bluetooth;
using Android.Bluetooth.LE;

namespace SmartWatch.Droid.Implementaions.Bluetooth
{
    /// <summary>
    /// Receives the results of the phone's Bluetooth LE scan.
    /// </summary>
    internal class BleScanCallback : ScanCallback, IScanCallback
    {
        public event EventHandler<BluetoothDevice> DeviceFound;

        public override void OnScanResult(ScanCallbackType callbackType, ScanResult result)
        {
            if (result?.Device != null)
            {
                DeviceFound?.Invoke(this, result.Device);
            }
        }
    }
}
