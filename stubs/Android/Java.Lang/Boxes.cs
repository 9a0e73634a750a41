// Stand-in for the Android host (not rebuilt): java.lang's boxed values and String; each keeps the value it was made with.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed partial class Boolean : Object
    {
        readonly bool value;

        public Boolean(bool value)
        {
            this.value = value;
        }

        internal Boolean(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public bool BooleanValue() => value;

        public override string ToString() => value ? "true" : "false";
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed partial class Integer : Number
    {
        readonly int value;

        public Integer(int value)
        {
            this.value = value;
        }

        internal Integer(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override int IntValue() => value;

        public override long LongValue() => value;

        public override double DoubleValue() => value;

        public override float FloatValue() => value;

        public override string ToString() => value.ToString();
    }

    [Register("java/lang/Long", DoNotGenerateAcw = true)]
    public sealed partial class Long : Number
    {
        readonly long value;

        public Long(long value)
        {
            this.value = value;
        }

        internal Long(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override int IntValue() => (int)value;

        public override long LongValue() => value;

        public override double DoubleValue() => value;

        public override float FloatValue() => value;

        public override string ToString() => value.ToString();
    }

    [Register("java/lang/Double", DoNotGenerateAcw = true)]
    public sealed partial class Double : Number
    {
        readonly double value;

        public Double(double value)
        {
            this.value = value;
        }

        internal Double(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// C# leaves NaN and out-of-range casts unspecified, where Java gives 0 for NaN and clamps
        /// to the int range.
        /// </summary>
        public override int IntValue() => (int)value;

        public override long LongValue() => (long)value;

        public override double DoubleValue() => value;

        public override float FloatValue() => (float)value;

        /// <summary>
        /// Gives "1" for 1.0, where Java's Double.toString gives "1.0"; Float below differs the
        /// same way.
        /// </summary>
        public override string ToString() => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    [Register("java/lang/Float", DoNotGenerateAcw = true)]
    public sealed partial class Float : Number
    {
        readonly float value;

        public Float(float value)
        {
            this.value = value;
        }

        internal Float(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override int IntValue() => (int)value;

        public override long LongValue() => (long)value;

        public override double DoubleValue() => value;

        public override float FloatValue() => value;

        public override string ToString() => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed partial class String : Object, ICharSequence
    {
        readonly string value;

        public String(string value)
        {
            this.value = value;
        }

        internal String(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// A String made from a handle has no text, so this gives null where Java gives its
        /// contents.
        /// </summary>
        public override string ToString() => value;
    }
}
