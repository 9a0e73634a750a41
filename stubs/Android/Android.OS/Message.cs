// Stand-in for the Android host (not rebuilt): android.os.Message.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Message", DoNotGenerateAcw = true)]
    public partial class Message : Java.Lang.Object
    {
        protected Message(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
