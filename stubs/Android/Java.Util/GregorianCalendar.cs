// Stand-in for the Android host (not rebuilt): java.util.GregorianCalendar.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/GregorianCalendar", DoNotGenerateAcw = true)]
    public partial class GregorianCalendar : Java.Util.Calendar
    {
        protected GregorianCalendar(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
