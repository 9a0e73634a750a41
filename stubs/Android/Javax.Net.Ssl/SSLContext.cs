// Stand-in for the Android host (not rebuilt): javax.net.ssl.SSLContext (only its namespace is imported by the code).
using System;
using Android.Runtime;

namespace Javax.Net.Ssl
{
    [Register("javax/net/ssl/SSLContext", DoNotGenerateAcw = true)]
    public partial class SSLContext : Java.Lang.Object
    {
        protected SSLContext(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
