// Stand-in for the Android host (not rebuilt): java.util.Calendar and GregorianCalendar, holding a date's fields.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Calendar", DoNotGenerateAcw = true)]
    public abstract partial class Calendar : Java.Lang.Object
    {
        protected Calendar()
        {
        }

        protected Calendar(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        internal DateTime Value { get; set; }

        public int Get(CalendarField field)
        {
            switch (field)
            {
                case CalendarField.Year:
                    return Value.Year;
                case CalendarField.Month:
                    return Value.Month - 1;
                case CalendarField.DayOfMonth:
                    return Value.Day;
                default:
                    // Any other field throws here, while Java's Calendar returns a value for every
                    // field.
                    throw new Java.Lang.IllegalArgumentException(field.ToString());
            }
        }
    }

    [Register("java/util/GregorianCalendar", DoNotGenerateAcw = true)]
    public partial class GregorianCalendar : Calendar
    {
        public GregorianCalendar(int year, int month, int dayOfMonth)
        {
            Value = new DateTime(year, 1, 1).AddMonths(month).AddDays(dayOfMonth - 1);
        }

        protected GregorianCalendar(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public enum CalendarField
    {
        Year = 1,
        Month = 2,
        DayOfMonth = 5,
    }
}
