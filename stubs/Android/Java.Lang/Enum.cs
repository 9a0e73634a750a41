// Stand-in for the Android host (not rebuilt): java.lang.Enum.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract partial class Enum : Java.Lang.Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
