// Stand-in for the Android host (not rebuilt): java.io.BufferedReader.
using System;
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/BufferedReader", DoNotGenerateAcw = true)]
    public partial class BufferedReader : Java.IO.Reader
    {
        protected BufferedReader(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
