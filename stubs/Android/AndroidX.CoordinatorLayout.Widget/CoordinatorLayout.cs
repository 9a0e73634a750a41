// Stand-in for the Android host (not rebuilt): androidx.coordinatorlayout's CoordinatorLayout, a layout that keeps its children.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.CoordinatorLayout.Widget
{
    [Register("androidx/coordinatorlayout/widget/CoordinatorLayout", DoNotGenerateAcw = true)]
    public partial class CoordinatorLayout : ViewGroup
    {
        public CoordinatorLayout(Context context) : base(context) { }
        public CoordinatorLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        /// <summary>
        /// defStyleAttr is dropped here, while the real layout applies that style attribute.
        /// </summary>
        public CoordinatorLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { }
        protected CoordinatorLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
