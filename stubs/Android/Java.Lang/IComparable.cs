// Stand-in for the Android host (not rebuilt): java.lang.Comparable.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
    public partial interface IComparable : IJavaObject, IJavaPeerable
    {
    }
}
