// Stand-in for the Android host (not rebuilt): android.text.style's spans.
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Views;

namespace Android.Text.Style
{
    [Register("android/text/style/CharacterStyle", DoNotGenerateAcw = true)]
    public abstract partial class CharacterStyle : Java.Lang.Object
    {
        public abstract void UpdateDrawState(TextPaint tp);
    }

    [Register("android/text/style/MetricAffectingSpan", DoNotGenerateAcw = true)]
    public abstract partial class MetricAffectingSpan : CharacterStyle
    {
        public abstract void UpdateMeasureState(TextPaint textPaint);
    }

    [Register("android/text/style/ClickableSpan", DoNotGenerateAcw = true)]
    public abstract partial class ClickableSpan : CharacterStyle
    {
        public abstract void OnClick(View widget);

        /// <summary>
        /// Only underlines here; Android's ClickableSpan also sets the paint's colour to its link
        /// colour.
        /// </summary>
        public override void UpdateDrawState(TextPaint ds)
        {
            ds.UnderlineText = true;
        }
    }

    [Register("android/text/style/StyleSpan", DoNotGenerateAcw = true)]
    public partial class StyleSpan : MetricAffectingSpan
    {
        public StyleSpan(TypefaceStyle style)
        {
            Style = style;
        }

        public TypefaceStyle Style { get; }

        /// <summary>
        /// Empty in this stub, as is UpdateMeasureState, unlike Android, where StyleSpan applies
        /// Style's bold or italic to the paint.
        /// </summary>
        public override void UpdateDrawState(TextPaint ds)
        {
        }

        public override void UpdateMeasureState(TextPaint paint)
        {
        }
    }

    [Register("android/text/style/TypefaceSpan", DoNotGenerateAcw = true)]
    public partial class TypefaceSpan : MetricAffectingSpan
    {
        public TypefaceSpan(Typeface typeface)
        {
            Typeface = typeface;
        }

        public Typeface Typeface { get; }

        public override void UpdateDrawState(TextPaint ds)
        {
            ds.SetTypeface(Typeface);
        }

        public override void UpdateMeasureState(TextPaint paint)
        {
            paint.SetTypeface(Typeface);
        }
    }
}
