// Stand-in for the Android host (not rebuilt): java.lang.Runnable.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
    public interface IRunnable : IJavaObject, IJavaPeerable
    {
        void Run();
    }

    public sealed class Runnable : Object, IRunnable
    {
        readonly Action handler;

        public Runnable(Action handler)
        {
            this.handler = handler;
        }

        public void Run()
        {
            handler();
        }
    }
}
