// Stand-in for the Android host (not rebuilt): android.content.res.Resources.
using System;
using Android.Runtime;

namespace Android.Content.Res
{
    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public partial class Resources : Java.Lang.Object
    {
        protected Resources(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
