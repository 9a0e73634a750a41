// Stand-in for the Android host (not rebuilt): android.view.ScaleGestureDetector.
using System;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/ScaleGestureDetector", DoNotGenerateAcw = true)]
    public partial class ScaleGestureDetector : Java.Lang.Object
    {
        /// <summary>
        /// Android's public (Context, OnScaleGestureListener) constructor is absent from this stub.
        /// </summary>
        protected ScaleGestureDetector(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
