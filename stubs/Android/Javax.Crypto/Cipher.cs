// Stand-in for the Android host (not rebuilt): javax.crypto.Cipher (only its namespace is imported by the code).
using System;
using Android.Runtime;

namespace Javax.Crypto
{
    [Register("javax/crypto/Cipher", DoNotGenerateAcw = true)]
    public partial class Cipher : Java.Lang.Object
    {
        protected Cipher(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
