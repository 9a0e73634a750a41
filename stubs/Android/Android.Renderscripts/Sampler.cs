// Stand-in for the Android host (not rebuilt): android.renderscript.Sampler (only imported by the code, with using static).
using System;
using Android.Runtime;

namespace Android.Renderscripts
{
    [Register("android/renderscript/Sampler", DoNotGenerateAcw = true)]
    public partial class Sampler : Java.Lang.Object
    {
    }
}
