// Stand-in for the Android host (not rebuilt): java.nio's buffers (a direct byte buffer viewed as floats), holding real data.
using System;
using Android.Runtime;

namespace Java.Nio
{
    [Register("java/nio/Buffer", DoNotGenerateAcw = true)]
    public abstract partial class Buffer : Java.Lang.Object
    {
        int position;

        private protected Buffer(int capacity)
        {
            CapacityValue = capacity;
        }

        private protected int CapacityValue { get; }

        private protected int PositionValue => position;

        public int Capacity() => CapacityValue;

        public Buffer Position(int newPosition)
        {
            // Java checks against the limit; this stub has no limit and checks the capacity.
            if (newPosition < 0 || newPosition > CapacityValue)
                throw new Java.Lang.IllegalArgumentException($"newPosition > limit: ({newPosition} > {CapacityValue})");
            position = newPosition;
            return this;
        }

        public Buffer Clear()
        {
            position = 0;
            return this;
        }
    }

    [Register("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    public abstract partial class ByteBuffer : Buffer
    {
        private protected ByteBuffer(int capacity)
            : base(capacity)
        {
        }

        public static ByteBuffer AllocateDirect(int capacity) => new DirectByteBuffer(capacity);

        public abstract ByteBuffer Order(ByteOrder bo);

        public abstract FloatBuffer AsFloatBuffer();

        sealed class DirectByteBuffer : ByteBuffer
        {
            public DirectByteBuffer(int capacity)
                : base(capacity)
            {
            }

            /// <summary>
            /// The byte order is ignored; Java records it for later reads and views.
            /// </summary>
            public override ByteBuffer Order(ByteOrder bo) => this;

            /// <summary>
            /// Java's view shares content with the bytes; here it is a separate float array, so 16
            /// bytes at position 0 give 4 unshared floats.
            /// </summary>
            public override FloatBuffer AsFloatBuffer() => new FloatBuffer((CapacityValue - PositionValue) / 4);
        }
    }

    [Register("java/nio/FloatBuffer", DoNotGenerateAcw = true)]
    public partial class FloatBuffer : Buffer
    {
        readonly float[] data;

        internal FloatBuffer(int capacity)
            : base(capacity)
        {
            data = new float[capacity];
        }

        public FloatBuffer Put(float[] src)
        {
            if (src.Length > CapacityValue - PositionValue)
                throw new BufferOverflowException();
            Array.Copy(src, 0, data, PositionValue, src.Length);
            Position(PositionValue + src.Length);
            return this;
        }
    }

    [Register("java/nio/ByteOrder", DoNotGenerateAcw = true)]
    public sealed partial class ByteOrder : Java.Lang.Object
    {
        ByteOrder()
        {
        }

        public static ByteOrder NativeOrder() => Native;

        static readonly ByteOrder Native = new ByteOrder();
    }

    [Register("java/nio/BufferOverflowException", DoNotGenerateAcw = true)]
    public partial class BufferOverflowException : Java.Lang.RuntimeException
    {
    }
}
