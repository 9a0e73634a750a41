// Stand-in for the Android host (not rebuilt): java.util.TimeZone.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/TimeZone", DoNotGenerateAcw = true)]
    public abstract partial class TimeZone : Java.Lang.Object
    {
        protected TimeZone(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
