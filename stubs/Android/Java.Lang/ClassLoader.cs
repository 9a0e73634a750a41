// Stand-in for the Android host (not rebuilt): java.lang.ClassLoader.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/ClassLoader", DoNotGenerateAcw = true)]
    public abstract partial class ClassLoader : Java.Lang.Object
    {
        protected ClassLoader(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
