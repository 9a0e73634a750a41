// Stand-in for the Android host (not rebuilt): android.content.Intent, holding what is put on it.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public partial class Intent : Java.Lang.Object
    {
        public Intent()
        {
        }

        protected Intent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
