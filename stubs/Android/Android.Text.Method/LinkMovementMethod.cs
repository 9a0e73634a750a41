// Stand-in for the Android host (not rebuilt): android.text.method.LinkMovementMethod.
using System;
using Android.Runtime;

namespace Android.Text.Method
{
    [Register("android/text/method/LinkMovementMethod", DoNotGenerateAcw = true)]
    public partial class LinkMovementMethod : Java.Lang.Object
    {
        protected LinkMovementMethod(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
