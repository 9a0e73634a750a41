// Stand-in for the Android host (not rebuilt): android.os.Binder.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public partial class Binder : Java.Lang.Object
    {
        protected Binder(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
