/*
 * Drives the phone camera's preview on textureView and saves each captured photo through the file
 * manager. The texture view's surface callbacks tie the camera to the surface: it opens when the
 * surface becomes available and is released when the surface is destroyed. Start does nothing
 * until textureView has a surface, and Capture does nothing while no camera is open.
 */
using System;
using Android.Graphics;
using Android.Views;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Common.Enums;
using Camera = Android.Hardware.Camera;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// Phone camera driven by the watch: the preview runs on the capture screen's texture view
    /// between Start and Stop, and each Capture saves a photo to the gallery.
    /// </summary>
    public class AndroidPhotoManager : Java.Lang.Object, IPhotoManager, TextureView.ISurfaceTextureListener, Camera.IPictureCallback
    {
        private readonly IFileManager fileManager;
        private Camera camera;

        /// <summary>
        /// Set by the capture screen before the preview starts.
        /// </summary>
        public TextureView textureView;

        public AndroidPhotoManager(IFileManager fileManager)
        {
            this.fileManager = fileManager ?? throw new ArgumentNullException(nameof(fileManager));
        }

        public void Start()
        {
            // Checking camera first lets Start be called again, by the screen or by the surface
            // callback, without opening the camera a second time.
            if (camera != null || textureView?.SurfaceTexture == null)
            {
                return;
            }

            camera = Camera.Open();
            camera.SetPreviewTexture(textureView.SurfaceTexture);
            camera.StartPreview();
        }

        public void Stop()
        {
            if (camera == null)
            {
                return;
            }

            camera.StopPreview();
            camera.Release();
            camera = null;
        }

        public void Capture()
        {
            camera?.TakePicture(null, null, this);
        }

        public void OnPictureTaken(byte[] data, Camera camera)
        {
            fileManager.SaveBytesToGallery(data, ScreenOrientation.Portrait);
            // Taking a picture stops the preview, so it is started again here for the next Capture
            // to work.
            camera.StartPreview();
        }

        public void OnSurfaceTextureAvailable(SurfaceTexture surface, int width, int height)
        {
            Start();
        }

        public bool OnSurfaceTextureDestroyed(SurfaceTexture surface)
        {
            Stop();
            // Returning true lets the texture view release the surface, since the camera has
            // stopped using it.
            return true;
        }

        public void OnSurfaceTextureSizeChanged(SurfaceTexture surface, int width, int height)
        {
        }

        public void OnSurfaceTextureUpdated(SurfaceTexture surface)
        {
        }
    }
}
