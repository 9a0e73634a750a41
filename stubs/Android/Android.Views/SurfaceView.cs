// Stand-in for the Android host (not rebuilt): android.view.SurfaceView, a view like any other; the stand-in phone draws nothing on its surface.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    [Register("android/view/SurfaceView", DoNotGenerateAcw = true)]
    public partial class SurfaceView : View
    {
        public SurfaceView(Context context) : base(context) { }
        public SurfaceView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected SurfaceView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
