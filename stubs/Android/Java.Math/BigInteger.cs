// Stand-in for the Android host (not rebuilt): java.math.BigInteger (only its namespace is imported by the code).
using System;
using Android.Runtime;

namespace Java.Math
{
    [Register("java/math/BigInteger", DoNotGenerateAcw = true)]
    public partial class BigInteger : Java.Lang.Object
    {
        protected BigInteger(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
