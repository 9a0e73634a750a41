// Stand-in for the Android host (not rebuilt): android.bluetooth.BluetoothGattCallback.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothGattCallback", DoNotGenerateAcw = true)]
    public abstract partial class BluetoothGattCallback : Java.Lang.Object
    {
        protected BluetoothGattCallback(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
