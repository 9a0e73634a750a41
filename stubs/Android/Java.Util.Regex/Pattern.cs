// Stand-in for the Android host (not rebuilt): java.util.regex.Pattern (only its namespace is imported by the code).
using System;
using Android.Runtime;

namespace Java.Util.Regex
{
    [Register("java/util/regex/Pattern", DoNotGenerateAcw = true)]
    public partial class Pattern : Java.Lang.Object
    {
        protected Pattern(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
