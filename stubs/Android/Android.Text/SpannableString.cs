// Stand-in for the Android host (not rebuilt): android.text.SpannableString.
using System;
using Android.Runtime;

namespace Android.Text
{
    [Register("android/text/SpannableString", DoNotGenerateAcw = true)]
    public partial class SpannableString : Java.Lang.Object
    {
        protected SpannableString(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
