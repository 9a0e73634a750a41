// Stand-in for the Android host (not rebuilt): java.io.Closeable.
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
    [Register("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
    public interface ICloseable : IJavaObject, IJavaPeerable
    {
        void Close();
    }
}
