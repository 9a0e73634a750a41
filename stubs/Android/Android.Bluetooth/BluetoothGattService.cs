// Stand-in for the Android host (not rebuilt): android.bluetooth.BluetoothGattService.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothGattService", DoNotGenerateAcw = true)]
    public partial class BluetoothGattService : Java.Lang.Object
    {
        protected BluetoothGattService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
