// Stand-in for the Android host (not rebuilt): java.lang.Throwable and the exceptions the code names; as in the host, Throwable is a .NET exception.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));

        public Throwable()
        {
        }

        public Throwable(string message)
            : base(message)
        {
        }

        public Throwable(string message, Throwable cause)
            : base(message, cause)
        {
        }

        internal Throwable(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// The transfer mode is ignored and no message is read from the Java side, unlike the host,
        /// which takes the message from the Java object.
        /// </summary>
        public Throwable(IntPtr handle, JniHandleOwnership transfer)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; private set; }

        public JniObjectReference PeerReference => new JniObjectReference(Handle);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => IntPtr.Zero;

        protected virtual Type ThresholdType => typeof(Throwable);

        public virtual string LocalizedMessage => Message;

        /// <summary>
        /// The host asks the Java object for its cause; this stub uses InnerException, so a plain
        /// .NET inner exception gives null.
        /// </summary>
        public virtual Throwable Cause => InnerException as Throwable;

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
        }

        public static Throwable FromException(System.Exception e)
        {
            return e as Throwable ?? new Throwable(e.Message, e);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Empty in this stub; the host releases the JNI reference here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public partial class Exception : Throwable
    {
        public Exception()
        {
        }

        public Exception(string message)
            : base(message)
        {
        }

        internal Exception(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }

        public Exception(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }
    }

    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public partial class RuntimeException : Exception
    {
        public RuntimeException()
        {
        }

        public RuntimeException(string message)
            : base(message)
        {
        }

        internal RuntimeException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }

        public RuntimeException(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }
    }

    [Register("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
    public partial class IllegalStateException : RuntimeException
    {
        public IllegalStateException()
        {
        }

        public IllegalStateException(string message)
            : base(message)
        {
        }

        public IllegalStateException(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }
    }
}

namespace Java.Lang
{
    [Register("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
    public partial class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException(string message)
            : base(message)
        {
        }
    }
}

namespace Java.Lang
{
    [Register("java/lang/IndexOutOfBoundsException", DoNotGenerateAcw = true)]
    public partial class IndexOutOfBoundsException : RuntimeException
    {
        public IndexOutOfBoundsException(string message)
            : base(message)
        {
        }
    }
}
