// Stand-in for the Android host (not rebuilt): android.app.Service.
using System;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Service", DoNotGenerateAcw = true)]
    public abstract partial class Service : Android.Content.ContextWrapper
    {
        protected Service(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public abstract Android.OS.IBinder OnBind(Android.Content.Intent intent);
    }
}
