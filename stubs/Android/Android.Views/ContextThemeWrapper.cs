// Stand-in for the Android host (not rebuilt): android.view.ContextThemeWrapper.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
    public partial class ContextThemeWrapper : ContextWrapper
    {
        public ContextThemeWrapper(Context @base)
            : base(@base)
        {
        }

        protected ContextThemeWrapper(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
