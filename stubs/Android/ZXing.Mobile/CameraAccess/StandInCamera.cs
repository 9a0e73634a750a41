// Stand-in for ZXing.Net.Mobile (not served): the phone's back camera the scanner reads. What it sees is a picture: the image
// file named by the setting SMARTWATCH_CAMERA_IMAGE (unset: nothing in front of the lens), changeable at run time through
// PicturePath. Each frame is that picture as RGBA pixels. The camera has a torch that keeps its state.
using System;
using System.IO;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;

namespace ZXing.Mobile.CameraAccess
{
    public sealed class StandInCamera
    {
        public static StandInCamera Current { get; } = new StandInCamera
        {
            PicturePath = Environment.GetEnvironmentVariable("SMARTWATCH_CAMERA_IMAGE"),
        };

        public string PicturePath { get; set; }

        public bool HasTorch => true;

        public bool IsTorchOn { get; set; }

        internal LuminanceSource TakeFrame()
        {
            var path = PicturePath;
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                return null;

            using (var image = Image.Load<Rgba32>(path))
            {
                var pixels = new byte[image.Width * image.Height * 4];
                image.CopyPixelDataTo(pixels);
                return new RGBLuminanceSource(pixels, image.Width, image.Height, RGBLuminanceSource.BitmapFormat.RGBA32);
            }
        }
    }
}
