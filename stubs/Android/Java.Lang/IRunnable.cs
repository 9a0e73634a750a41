// Stand-in for the Android host (not rebuilt): java.lang.Runnable.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
    public interface IRunnable : IJavaObject, IJavaPeerable
    {
        void Run();
    }
}
