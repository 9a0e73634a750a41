// Stand-in for the Android host (not rebuilt): android.view.TextureView. The stand-in phone has no surface, so none becomes available; the listener set is kept.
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

        public bool IsAvailable => false;

        public SurfaceTexture SurfaceTexture => null;

        public ISurfaceTextureListener SurfaceTextureListener { get; set; }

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
