// Stand-in for the Android host (not rebuilt): java.util.Properties.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Properties", DoNotGenerateAcw = true)]
    public partial class Properties : Java.Lang.Object
    {
        protected Properties(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
