// Stand-in for the Android host (not rebuilt): java.util.Locale; the default locale is the process's current culture.
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Locale", DoNotGenerateAcw = true)]
    public sealed partial class Locale : Java.Lang.Object
    {
        Locale(CultureInfo culture)
        {
            Culture = culture;
        }

        internal Locale(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        internal CultureInfo Culture { get; }

        public static Locale Default => new Locale(CultureInfo.CurrentCulture);

        public override string ToString() => Culture.Name.Replace('-', '_');
    }
}
