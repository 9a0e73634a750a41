// Stand-in for the Android host (not rebuilt): android.os.MessageQueue, the work waiting on a looper; idle when nothing is queued or running.
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/MessageQueue", DoNotGenerateAcw = true)]
    public sealed partial class MessageQueue : Java.Lang.Object
    {
        readonly Looper looper;

        internal MessageQueue(Looper looper)
        {
            this.looper = looper;
        }

        public bool IsIdle => looper.IsIdle;
    }
}
