/*
 * Keeps a date and three NumberPickers in step both ways. Setting Date strips the time and
 * rewrites all three wheels; a change on any wheel builds Date again from the wheel values and
 * raises DateChanged. Initialize must create the wheels before UpdatePickers runs, because the
 * Date setter writes to them.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace SmartWatch.Droid.Controls
{
    /// <summary>
    /// Date picker laid out as three drop-down style wheels (day, month, year); the bindable Date
    /// follows the wheels and a change by the user raises DateChanged.
    /// </summary>
    [Register("DropdownStyleDatePicker")]
    public class DropdownStyleDatePicker : LinearLayout
    {
        NumberPicker dayPicker;
        NumberPicker monthPicker;
        NumberPicker yearPicker;
        /// <summary>
        /// Starts at today, so the wheels show a valid date before any binding sets one.
        /// </summary>
        DateTime date = DateTime.Today;

        public event EventHandler DateChanged;

        public DateTime Date
        {
            get => date;
            set
            {
                date = value.Date;
                UpdatePickers();
            }
        }

        public DropdownStyleDatePicker(Context context) : base(context)
        {
            Initialize(context);
        }

        public DropdownStyleDatePicker(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize(context);
        }

        protected DropdownStyleDatePicker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        void Initialize(Context context)
        {
            Orientation = Orientation.Horizontal;

            dayPicker = new NumberPicker(context);
            monthPicker = new NumberPicker(context) { MinValue = 1, MaxValue = 12 };
            // Years run from 1 to 9999, the full range DateTime accepts.
            yearPicker = new NumberPicker(context) { MinValue = DateTime.MinValue.Year, MaxValue = DateTime.MaxValue.Year };

            AddView(dayPicker);
            AddView(monthPicker);
            AddView(yearPicker);

            // This runs before the handlers are attached, so filling the wheels at start-up does
            // not raise DateChanged.
            UpdatePickers();

            dayPicker.ValueChanged += OnPickerValueChanged;
            monthPicker.ValueChanged += OnPickerValueChanged;
            yearPicker.ValueChanged += OnPickerValueChanged;
        }

        void UpdatePickers()
        {
            yearPicker.Value = date.Year;
            monthPicker.Value = date.Month;
            dayPicker.MinValue = 1;
            // The day range follows the month shown, for example 1 to 29 for February 2024, and it
            // is set before the day value.
            dayPicker.MaxValue = DateTime.DaysInMonth(date.Year, date.Month);
            dayPicker.Value = date.Day;
        }

        void OnPickerValueChanged(object sender, NumberPicker.ValueChangeEventArgs e)
        {
            // A day past the end of the newly chosen month is moved to that month's last day.
            var year = yearPicker.Value;
            var month = monthPicker.Value;
            // For example, day 31 with the month changed to April gives 30; the Date setter then
            // shrinks the day wheel to 30 days.
            var day = Math.Min(dayPicker.Value, DateTime.DaysInMonth(year, month));

            Date = new DateTime(year, month, day);
            DateChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
