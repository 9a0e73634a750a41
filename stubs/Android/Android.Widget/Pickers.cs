// Stand-in for the Android host (not rebuilt): android.widget.NumberPicker and DatePicker, keeping their values (a date within MinDate and MaxDate) and raising their change events.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    [Register("android/widget/NumberPicker", DoNotGenerateAcw = true)]
    public partial class NumberPicker : LinearLayout
    {
        int value;

        public NumberPicker(Context context) : base(context) { }
        public NumberPicker(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected NumberPicker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public event EventHandler<ValueChangeEventArgs> ValueChanged;

        /// <summary>
        /// MinValue and MaxValue take any number here, and neither setter moves a Value that now
        /// lies outside the range. Android instead throws for a negative bound and pulls the
        /// current value back inside the new range.
        /// </summary>
        public int MinValue { get; set; }

        public int MaxValue { get; set; }

        public string[] DisplayedValues { get; private set; }

        public int Value
        {
            get => value;
            set => this.value = Math.Max(MinValue, Math.Min(MaxValue, value));
        }

        public void SetDisplayedValues(string[] displayedValues)
        {
            DisplayedValues = displayedValues;
        }

        public void Pick(int newValue)
        {
            var old = value;
            Value = newValue;
            if (old != value)
                ValueChanged?.Invoke(this, new ValueChangeEventArgs(this, old, value));
        }

        public partial class ValueChangeEventArgs : EventArgs
        {
            public ValueChangeEventArgs(NumberPicker picker, int oldVal, int newVal)
            {
                Picker = picker;
                OldVal = oldVal;
                NewVal = newVal;
            }

            public NumberPicker Picker { get; }
            public int OldVal { get; }
            public int NewVal { get; }
        }
    }

    [Register("android/widget/DatePicker", DoNotGenerateAcw = true)]
    public partial class DatePicker : FrameLayout
    {
        public DatePicker(Context context) : base(context) { }
        public DatePicker(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected DatePicker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        long minDate = new DateTimeOffset(1900, 1, 1, 0, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds();
        long maxDate = new DateTimeOffset(2100, 12, 31, 0, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds();

        public long MinDate
        {
            get => minDate;
            set
            {
                minDate = value;
                UpdateDate(Year, Month, DayOfMonth);
            }
        }

        public long MaxDate
        {
            get => maxDate;
            set
            {
                maxDate = value;
                UpdateDate(Year, Month, DayOfMonth);
            }
        }

        /// <summary>
        /// Year, Month and DayOfMonth stay 0 until UpdateDate is first called, unlike Android,
        /// whose picker starts at today's date. While Year is 0, setting MinDate or MaxDate clamps
        /// nothing.
        /// </summary>
        public int Year { get; private set; }

        public int Month { get; private set; }

        public int DayOfMonth { get; private set; }

        /// <summary>
        /// The picker keeps its date between MinDate and MaxDate (milliseconds since the epoch), as Android's does.
        /// </summary>
        public void UpdateDate(int year, int month, int dayOfMonth)
        {
            if (year == 0)
                return;
            var date = new DateTime(year, month + 1, dayOfMonth);
            var min = DateTimeOffset.FromUnixTimeMilliseconds(minDate).LocalDateTime.Date;
            var max = DateTimeOffset.FromUnixTimeMilliseconds(maxDate).LocalDateTime.Date;
            date = date < min ? min : date > max ? max : date;
            Year = date.Year;
            Month = date.Month - 1;
            DayOfMonth = date.Day;
        }
    }
}

namespace Android.Widget
{
    [Register("android/widget/TimePicker", DoNotGenerateAcw = true)]
    public partial class TimePicker : FrameLayout
    {
        int hour;
        int minute;

        public TimePicker(Context context) : base(context) { }
        public TimePicker(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected TimePicker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public event EventHandler<TimeChangedEventArgs> TimeChanged;

        public int Hour
        {
            get => hour;
            set
            {
                if (hour == value)
                    return;
                hour = value;
                TimeChanged?.Invoke(this, new TimeChangedEventArgs(this, hour, minute));
            }
        }

        public int Minute
        {
            get => minute;
            set
            {
                if (minute == value)
                    return;
                minute = value;
                TimeChanged?.Invoke(this, new TimeChangedEventArgs(this, hour, minute));
            }
        }

        public partial class TimeChangedEventArgs : EventArgs
        {
            public TimeChangedEventArgs(TimePicker view, int hourOfDay, int minute)
            {
                View = view;
                HourOfDay = hourOfDay;
                Minute = minute;
            }

            public TimePicker View { get; }
            public int HourOfDay { get; }
            public int Minute { get; }
        }
    }
}
