// Stand-in for the Android host (not rebuilt): android.view.GestureDetector.
using System;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/GestureDetector", DoNotGenerateAcw = true)]
    public partial class GestureDetector : Java.Lang.Object
    {
        protected GestureDetector(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
