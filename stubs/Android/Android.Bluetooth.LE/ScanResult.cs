// Stand-in for the Android host (not rebuilt): android.bluetooth.le.ScanResult.
using System;
using Android.Runtime;

namespace Android.Bluetooth.LE
{
    [Register("android/bluetooth/le/ScanResult", DoNotGenerateAcw = true)]
    public partial class ScanResult : Java.Lang.Object
    {
        protected ScanResult(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
