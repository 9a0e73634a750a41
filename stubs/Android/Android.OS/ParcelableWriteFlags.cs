// Stand-in for the Android host (not rebuilt): android.os.Parcelable write flags.
using System;

namespace Android.OS
{
    [Flags]
    public enum ParcelableWriteFlags
    {
        None = 0,
        ReturnValue = 1,
    }
}
