/*
 * Returns the platform TypefaceSpan when PlatformFeatureAvailabilitySupervisor.Is28Available() is
 * true. Otherwise it returns TypefaceSpanBefore28, which sets the typeface on the paint itself.
 */
using Android.Graphics;
using Android.Text.Style;
using SmartWatch.Droid.Utils;

namespace SmartWatch.Droid.Compatibility.TypefaceSpans
{
    public static class TypefaceSpanCompat
    {
        public static MetricAffectingSpan FromTypeface(Typeface typeface)
        {
            return PlatformFeatureAvailabilitySupervisor.Is28Available()
                ? new TypefaceSpan(typeface)
                : new TypefaceSpanBefore28(typeface);
        }
    }
}
