/*
 * Wraps the platform DatePickerDialog. NewInstance stores the callback, and OnCreateDialog opens
 * the picker on Date, bounded by MinDate and MaxDate. OnDateSet hands back the picked day with
 * Date's hour and minute.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using static SmartWatch.Droid.Implementaions.AndroidDialogManager;
using System;

namespace SmartWatch.Droid.Fragments.Dialogs
{
    public class SelectDateFragment : DialogFragment, DatePickerDialog.IOnDateSetListener
    {
        /// <summary>
        /// A no-op default, so OnDateSet can still invoke it on an instance made with the plain
        /// constructor.
        /// </summary>
        private Action<DateTime> dateSelectedHandler = delegate { };

        public DateTime Date { get; set; } = DateTime.Now;
        public DateTime MinDate { get; set; } = DateTime.MinValue;
        public DateTime MaxDate { get; set; } = DateTime.MaxValue;
        public string Title { get; set; } = String.Empty;

        public static readonly string TAG = "X:" + typeof(SelectDateFragment).Name.ToUpper();

        public static SelectDateFragment NewInstance(Action<DateTime> onDateSelected)
        {
            SelectDateFragment frag = new SelectDateFragment();
            frag.dateSelectedHandler = onDateSelected;
            return frag;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            DateTime currently = Date;
            // Android months are zero-based: March, month 3, is passed as 2.
            DatePickerDialog dialog = new DatePickerDialog(Activity, this, currently.Year, currently.Month - 1, currently.Day);
            // Milliseconds since the Unix epoch, the unit DatePicker expects; a day one day after
            // the epoch gives 86,400,000.
            dialog.DatePicker.MinDate = (long)(MinDate.Date - new DateTime(1970, 1, 1)).TotalMilliseconds;
            dialog.DatePicker.MaxDate = (long)(MaxDate.Date - new DateTime(1970, 1, 1)).TotalMilliseconds;
            dialog.SetTitle(String.Empty);
            dialog.SetOnShowListener(new CustomListener());
            return dialog;
        }

        public void OnDateSet(DatePicker view, int year, int monthOfYear, int dayOfMonth)
        {
            // Adds back the month offset and sets seconds to zero.
            DateTime currently = new DateTime(year, monthOfYear + 1, dayOfMonth, Date.Hour, Date.Minute, 0);
            dateSelectedHandler(currently);
        }
    }
}
