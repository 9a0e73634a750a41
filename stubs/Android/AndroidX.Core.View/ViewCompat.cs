// Stand-in for the Android host (not rebuilt): androidx.core's ViewCompat.
using System;
using System.Threading;
using Android.Runtime;

namespace AndroidX.Core.View
{
    [Register("androidx/core/view/ViewCompat", DoNotGenerateAcw = true)]
    public partial class ViewCompat : Java.Lang.Object
    {
        static int nextGeneratedId = 1;

        public static int GenerateViewId() => Interlocked.Increment(ref nextGeneratedId) - 1;
    }
}
