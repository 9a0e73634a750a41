// Stand-in for the Android host (not rebuilt): androidx.core's DrawableCompat.
using System;
using Android.Runtime;

namespace AndroidX.Core.Graphics.Drawable
{
    [Register("androidx/core/graphics/drawable/DrawableCompat", DoNotGenerateAcw = true)]
    public sealed partial class DrawableCompat : Java.Lang.Object
    {
        public static Android.Graphics.Drawables.Drawable Wrap(Android.Graphics.Drawables.Drawable drawable) => drawable;
    }
}
