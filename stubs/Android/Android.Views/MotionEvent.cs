// Stand-in for the Android host (not rebuilt): android.view.MotionEvent.
using System;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public partial class MotionEvent : Java.Lang.Object
    {
        protected MotionEvent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
