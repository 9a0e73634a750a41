// Stand-in for the Android host (not rebuilt): javax.microedition.khronos.opengles.GL10.
using System;
using Android.Runtime;

namespace Javax.Microedition.Khronos.Opengles
{
    [Register("javax/microedition/khronos/opengles/GL10", "", "Javax.Microedition.Khronos.Opengles.IGL10Invoker")]
    public partial interface IGL10 : IJavaObject, Java.Interop.IJavaPeerable
    {
    }
}
