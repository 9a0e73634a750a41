// Stand-in for the Android host (not rebuilt): java.lang.Enum, the base of bound Java enums.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract partial class Enum : Object
    {
        readonly string name;
        readonly int ordinal;

        protected Enum(string name, int ordinal)
        {
            this.name = name;
            this.ordinal = ordinal;
        }

        protected Enum(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public string Name() => name;

        public int Ordinal() => ordinal;

        public override string ToString() => name;
    }
}
