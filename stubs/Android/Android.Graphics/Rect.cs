// Stand-in for the Android host (not rebuilt): android.graphics.Rect.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Rect", DoNotGenerateAcw = true)]
    public sealed partial class Rect : Java.Lang.Object
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;

        public Rect()
        {
        }

        public Rect(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }
    }
}
