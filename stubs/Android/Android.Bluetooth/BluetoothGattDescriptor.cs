// Stand-in for the Android host (not rebuilt): android.bluetooth.BluetoothGattDescriptor.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothGattDescriptor", DoNotGenerateAcw = true)]
    public partial class BluetoothGattDescriptor : Java.Lang.Object
    {
        protected BluetoothGattDescriptor(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
