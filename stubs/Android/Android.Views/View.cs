// Stand-in for the Android host (not rebuilt): android.view.View.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/View", DoNotGenerateAcw = true)]
    public partial class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        protected View(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public Context Context { get; }
    }
}
