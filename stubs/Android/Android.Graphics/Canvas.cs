// Stand-in for the Android host (not rebuilt): android.graphics.Canvas. The stand-in phone has no screen, so drawing calls leave nothing behind.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Canvas", DoNotGenerateAcw = true)]
    public partial class Canvas : Java.Lang.Object
    {
        public Canvas(Bitmap bitmap)
        {
            Width = bitmap.Width;
            Height = bitmap.Height;
        }

        protected Canvas(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public int Width { get; }

        public int Height { get; }

        public void DrawLine(float startX, float startY, float stopX, float stopY, Paint paint)
        {
        }

        public void DrawText(string text, float x, float y, Paint paint)
        {
        }
    }
}
