// Stand-in for the Android host (not rebuilt): android.view.TextureView. The stand-in phone has no surface, so none becomes available.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    [Register("android/view/TextureView", DoNotGenerateAcw = true)]
    public partial class TextureView : View
    {
        public TextureView(Context context) : base(context) { }
        public TextureView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected TextureView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public bool IsAvailable => false;
    }
}
