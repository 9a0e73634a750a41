// Stand-in for the Android host (not rebuilt): android.app.Activity.
using System;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public partial class Activity : Android.Content.ContextWrapper
    {
        protected Activity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
