// Stand-in for the Android host (not rebuilt): android.view.TextureView. Its surface becomes available (on the main looper) once a listener is set, as after the first layout on a phone.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    [Register("android/view/TextureView", DoNotGenerateAcw = true)]
    public partial class TextureView : View
    {
        public TextureView(Context context) : base(context) { }
        public TextureView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected TextureView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        ISurfaceTextureListener surfaceTextureListener;

        public bool IsAvailable => SurfaceTexture != null;

        public SurfaceTexture SurfaceTexture { get; private set; }

        public ISurfaceTextureListener SurfaceTextureListener
        {
            get => surfaceTextureListener;
            set
            {
                surfaceTextureListener = value;
                // Every assignment posts an availability call, even when the surface already
                // exists, while Android only stores the listener and reports once, when drawing
                // creates the surface.
                new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(() =>
                {
                    SurfaceTexture ??= new SurfaceTexture();
                    surfaceTextureListener?.OnSurfaceTextureAvailable(SurfaceTexture, Width, Height);
                });
            }
        }

        [Register("android/view/TextureView$SurfaceTextureListener", "", "Android.Views.TextureView/ISurfaceTextureListenerInvoker")]
        public partial interface ISurfaceTextureListener : IJavaObject, Java.Interop.IJavaPeerable
        {
            void OnSurfaceTextureAvailable(SurfaceTexture surface, int width, int height);

            bool OnSurfaceTextureDestroyed(SurfaceTexture surface);

            void OnSurfaceTextureSizeChanged(SurfaceTexture surface, int width, int height);

            void OnSurfaceTextureUpdated(SurfaceTexture surface);
        }
    }
}
