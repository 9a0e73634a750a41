// Stand-in for the Android host (not rebuilt): android.os.Vibrator and VibrationEffect. The stand-in phone's vibrator takes the effect and nothing moves.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Vibrator", DoNotGenerateAcw = true)]
    public partial class Vibrator : Java.Lang.Object
    {
        internal Vibrator()
        {
        }

        public void Vibrate(VibrationEffect vibe)
        {
        }
    }

    [Register("android/os/VibrationEffect", DoNotGenerateAcw = true)]
    public partial class VibrationEffect : Java.Lang.Object
    {
        public const int DefaultAmplitude = -1;

        VibrationEffect(long milliseconds, int amplitude)
        {
            Milliseconds = milliseconds;
            Amplitude = amplitude;
        }

        internal long Milliseconds { get; }

        internal int Amplitude { get; }

        public static VibrationEffect CreateOneShot(long milliseconds, int amplitude) => new VibrationEffect(milliseconds, amplitude);
    }
}
