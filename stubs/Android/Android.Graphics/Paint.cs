// Stand-in for the Android host (not rebuilt): android.graphics.Paint.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Paint", DoNotGenerateAcw = true)]
    public partial class Paint : Java.Lang.Object
    {
        protected Paint(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register("android/graphics/Paint$Align", DoNotGenerateAcw = true)]
        public sealed partial class Align : Java.Lang.Enum
        {
            internal Align(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }
}
