// Stand-in for the Android host (not rebuilt): android.graphics.Paint, holding its settings. Text is measured at an average advance of half the text size per character (the stand-in has no fonts).
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Paint", DoNotGenerateAcw = true)]
    public partial class Paint : Java.Lang.Object
    {
        public Paint()
        {
        }

        public Paint(PaintFlags flags)
        {
            Flags = flags;
        }

        protected Paint(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public PaintFlags Flags { get; set; }

        /// <summary>
        /// Alpha is kept apart from Color here, so setting one leaves the other's alpha as it was.
        /// On Android both read and write the alpha byte of the same color.
        /// </summary>
        public int Alpha { get; set; } = 255;

        public Color Color { get; set; } = Color.Black;

        public float StrokeWidth { get; set; }

        public float TextSize { get; set; } = 12f;

        public Typeface Typeface { get; private set; }

        internal Style PaintStyle { get; private set; } = Style.Fill;

        public void SetStyle(Style style)
        {
            PaintStyle = style;
        }

        public Typeface SetTypeface(Typeface typeface)
        {
            Typeface = typeface;
            return typeface;
        }

        public float MeasureText(string text) => text.Length * TextSize / 2f;

        [Register("android/graphics/Paint$Style", DoNotGenerateAcw = true)]
        public sealed partial class Style : Java.Lang.Enum
        {
            public static Style Fill { get; } = new Style("FILL", 0);

            public static Style Stroke { get; } = new Style("STROKE", 1);

            Style(string name, int ordinal)
                : base(name, ordinal)
            {
            }
        }

        [Register("android/graphics/Paint$Align", DoNotGenerateAcw = true)]
        public sealed partial class Align : Java.Lang.Enum
        {
            internal Align(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }

    [Flags]
    public enum PaintFlags
    {
        AntiAlias = 1,
    }

    [Register("android/graphics/Typeface", DoNotGenerateAcw = true)]
    public partial class Typeface : Java.Lang.Object
    {
        internal Typeface(TypefaceStyle style)
        {
            Style = style;
        }

        public TypefaceStyle Style { get; }

        public bool IsBold => (Style & TypefaceStyle.Bold) != 0;

        /// <summary>
        /// The family argument is ignored and only the style is kept. Android builds the returned
        /// typeface from the given family in that style.
        /// </summary>
        public static Typeface Create(Typeface family, TypefaceStyle style) => new Typeface(style);
    }

    public enum TypefaceStyle
    {
        Normal = 0,
        Bold = 1,
    }

    [Register("android/graphics/PointF", DoNotGenerateAcw = true)]
    public partial class PointF : Java.Lang.Object
    {
        public float X;
        public float Y;
    }

    [Register("android/graphics/Rect", DoNotGenerateAcw = true)]
    public sealed partial class Rect : Java.Lang.Object
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }

    [Register("android/graphics/RectF", DoNotGenerateAcw = true)]
    public partial class RectF : Java.Lang.Object
    {
        public float Left;
        public float Top;
        public float Right;
        public float Bottom;
    }

    [Register("android/graphics/PorterDuff", DoNotGenerateAcw = true)]
    public partial class PorterDuff : Java.Lang.Object
    {
        [Register("android/graphics/PorterDuff$Mode", DoNotGenerateAcw = true)]
        public sealed partial class Mode : Java.Lang.Enum
        {
            public static Mode Multiply { get; } = new Mode("MULTIPLY", 13);

            public static Mode SrcAtop { get; } = new Mode("SRC_ATOP", 9);

            Mode(string name, int ordinal)
                : base(name, ordinal)
            {
            }
        }
    }
}
