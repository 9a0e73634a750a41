// Stand-in for the Android host (not rebuilt): java.lang.Class.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public partial class Class : Java.Lang.Object
    {
        protected Class(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
