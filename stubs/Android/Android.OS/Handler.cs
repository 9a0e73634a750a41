// Stand-in for the Android host (not rebuilt): android.os.Handler, posting work to a looper's thread.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Handler", DoNotGenerateAcw = true)]
    public partial class Handler : Java.Lang.Object
    {
        readonly Looper looper;

        public Handler(Looper looper)
        {
            this.looper = looper;
        }

        public bool Post(Action action)
        {
            looper.Enqueue(action);
            return true;
        }
    }
}
