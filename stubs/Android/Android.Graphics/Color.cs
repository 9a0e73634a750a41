// Stand-in for the Android host (not rebuilt): android.graphics.Color as the host binds it, an ARGB value.
using System;
using System.Globalization;

namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public Color(int r, int g, int b)
            : this(255, r, g, b, true)
        {
        }

        public Color(int r, int g, int b, int a)
            : this(a, r, g, b, true)
        {
        }

        Color(int a, int r, int g, int b, bool _)
        {
            argb = (a & 0xFF) << 24 | (r & 0xFF) << 16 | (g & 0xFF) << 8 | (b & 0xFF);
        }

        public byte A => (byte)(argb >> 24);
        public byte R => (byte)(argb >> 16);
        public byte G => (byte)(argb >> 8);
        public byte B => (byte)argb;

        public static Color Black => new Color(unchecked((int)0xFF000000));
        public static Color DimGray => new Color(unchecked((int)0xFF696969));
        public static Color Gray => new Color(unchecked((int)0xFF808080));
        public static Color Transparent => new Color(0);
        public static Color White => new Color(unchecked((int)0xFFFFFFFF));

        public static Color Argb(int alpha, int red, int green, int blue) => new Color(alpha, red, green, blue, true);

        public static Color Rgb(int red, int green, int blue) => new Color(red, green, blue);

        public static Color ParseColor(string colorString)
        {
            var hex = colorString.TrimStart('#');
            // Only #RRGGBB and #AARRGGBB are parsed here, and a color name such as "red" throws.
            // Android's parseColor also accepts a set of color names.
            if (!colorString.StartsWith("#") || (hex.Length != 6 && hex.Length != 8))
                throw new Java.Lang.IllegalArgumentException("Unknown color");
            var value = uint.Parse(hex, NumberStyles.HexNumber);
            if (hex.Length == 6)
                value |= 0xFF000000;
            return new Color(unchecked((int)value));
        }

        public int ToArgb() => argb;

        public static implicit operator int(Color color) => color.argb;

        public override string ToString() => $"#{(uint)argb:X8}";
    }
}
