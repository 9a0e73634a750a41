// Stand-in for the Android host (not rebuilt): android.widget.OverScroller.
using System;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/OverScroller", DoNotGenerateAcw = true)]
    public partial class OverScroller : Java.Lang.Object
    {
        protected OverScroller(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
