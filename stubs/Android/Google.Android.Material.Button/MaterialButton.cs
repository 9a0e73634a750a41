// Stand-in for the Android host (not rebuilt): Material's MaterialButton.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Google.Android.Material.Button
{
    [Register("com/google/android/material/button/MaterialButton", DoNotGenerateAcw = true)]
    public partial class MaterialButton : global::Android.Widget.Button
    {
        public MaterialButton(Context context) : base(context) { }
        public MaterialButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected MaterialButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
