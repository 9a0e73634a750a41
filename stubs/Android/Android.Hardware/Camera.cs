// Stand-in for the Android host (not rebuilt): android.hardware.Camera. The stand-in phone's camera sees the picture in the image file named by the setting SMARTWATCH_CAMERA_IMAGE (unset: a dark frame, nothing in front of the lens); TakePicture hands it on as JPEG on the main looper.
using System;
using System.IO;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;

namespace Android.Hardware
{
    [Register("android/hardware/Camera", DoNotGenerateAcw = true)]
    public partial class Camera : Java.Lang.Object
    {
        Camera()
        {
        }

        public static Camera Open() => new Camera();

        public void SetPreviewTexture(SurfaceTexture surfaceTexture)
        {
        }

        public void StartPreview()
        {
        }

        public void StopPreview()
        {
        }

        public void Release()
        {
        }

        public void TakePicture(IShutterCallback shutter, IPictureCallback raw, IPictureCallback jpeg)
        {
            new Handler(Looper.MainLooper).Post(() =>
            {
                shutter?.OnShutter();
                var path = Environment.GetEnvironmentVariable("SMARTWATCH_CAMERA_IMAGE");
                using var image = string.IsNullOrEmpty(path) ? new Image<Rgba32>(640, 480, new Rgba32(0, 0, 0)) : SixLabors.ImageSharp.Image.Load<Rgba32>(path);
                using var stream = new MemoryStream();
                image.SaveAsJpeg(stream);
                jpeg?.OnPictureTaken(stream.ToArray(), this);
            });
        }

        [Register("android/hardware/Camera$ShutterCallback", "", "Android.Hardware.Camera/IShutterCallbackInvoker")]
        public partial interface IShutterCallback : IJavaObject, Java.Interop.IJavaPeerable
        {
            void OnShutter();
        }

        [Register("android/hardware/Camera$PictureCallback", "", "Android.Hardware.Camera/IPictureCallbackInvoker")]
        public partial interface IPictureCallback : IJavaObject, Java.Interop.IJavaPeerable
        {
            void OnPictureTaken(byte[] data, Camera camera);
        }
    }
}
