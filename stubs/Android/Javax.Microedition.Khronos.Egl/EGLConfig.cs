// Stand-in for the Android host (not rebuilt): javax.microedition.khronos.egl.EGLConfig.
using System;
using Android.Runtime;

namespace Javax.Microedition.Khronos.Egl
{
    [Register("javax/microedition/khronos/egl/EGLConfig", DoNotGenerateAcw = true)]
    public abstract partial class EGLConfig : Java.Lang.Object
    {
    }
}
