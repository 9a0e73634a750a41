// Stand-in for the Android host (not rebuilt): android.os.Parcelable$Creator.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
    [Register("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
    public partial interface IParcelableCreator : IJavaObject, IJavaPeerable
    {
    }
}
