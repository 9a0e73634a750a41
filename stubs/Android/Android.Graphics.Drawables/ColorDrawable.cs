// Stand-in for the Android host (not rebuilt): android.graphics.drawable.ColorDrawable, one color.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
    [Register("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
    public partial class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color)
            : base(0)
        {
            Color = color;
        }

        public Color Color { get; set; }
    }
}
