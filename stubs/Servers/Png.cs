// Stand-in for the app's outside servers (not rebuilt): the small PNG pictures the servers hand out
// (watch-face previews, photos a watch takes), drawn from a pixel function.
using System;
using System.IO;
using System.Linq;
using System.IO.Compression;
using System.Text;

namespace SmartWatch.Servers
{
    internal static class Png
    {
        /// <summary>
        /// An RGB picture; pixel gives 0xRRGGBB for each x, y.
        /// </summary>
        public static byte[] Draw(int width, int height, Func<int, int, int> pixel)
        {
            var raw = new MemoryStream();
            using (var zlib = new ZLibStream(raw, CompressionLevel.Optimal, true))
            {
                for (int y = 0; y < height; y++)
                {
                    zlib.WriteByte(0);
                    for (int x = 0; x < width; x++)
                    {
                        var rgb = pixel(x, y);
                        zlib.Write(new[] { (byte)(rgb >> 16), (byte)(rgb >> 8), (byte)rgb }, 0, 3);
                    }
                }
            }

            var png = new MemoryStream();
            png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, 0, 8);
            Chunk(png, "IHDR", BigEndian(width).Concat(BigEndian(height)).Concat(new byte[] { 8, 2, 0, 0, 0 }).ToArray());
            Chunk(png, "IDAT", raw.ToArray());
            Chunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }

        /// <summary>
        /// A colour of the given hue (degrees) and lightness (0..1) as 0xRRGGBB.
        /// </summary>
        public static int Hue(int degrees, double lightness)
        {
            Func<int, int> channel = shift =>
            {
                var k = (shift + ((degrees % 360) + 360) % 360 / 30.0) % 12;
                var value = lightness - 0.5 * Math.Min(lightness, 1 - lightness) * Math.Max(-1, Math.Min(Math.Min(k - 3, 9 - k), 1));
                return (int)Math.Round(value * 255);
            };
            return channel(0) << 16 | channel(8) << 8 | channel(4);
        }

        private static void Chunk(Stream stream, string type, byte[] data)
        {
            var typed = new byte[4 + data.Length];
            Encoding.ASCII.GetBytes(type).CopyTo(typed, 0);
            data.CopyTo(typed, 4);

            uint crc = 0xFFFFFFFF;
            foreach (var b in typed)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++)
                {
                    crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
                }
            }

            stream.Write(BigEndian(data.Length), 0, 4);
            stream.Write(typed, 0, typed.Length);
            stream.Write(BigEndian((int)~crc), 0, 4);
        }

        private static byte[] BigEndian(int value)
        {
            return new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
        }
    }
}
