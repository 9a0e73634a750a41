// Stand-in for the Android host (not rebuilt): android.graphics.Bitmap and BitmapFactory, holding real pixels (decoded and encoded with ImageSharp).
using System;
using System.IO;
using System.Linq;
using Android.Content.Res;
using Android.Runtime;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Processing;
using SixLabors.ImageSharp.Formats.Jpeg;

namespace Android.Graphics
{
    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed partial class Bitmap : Java.Lang.Object
    {
        internal Bitmap(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        Bitmap(Image<Rgba32> image)
        {
            Image = image;
        }

        internal Image<Rgba32> Image { get; }

        public int Width => Image.Width;

        public int Height => Image.Height;

        public static Bitmap CreateBitmap(int width, int height, Config config)
        {
            if (width <= 0 || height <= 0)
                throw new Java.Lang.IllegalArgumentException("width and height must be > 0");
            // The config is ignored: pixels are always RGBA, 8 bits each, unlike Android, which
            // honors the config given.
            return new Bitmap(new Image<Rgba32>(width, height));
        }

        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
        {
            if (width <= 0 || height <= 0)
                throw new Java.Lang.IllegalArgumentException("width and height must be > 0");
            var image = source.Image.Clone(c =>
            {
                c.Crop(new Rectangle(x, y, width, height));
                if (m != null && m.Rotation % 360 != 0)
                    c.Rotate(m.Rotation);
            });
            return new Bitmap(image);
        }

        internal static Bitmap Decode(byte[] data) => new Bitmap(SixLabors.ImageSharp.Image.Load<Rgba32>(data));

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            // Android throws IllegalArgumentException for a quality outside 0 to 100. This stub
            // passes it to the JPEG encoder unchecked and always returns true.
            if (format == CompressFormat.Jpeg)
                Image.SaveAsJpeg(stream, new JpegEncoder { Quality = quality });
            else
                Image.SaveAsPng(stream);
            return true;
        }

        [Register("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
        public sealed partial class Config : Java.Lang.Enum
        {
            public static Config Argb8888 { get; } = new Config("ARGB_8888", 5);

            Config(string name, int ordinal)
                : base(name, ordinal)
            {
            }
        }

        [Register("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
        public sealed partial class CompressFormat : Java.Lang.Enum
        {
            public static CompressFormat Jpeg { get; } = new CompressFormat("JPEG", 0);

            public static CompressFormat Png { get; } = new CompressFormat("PNG", 1);

            CompressFormat(string name, int ordinal)
                : base(name, ordinal)
            {
            }
        }
    }

    [Register("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
    public partial class BitmapFactory : Java.Lang.Object
    {
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            try
            {
                // Only an unknown image format gives null here; other decode errors are not
                // caught. Android returns null for any data it can't decode.
                return Bitmap.Decode(data.Skip(offset).Take(length).ToArray());
            }
            catch (UnknownImageFormatException)
            {
                return null;
            }
        }

        public static Bitmap DecodeResource(Resources res, int id)
        {
            var path = res.Table.DrawableFile(id);
            return path == null ? null : DecodeByteArray(File.ReadAllBytes(path), 0, (int)new FileInfo(path).Length);
        }
    }

    [Register("android/graphics/Matrix", DoNotGenerateAcw = true)]
    public partial class Matrix : Java.Lang.Object
    {
        internal float Rotation { get; private set; }

        public bool PostRotate(float degrees)
        {
            Rotation += degrees;
            return true;
        }
    }
}
