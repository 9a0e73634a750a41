// Stand-in for the Android host (not rebuilt): java.util.Locale.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Locale", DoNotGenerateAcw = true)]
    public partial class Locale : Java.Lang.Object
    {
        protected Locale(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
