// Stand-in for the Android host (not rebuilt): android.content.ContextWrapper.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/ContextWrapper", DoNotGenerateAcw = true)]
    public partial class ContextWrapper : Android.Content.Context
    {
        protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
