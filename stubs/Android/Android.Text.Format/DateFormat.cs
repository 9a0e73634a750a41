// Stand-in for the Android host (not rebuilt): android.text.format.DateFormat. The stand-in phone's time format follows the culture it runs in.
using System.Globalization;
using Android.Content;
using Android.Runtime;

namespace Android.Text.Format
{
    [Register("android/text/format/DateFormat", DoNotGenerateAcw = true)]
    public partial class DateFormat : Java.Lang.Object
    {
        public static bool Is24HourFormat(Context context) => CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern.Contains('H');
    }
}
