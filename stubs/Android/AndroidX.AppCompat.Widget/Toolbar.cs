// Stand-in for the Android host (not rebuilt): androidx.appcompat's Toolbar.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.AppCompat.Widget
{
    [Register("androidx/appcompat/widget/Toolbar", DoNotGenerateAcw = true)]
    public partial class Toolbar : ViewGroup
    {
        public Toolbar(Context context) : base(context) { }
        public Toolbar(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected Toolbar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Only stored here; the real Toolbar displays the title.
        /// </summary>
        public string Title { get; set; }
    }
}
