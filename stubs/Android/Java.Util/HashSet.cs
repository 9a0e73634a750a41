// Stand-in for the Android host (not rebuilt): java.util.HashSet.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/HashSet", DoNotGenerateAcw = true)]
    public partial class HashSet : Java.Lang.Object
    {
        protected HashSet(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
