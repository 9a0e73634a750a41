// Stand-in for the Android host (not rebuilt): javax.crypto.spec.SecretKeySpec (only its namespace is imported by the code).
using System;
using Android.Runtime;

namespace Javax.Crypto.Spec
{
    [Register("javax/crypto/spec/SecretKeySpec", DoNotGenerateAcw = true)]
    public partial class SecretKeySpec : Java.Lang.Object
    {
        protected SecretKeySpec(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
