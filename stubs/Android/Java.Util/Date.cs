// Stand-in for the Android host (not rebuilt): java.util.Date.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Date", DoNotGenerateAcw = true)]
    public partial class Date : Java.Lang.Object
    {
        protected Date(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
