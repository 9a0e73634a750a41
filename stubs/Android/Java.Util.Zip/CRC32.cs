// Stand-in for the Android host (not rebuilt): java.util.zip.CRC32 (only its namespace is imported by the code).
using System;
using Android.Runtime;

namespace Java.Util.Zip
{
    [Register("java/util/zip/CRC32", DoNotGenerateAcw = true)]
    public partial class CRC32 : Java.Lang.Object
    {
        protected CRC32(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
