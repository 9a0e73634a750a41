// Stand-in for the Android host (not rebuilt): java.util.Calendar.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Calendar", DoNotGenerateAcw = true)]
    public abstract partial class Calendar : Java.Lang.Object
    {
        protected Calendar(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
