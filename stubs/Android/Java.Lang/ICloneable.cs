// Stand-in for the Android host (not rebuilt): java.lang.Cloneable.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
    public partial interface ICloneable : IJavaObject, IJavaPeerable
    {
    }
}
