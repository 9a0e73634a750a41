// Stand-in for the Android host (not rebuilt): who owns a JNI reference handed to a managed peer.
using System;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
        DoNotRegister = 0x10,
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }
}
