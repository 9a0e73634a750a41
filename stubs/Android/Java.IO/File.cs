// Stand-in for the Android host (not rebuilt): java.io.File, a path name.
using System;
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/File", DoNotGenerateAcw = true)]
    public partial class File : Java.Lang.Object
    {
        public File(string pathname)
        {
            Path = pathname;
        }

        protected File(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public string Path { get; }

        public string AbsolutePath => System.IO.Path.GetFullPath(Path);
    }
}
