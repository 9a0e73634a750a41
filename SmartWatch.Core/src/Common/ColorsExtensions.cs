using System;

namespace SmartWatch.Core.Common
{
    /// <summary>
    ///     Color utility functions.
    ///     Transform colors accordingly (e.g. transform from colors used on images into colors readible by target device).
    /// </summary>
    public static class ColorsExtensions
    {
        /// <summary>
        ///     Coverts the inputted value from 16-bit red-green-blue (555 = 5 red-bits, 5 green-bits, 5 blue-bits) color value to
        ///     32-bit red-green-blue color value
        /// </summary>
        /// <returns>The color equivalent of the given 16-bit color value in 32-bit color value</returns>
        /// <param name="color">Given 16-bit RGB color value.</param>
        public static int To32BitColor(this Int32 color)
        {
            // Each masked 5-bit field (0 to 31) is stretched over 0 to 255 by a factor of about
            // 255/31, then truncated. A field of 16 becomes 131. The input is read as 555, not the
            // 565 layout To565Color produces, so the two are not inverses.
            int red = (int)(((color >> 10) & 0x1F) * 8.225806f);
            int green = (int)(((color >> 5) & 0x1F) * 8.225806f);
            int blue = (int)(((color) & 0x1F) * 8.225806f);

            if (red < 0) { red = 0; } else if (red > 255) { red = 255; }
            if (green < 0) { green = 0; } else if (green > 255) { green = 255; }
            if (blue < 0) { blue = 0; } else if (blue > 255) { blue = 255; }

            // Packs the channels as 0xRRGGBB with no alpha byte.
            return (red << 16) + (green << 8) + blue;

        }

        /// <summary>
        ///     Coverts the inputted value from 32-bit red-green-blue color value to
        ///     16-bit red-green-blue (565 = 5 red-bits, 6 green-bits, 5 blue-bits) color value
        /// </summary>
        /// <returns>The color equivalent of the given 32-bit color value in 16-bit color value</returns>
        /// <param name="color">Given 32-bit RGB color value.</param>
        public static int To565Color(this Int32 color)
        {
            // Any alpha in the top byte is ignored.
            int red = (color >> 16) & 0xFF;
            int green = (color >> 8) & 0xFF;
            int blue = color & 0xFF;

            int newRed = GetColor(red, 5);
            int newGreen = GetColor(green, 6);
            int newBlue = GetColor(blue, 5);

            // Layout is red in bits 11 to 15, green in 5 to 10, blue in 0 to 4. White 0xFFFFFF
            // becomes 0xFFFF.
            return (ushort)((newRed << 11) + (newGreen << 5) + newBlue);

        }

        /// <summary>
        ///     Gets shorten value of color.
        /// </summary>
        /// <returns>The color.</returns>
        /// <param name="color">Color to shorten.</param>
        /// <param name="offset">Offset to shift bits.</param>
        private static int GetColor(int color, int offset)
        {
            // Keeps the top offset bits of an 8-bit channel. A channel of 200 with offset 5
            // becomes 25, and with offset 6 becomes 50.
            return (color >> (8 - offset)) & 0xFF;
        }
    }
}
