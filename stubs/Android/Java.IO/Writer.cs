// Stand-in for the Android host (not rebuilt): java.io.Writer.
using System;
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/Writer", DoNotGenerateAcw = true)]
    public abstract partial class Writer : Java.Lang.Object
    {
        protected Writer(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
