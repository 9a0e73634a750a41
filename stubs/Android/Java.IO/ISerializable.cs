// Stand-in for the Android host (not rebuilt): java.io.Serializable.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
    [Register("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
    public partial interface ISerializable : IJavaObject, IJavaPeerable
    {
    }
}
