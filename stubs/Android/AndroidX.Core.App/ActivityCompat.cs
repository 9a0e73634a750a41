// Stand-in for the Android host (not rebuilt): androidx.core's ActivityCompat.
using System;
using Android.Runtime;

namespace AndroidX.Core.App
{
    [Register("androidx/core/app/ActivityCompat", DoNotGenerateAcw = true)]
    public partial class ActivityCompat : AndroidX.Core.Content.ContextCompat
    {
    }
}
