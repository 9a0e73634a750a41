// Stand-in for the Android host (not rebuilt): java.lang.System (bound as JavaSystem), the phone's clock.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/System", DoNotGenerateAcw = true)]
    public sealed partial class JavaSystem : Object
    {
        public static long CurrentTimeMillis() => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    }
}
