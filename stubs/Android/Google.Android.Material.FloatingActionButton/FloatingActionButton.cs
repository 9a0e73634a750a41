// Stand-in for the Android host (not rebuilt): Material's FloatingActionButton.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Google.Android.Material.FloatingActionButton
{
    [Register("com/google/android/material/floatingactionbutton/FloatingActionButton", DoNotGenerateAcw = true)]
    public partial class FloatingActionButton : ImageButton
    {
        public FloatingActionButton(Context context) : base(context) { }
        public FloatingActionButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected FloatingActionButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
