// Stand-in for the Android host (not rebuilt): androidx.constraintlayout's ConstraintLayout, a layout that keeps its children.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.ConstraintLayout.Widget
{
    [Register("androidx/constraintlayout/widget/ConstraintLayout", DoNotGenerateAcw = true)]
    public partial class ConstraintLayout : ViewGroup
    {
        public ConstraintLayout(Context context) : base(context) { }
        public ConstraintLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        /// <summary>
        /// defStyleAttr is dropped here, while the real layout applies that style attribute.
        /// </summary>
        public ConstraintLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { }
        protected ConstraintLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
