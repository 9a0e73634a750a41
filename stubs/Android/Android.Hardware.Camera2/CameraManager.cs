// Stand-in for the Android host (not rebuilt): android.hardware.camera2.CameraManager (only its namespace is imported by the code).
using System;
using Android.Runtime;

namespace Android.Hardware.Camera2
{
    [Register("android/hardware/camera2/CameraManager", DoNotGenerateAcw = true)]
    public sealed partial class CameraManager : Java.Lang.Object
    {
    }
}
