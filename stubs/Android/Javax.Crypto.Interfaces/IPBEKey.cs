// Stand-in for the Android host (not rebuilt): javax.crypto.interfaces.PBEKey (only its namespace is imported by the code).
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto.Interfaces
{
    [Register("javax/crypto/interfaces/PBEKey", "", "Javax.Crypto.Interfaces.IPBEKeyInvoker")]
    public partial interface IPBEKey : IJavaObject, IJavaPeerable
    {
    }
}
