// Stand-in for the Android host (not rebuilt): android.graphics.drawable.BitmapDrawable, a drawable showing a bitmap.
using System;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
    [Register("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
    public partial class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Resources res, Bitmap bitmap)
            : base(0)
        {
            Bitmap = bitmap;
        }

        public Bitmap Bitmap { get; }
    }
}
