// Stand-in for the Android host (not rebuilt): android.os.IBinder.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
    [Register("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
    public partial interface IBinder : IJavaObject, IJavaPeerable
    {
    }
}
