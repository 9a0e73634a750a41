// Stand-in for the Android host (not rebuilt): android.os.IInterface.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
    [Register("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
    public partial interface IInterface : IJavaObject, IJavaPeerable
    {
        IBinder AsBinder();
    }
}
