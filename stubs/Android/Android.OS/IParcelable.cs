// Stand-in for the Android host (not rebuilt): android.os.Parcelable.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
    [Register("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
    public partial interface IParcelable : IJavaObject, IJavaPeerable
    {
    }
}
