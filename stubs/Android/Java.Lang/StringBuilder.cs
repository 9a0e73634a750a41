// Stand-in for the Android host (not rebuilt): java.lang.StringBuilder.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/StringBuilder", DoNotGenerateAcw = true)]
    public partial class StringBuilder : Java.Lang.Object
    {
        protected StringBuilder(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
