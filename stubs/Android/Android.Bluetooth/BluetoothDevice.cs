// Stand-in for the Android host (not rebuilt): android.bluetooth.BluetoothDevice.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
    public partial class BluetoothDevice : Java.Lang.Object
    {
        protected BluetoothDevice(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
