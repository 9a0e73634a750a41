// Stand-in for the Android host (not rebuilt): android.bluetooth.le.ScanRecord.
using System;
using Android.Runtime;

namespace Android.Bluetooth.LE
{
    [Register("android/bluetooth/le/ScanRecord", DoNotGenerateAcw = true)]
    public partial class ScanRecord : Java.Lang.Object
    {
        protected ScanRecord(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
