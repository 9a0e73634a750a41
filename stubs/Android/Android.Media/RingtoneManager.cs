// Stand-in for the Android host (not rebuilt): android.media.RingtoneManager.
using System;
using Android.Runtime;

namespace Android.Media
{
    [Register("android/media/RingtoneManager", DoNotGenerateAcw = true)]
    public partial class RingtoneManager : Java.Lang.Object
    {
        protected RingtoneManager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
