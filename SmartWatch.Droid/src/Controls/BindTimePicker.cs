/*
 * Exposes the picker's hour and minute as one TimeSpan for binding, and passes on every
 * TimeChanged event as TimeValueChanged; unlike BindSeekBar, it does not filter changes by where
 * they came from.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace SmartWatch.Droid.Controls
{
    /// <summary>
    /// TimePicker whose hour and minute are the bindable Time; a change in the picker raises
    /// TimeValueChanged.
    /// </summary>
    [Register("BindTimePicker")]
    public class BindTimePicker : TimePicker
    {
        public event EventHandler TimeValueChanged;

        public TimeSpan Time
        {
            get => new TimeSpan(Hour, Minute, 0);
            // The getter always has zero seconds, and the setter keeps only the Hours and Minutes
            // parts: 1.02:30:45 sets 2:30, so days and seconds are dropped.
            set
            {
                Hour = value.Hours;
                Minute = value.Minutes;
            }
        }

        public BindTimePicker(Context context) : base(context)
        {
            Initialize();
        }

        public BindTimePicker(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        protected BindTimePicker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        void Initialize()
        {
            TimeChanged += (sender, e) => TimeValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
