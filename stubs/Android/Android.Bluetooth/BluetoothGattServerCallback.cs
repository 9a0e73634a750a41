// Stand-in for the Android host (not rebuilt): android.bluetooth.BluetoothGattServerCallback.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothGattServerCallback", DoNotGenerateAcw = true)]
    public abstract partial class BluetoothGattServerCallback : Java.Lang.Object
    {
        protected BluetoothGattServerCallback(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
