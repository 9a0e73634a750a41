// Stand-in for the Android host (not rebuilt): android.graphics.SurfaceTexture, the type a texture view's listener is told about; the stand-in phone makes none.
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
    public partial class SurfaceTexture : Java.Lang.Object
    {
    }
}
