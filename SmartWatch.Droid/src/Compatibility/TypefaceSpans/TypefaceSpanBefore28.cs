/*
 * Applies a fixed typeface to spanned text by setting it on the paint both when text is measured
 * and when it is drawn, so measured widths match the drawn glyphs.
 */
using Android.Text;
using Android.Text.Style;
using Android.Graphics;

namespace SmartWatch.Droid.Compatibility.TypefaceSpans
{
    public sealed class TypefaceSpanBefore28 : MetricAffectingSpan
    {
        private readonly Typeface _typeface;

        public TypefaceSpanBefore28(Typeface typeface)
        {
            _typeface = typeface;
        }

        public override void UpdateDrawState(TextPaint textPaint)
        {
            textPaint.SetTypeface(_typeface);
        }

        public override void UpdateMeasureState(TextPaint textPaint)
        {
            textPaint.SetTypeface(_typeface);
        }
    }
}
