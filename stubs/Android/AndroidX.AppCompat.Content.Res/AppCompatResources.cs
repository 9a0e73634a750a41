// Stand-in for the Android host (not rebuilt): androidx.appcompat's AppCompatResources.
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace AndroidX.AppCompat.Content.Res
{
    [Register("androidx/appcompat/content/res/AppCompatResources", DoNotGenerateAcw = true)]
    public sealed partial class AppCompatResources : Java.Lang.Object
    {
        /// <summary>
        /// Ignores the context's theme, unlike AppCompatResources.
        /// </summary>
        public static Drawable GetDrawable(Context context, int resId) => context.Resources.GetDrawable(resId);
    }
}
