// Stand-in for the Android host (not rebuilt): android.widget.NumberPicker and DatePicker, keeping their values and raising their change events.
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

        public long MinDate { get; set; }

        public long MaxDate { get; set; }

        public int Year { get; private set; }

        public int Month { get; private set; }

        public int DayOfMonth { get; private set; }

        public void UpdateDate(int year, int month, int dayOfMonth)
        {
            Year = year;
            Month = month;
            DayOfMonth = dayOfMonth;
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
