// Stand-in for the Android host (not rebuilt): java.lang.Number.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Number", DoNotGenerateAcw = true)]
    public abstract partial class Number : Object
    {
        protected Number()
        {
        }

        protected Number(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public abstract int IntValue();

        public abstract long LongValue();

        public abstract double DoubleValue();

        public abstract float FloatValue();
    }
}
