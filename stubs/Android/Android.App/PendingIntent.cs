// Stand-in for the Android host (not rebuilt): android.app.PendingIntent.
using System;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/PendingIntent", DoNotGenerateAcw = true)]
    public partial class PendingIntent : Java.Lang.Object
    {
        protected PendingIntent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
