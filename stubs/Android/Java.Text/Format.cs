// Stand-in for the Android host (not rebuilt): java.text.Format (only its namespace is imported by the code).
using System;
using Android.Runtime;

namespace Java.Text
{
    [Register("java/text/Format", DoNotGenerateAcw = true)]
    public partial class Format : Java.Lang.Object
    {
        protected Format(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
