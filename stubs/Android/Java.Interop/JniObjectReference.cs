// Stand-in for the Android host (not rebuilt): a JNI object reference; the stand-in has no Java VM, so handles stay IntPtr.Zero.
using System;

namespace Java.Interop
{
    public struct JniObjectReference
    {
        public IntPtr Handle { get; }

        public bool IsValid => Handle != IntPtr.Zero;

        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }
    }

    public struct JniArgumentValue
    {
        readonly long value;

        public JniArgumentValue(bool value) { this.value = value ? 1 : 0; }
        public JniArgumentValue(sbyte value) { this.value = value; }
        public JniArgumentValue(char value) { this.value = value; }
        public JniArgumentValue(short value) { this.value = value; }
        public JniArgumentValue(int value) { this.value = value; }
        public JniArgumentValue(long value) { this.value = value; }
        public JniArgumentValue(float value) { this.value = BitConverter.SingleToInt32Bits(value); }
        public JniArgumentValue(double value) { this.value = BitConverter.DoubleToInt64Bits(value); }
        public JniArgumentValue(IntPtr value) { this.value = (long)value; }
        public JniArgumentValue(JniObjectReference value) { this.value = (long)value.Handle; }
        public JniArgumentValue(IJavaPeerable value) { this.value = value == null ? 0 : (long)value.PeerReference.Handle; }
    }

    public sealed class JniPeerType
    {
        public JniPeerType(string name)
        {
            Name = name;
        }

        public string Name { get; }

        /// <summary>
        /// This is always an invalid reference, while the real type holds its Java class reference.
        /// </summary>
        public JniObjectReference PeerReference => default;
    }

    public interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }

        JniPeerMembers JniPeerMembers { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters)
        {
            TypeParameters = typeParameters;
        }

        public string[] TypeParameters { get; }
    }
}
