// Stand-in for the Android host (not rebuilt): javax.security.auth.x500.X500Principal (only its namespace is imported by the code).
using System;
using Android.Runtime;

namespace Javax.Security.Auth.X500
{
    [Register("javax/security/auth/x500/X500Principal", DoNotGenerateAcw = true)]
    public partial class X500Principal : Java.Lang.Object
    {
        protected X500Principal(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
