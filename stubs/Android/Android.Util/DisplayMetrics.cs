// Stand-in for the Android host (not rebuilt): android.util.DisplayMetrics and TypedValue. The stand-in phone's screen is 1080x1920 at density 3 (480 dpi).
using System;
using Android.Runtime;

namespace Android.Util
{
    [Register("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
    public partial class DisplayMetrics : Java.Lang.Object
    {
        /// <summary>
        /// These are fixed values here, while a new Android DisplayMetrics holds zeros until it is
        /// filled from a display.
        /// </summary>
        public float Density = 3f;
        public int DensityDpi = 480;
        public int HeightPixels = 1920;
        public float ScaledDensity = 3f;
        public int WidthPixels = 1080;
        public float Xdpi = 480f;
        public float Ydpi = 480f;
    }

    public enum ComplexUnitType
    {
        Px = 0,
        Dip = 1,
        Sp = 2,
        Pt = 3,
        In = 4,
        Mm = 5,
    }

    [Register("android/util/TypedValue", DoNotGenerateAcw = true)]
    public partial class TypedValue : Java.Lang.Object
    {
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics)
        {
            switch (unit)
            {
                case ComplexUnitType.Dip:
                    return value * metrics.Density;
                case ComplexUnitType.Sp:
                    return value * metrics.ScaledDensity;
                case ComplexUnitType.Pt:
                    return value * metrics.Xdpi / 72f;
                case ComplexUnitType.In:
                    return value * metrics.Xdpi;
                case ComplexUnitType.Mm:
                    return value * metrics.Xdpi / 25.4f;
                // An unknown unit returns the value unchanged here, where Android returns 0.
                default:
                    return value;
            }
        }
    }
}
