// Stand-in for the Android host (not rebuilt): android.os.Build. The stand-in phone runs API level 33 (Android 13).
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Build", DoNotGenerateAcw = true)]
    public partial class Build : Java.Lang.Object
    {
        [Register("android/os/Build$VERSION", DoNotGenerateAcw = true)]
        public partial class VERSION : Java.Lang.Object
        {
            public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
        }
    }

    public enum BuildVersionCodes
    {
        Kitkat = 19,
        Lollipop = 21,
        M = 23,
        N = 24,
        O = 26,
        P = 28,
        Q = 29,
        R = 30,
        S = 31,
        Tiramisu = 33,
    }
}
