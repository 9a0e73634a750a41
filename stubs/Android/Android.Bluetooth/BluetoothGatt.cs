// Stand-in for the Android host (not rebuilt): the Bluetooth GATT types the bindings pass around; no radio here.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothGatt", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothGatt : Java.Lang.Object
    {
        internal BluetoothGatt(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("android/bluetooth/BluetoothGattCharacteristic", DoNotGenerateAcw = true)]
    public partial class BluetoothGattCharacteristic : Java.Lang.Object
    {
        protected BluetoothGattCharacteristic(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
