// Stand-in for the Android host (not rebuilt): java.security.BasicPermission.
using System;
using Android.Runtime;

namespace Java.Security
{
    [Register("java/security/BasicPermission", DoNotGenerateAcw = true)]
    public abstract partial class BasicPermission : Java.Lang.Object
    {
        protected BasicPermission(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
