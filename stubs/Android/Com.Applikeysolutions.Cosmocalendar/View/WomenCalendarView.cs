// Stand-in for the Cosmocalendar library (com.applikeysolutions.cosmocalendar, not served): view.WomenCalendarView, the month
// calendar that marks menstruation, ovulation and edited periods. It shows the current month as one cell per day; tapping a
// cell selects that day and tells the listener. Nothing is drawn: the view keeps the periods and days set on it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Com.Applikeysolutions.Cosmocalendar.Model;
using Com.Applikeysolutions.Cosmocalendar.Selection;

namespace Com.Applikeysolutions.Cosmocalendar.View
{
    [Register("com/applikeysolutions/cosmocalendar/view/WomenCalendarView", DoNotGenerateAcw = true)]
    public partial class WomenCalendarView : RelativeLayout
    {
        readonly List<Day> selectedDays = new List<Day>();
        readonly List<Period> menstruationPeriods = new List<Period>();
        readonly List<Period> futureMenstruationPeriods = new List<Period>();
        readonly List<Period> pastMenstruationPeriods = new List<Period>();
        readonly List<Period> ovulationPeriods = new List<Period>();
        readonly List<Day> ovulationDays = new List<Day>();
        readonly List<Period> editMenstruationPeriods = new List<Period>();
        readonly List<Period> editFutureMenstruationPeriods = new List<Period>();
        readonly List<Period> editPastMenstruationPeriods = new List<Period>();
        IOnDayTappedListener onDaySelectedListener;

        public WomenCalendarView(Context context) : base(context) { }
        public WomenCalendarView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public WomenCalendarView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) { }
        public WomenCalendarView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes) { }
        protected WomenCalendarView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public bool ShowLogs { get; set; }

        public IReadOnlyList<Day> SelectedDays => selectedDays;
        public IReadOnlyList<Period> MenstruationPeriods => menstruationPeriods;
        public IReadOnlyList<Period> FutureMenstruationPeriods => futureMenstruationPeriods;
        public IReadOnlyList<Period> PastMenstruationPeriods => pastMenstruationPeriods;
        public IReadOnlyList<Period> OvulationPeriods => ovulationPeriods;
        public IReadOnlyList<Day> OvulationDays => ovulationDays;
        public IReadOnlyList<Period> EditMenstruationPeriods => editMenstruationPeriods;
        public IReadOnlyList<Period> EditFutureMenstruationPeriods => editFutureMenstruationPeriods;
        public IReadOnlyList<Period> EditPastMenstruationPeriods => editPastMenstruationPeriods;

        public void Init()
        {
            RemoveAllViews();
            var today = DateTime.Today;
            for (int dayOfMonth = 1; dayOfMonth <= DateTime.DaysInMonth(today.Year, today.Month); dayOfMonth++)
            {
                var day = new Day(new global::Java.Util.GregorianCalendar(today.Year, today.Month - 1, dayOfMonth));
                var cell = new TextView(Context) { Text = dayOfMonth.ToString() };
                cell.Click += (sender, e) => OnDayTapped(cell, day);
                AddView(cell);
            }
        }

        public void SetOnDaySelectedListener(IOnDayTappedListener listener) => onDaySelectedListener = listener;

        public void ClearSelections() => selectedDays.Clear();

        public void SetMenstruationPeriod(global::Java.Util.Calendar start, int days) => menstruationPeriods.Add(new Period(start, days));
        public void ClearMenstruationPeriod() => menstruationPeriods.Clear();

        public void SetFutureMenstruationPeriod(global::Java.Util.Calendar start, int days) => futureMenstruationPeriods.Add(new Period(start, days));
        public void ClearFutureMenstruationPeriod() => futureMenstruationPeriods.Clear();

        public void SetPastMenstruationPeriods(IList<Period> periods) => Replace(pastMenstruationPeriods, periods);
        public void ClearPastMenstruationPeriod() => pastMenstruationPeriods.Clear();

        public void SetOvulationPeriod(global::Java.Util.Calendar start, int days) => ovulationPeriods.Add(new Period(start, days));
        public void ClearOvulationPeriod() => ovulationPeriods.Clear();

        public void SetOvulationDay(global::Java.Util.Calendar day) => ovulationDays.Add(new Day(day));
        public void ClearOvulationDays() => ovulationDays.Clear();

        public void SetEditMenstruationPeriod(global::Java.Util.Calendar start, int days) => editMenstruationPeriods.Add(new Period(start, days));
        public void ClearEditMenstruationPeriod() => editMenstruationPeriods.Clear();

        public void SetEditFutureMenstruationPeriod(global::Java.Util.Calendar start, int days) => editFutureMenstruationPeriods.Add(new Period(start, days));
        public void ClearEditFutureMenstruationPeriod() => editFutureMenstruationPeriods.Clear();

        public void SetEditPastMenstruationPeriods(IList<Period> periods) => Replace(editPastMenstruationPeriods, periods);
        public void ClearEditPastMenstruationPeriod() => editPastMenstruationPeriods.Clear();

        void OnDayTapped(global::Android.Views.View cell, Day day)
        {
            selectedDays.Clear();
            selectedDays.Add(day);
            onDaySelectedListener?.DaySelected(cell, day);
        }

        static void Replace(List<Period> kept, IList<Period> periods)
        {
            kept.Clear();
            kept.AddRange(periods);
        }
    }
}
