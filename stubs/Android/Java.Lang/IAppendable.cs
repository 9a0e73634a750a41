// Stand-in for the Android host (not rebuilt): java.lang.Appendable.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Appendable", "", "Java.Lang.IAppendableInvoker")]
    public partial interface IAppendable : IJavaObject, IJavaPeerable
    {
    }
}
