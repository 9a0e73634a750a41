// Stand-in for the Android host (not rebuilt): java.lang.StringBuffer.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/StringBuffer", DoNotGenerateAcw = true)]
    public partial class StringBuffer : Java.Lang.Object
    {
        protected StringBuffer(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
