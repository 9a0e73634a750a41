// Stand-in for the Android host (not rebuilt): java.util.List.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
    [Register("java/util/List", "", "Java.Util.IListInvoker")]
    public partial interface IList : IJavaObject, IJavaPeerable
    {
    }
}
