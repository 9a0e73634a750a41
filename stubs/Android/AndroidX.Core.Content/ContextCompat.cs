// Stand-in for the Android host (not rebuilt): androidx.core's ContextCompat. On the stand-in phone the user has granted the app every permission it asks for.
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace AndroidX.Core.Content
{
    [Register("androidx/core/content/ContextCompat", DoNotGenerateAcw = true)]
    public partial class ContextCompat : Java.Lang.Object
    {
        public static Drawable GetDrawable(Context context, int id) => context.Resources.GetDrawable(id);

        public static Android.Content.PM.Permission CheckSelfPermission(Context context, string permission) => Android.Content.PM.Permission.Granted;
    }
}
