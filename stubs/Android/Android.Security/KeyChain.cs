// Stand-in for the Android host (not rebuilt): android.security.KeyChain (only its namespace is imported by the code).
using System;
using Android.Runtime;

namespace Android.Security
{
    [Register("android/security/KeyChain", DoNotGenerateAcw = true)]
    public partial class KeyChain : Java.Lang.Object
    {
        protected KeyChain(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
