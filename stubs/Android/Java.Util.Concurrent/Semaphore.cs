// Stand-in for the Android host (not rebuilt): java.util.concurrent.Semaphore.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
    [Register("java/util/concurrent/Semaphore", DoNotGenerateAcw = true)]
    public partial class Semaphore : Java.Lang.Object
    {
        protected Semaphore(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
