// Stand-in for the Android host (not rebuilt): android.bluetooth.BluetoothGattServer.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothGattServer", DoNotGenerateAcw = true)]
    public partial class BluetoothGattServer : Java.Lang.Object
    {
        protected BluetoothGattServer(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
