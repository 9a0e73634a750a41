// Stand-in for the Android host (not rebuilt): android.util.Base64.
using System;
using Android.Runtime;

namespace Android.Util
{
    [Register("android/util/Base64", DoNotGenerateAcw = true)]
    public partial class Base64 : Java.Lang.Object
    {
        public static byte[] Decode(string str, Base64Flags flags) => Convert.FromBase64String(str);
    }

    [Flags]
    public enum Base64Flags
    {
        Default = 0,
    }
}
