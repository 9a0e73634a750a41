// Stand-in for the Android host (not rebuilt): android.service.wallpaper.WallpaperService (only its namespace is imported by the code).
using System;
using Android.Runtime;

namespace Android.Service.Wallpapers
{
    [Register("android/service/wallpaper/WallpaperService", DoNotGenerateAcw = true)]
    public partial class WallpaperService : Java.Lang.Object
    {
        protected WallpaperService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
