using Android.App;
using Android.OS;
using Android.Text.Format;
using Android.Widget;
using System;

namespace SmartWatch.Droid.Fragments.Dialogs
{
    /// <summary>
    /// Plain Android time picker that returns the chosen time, on the day of Date, through a
    /// callback instead of a view model.
    /// </summary>
    public class SelectTimeFragment : DialogFragment, TimePickerDialog.IOnTimeSetListener
    {
        private Action<DateTime> timeSelectedHandler = delegate { };

        public DateTime Date { get; set; } = DateTime.Now;

        public static readonly string TAG = "X:" + typeof(SelectTimeFragment).Name.ToUpper();

        public static SelectTimeFragment NewInstance(Action<DateTime> onTimeSelected)
        {
            SelectTimeFragment frag = new SelectTimeFragment();
            frag.timeSelectedHandler = onTimeSelected;
            return frag;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            return new TimePickerDialog(Activity, this, Date.Hour, Date.Minute, DateFormat.Is24HourFormat(Activity));
        }

        public void OnTimeSet(TimePicker view, int hourOfDay, int minute)
        {
            timeSelectedHandler(new DateTime(Date.Year, Date.Month, Date.Day, hourOfDay, minute, 0));
        }
    }
}
