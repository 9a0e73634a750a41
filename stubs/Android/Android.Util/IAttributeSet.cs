// Stand-in for the Android host (not rebuilt): android.util.AttributeSet.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
    [Register("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
    public partial interface IAttributeSet : IJavaObject, IJavaPeerable
    {
    }
}
