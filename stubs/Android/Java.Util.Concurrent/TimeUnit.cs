// Stand-in for the Android host (not rebuilt): java.util.concurrent.TimeUnit.
using System;
using Android.Runtime;

namespace Java.Util.Concurrent
{
    [Register("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
    public sealed partial class TimeUnit : Java.Lang.Enum
    {
        public static TimeUnit Milliseconds { get; } = new TimeUnit("MILLISECONDS", 2);

        TimeUnit(string name, int ordinal)
            : base(name, ordinal)
        {
        }
    }
}
