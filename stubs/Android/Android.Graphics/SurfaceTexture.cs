// Stand-in for the Android host (not rebuilt): android.graphics.SurfaceTexture, the surface a texture view hands its listener.
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
    public partial class SurfaceTexture : Java.Lang.Object
    {
    }
}
