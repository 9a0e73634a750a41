/*
 * A self-inflating panel where the user picks a start and an end date-time for an activity report.
 * Both values live in fields and are pushed to their labels by property setters; OnResume resets
 * them to midnight today and the current time. Date and time taps open picker fragments on the
 * host Activity, and the picker callbacks write back through the same setters. Show sends both
 * values as a ReportInfo through ShowReportCommand, while Cancel runs ResetReportCommand and then
 * HideAction.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using MvvmCross.Commands;
using MvvmCross.Localization;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Converters;
using System;

namespace SmartWatch.Droid.Views
{
    public class ActivityReportsView : FrameLayout
    {
        private DateTime startDate;
        private DateTime endDate;
        private bool isValidationError;
        private Context context;
        private TextView showReportTextView;
        private TextView cancelTextView;
        private View startDateView;
        private View startTimeView;
        private View endDateView;
        private View endTimeView;
        private TextView startDateTextView;
        private TextView startTimeTextView;
        private TextView endDateTextView;
        private TextView endTimeTextView;
        private TextView errorTextView;
        private TextView activityReportsTextView;
        private TextView startTextView;
        private TextView endTextView;
        /// <summary>
        /// Supplies the localized labels. UpdateTexts reads from it again each time it is called,
        /// so labels can be refreshed later.
        /// </summary>
        private readonly IMvxLanguageBinder TextSource = new CustomMvxLanguageBinder();
        /// <summary>
        /// This is a 24-hour pattern, so 2:05 pm shows as 14:05.
        /// </summary>
        private readonly string timeFormat = "HH:mm";

        /// <summary>
        /// The setter repaints through SetErrorState on every assignment, even when the value has
        /// not changed.
        /// </summary>
        private bool IsValidationError
        {
            get => isValidationError;
            set
            {
                isValidationError = value;
                SetErrorState();
            }
        }

        /// <summary>
        /// Assigning through this setter keeps the field and both labels in step. Writing startDate
        /// directly would leave the labels showing the old value.
        /// </summary>
        private DateTime StartDate
        {
            get => startDate;
            set
            {
                startDate = value;
                startDateTextView.Text = DateFormatValueConverter.GetCultureDateString(startDate);
                startTimeTextView.Text = startDate.ToString(timeFormat);
            }
        }

        private DateTime EndDate
        {
            get => endDate;
            set
            {
                endDate = value;
                endDateTextView.Text = DateFormatValueConverter.GetCultureDateString(endDate);
                endTimeTextView.Text = endDate.ToString(timeFormat);
            }
        }

        public void OnResume()
        {
            // Start is set to midnight of the current day and end to now. For example, at 15:30
            // start becomes 00:00 of that day and end becomes 15:30.
            StartDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
            EndDate = DateTime.Now;
        }

        /// <summary>
        /// The host sets the commands and HideAction. The click handlers call them with ?., so any
        /// left unset is skipped.
        /// </summary>
        public IMvxCommand<ReportInfo> ShowReportCommand { get; set; }
        public IMvxCommand ResetReportCommand { get; set; }

        public Action HideAction { get; set; }

        /// <summary>
        /// Its FragmentManager hosts the date and time pickers, so it must be set before the user
        /// taps a date or time label.
        /// </summary>
        public Activity Activity { get; set; }

        public ActivityReportsView(Context context) : base(context)
        {
            Init(context);
        }

        public ActivityReportsView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Init(context);
        }

        public ActivityReportsView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            Init(context);
        }

        /// <summary>
        /// This constructor wraps an existing Java object and does not call Init. On this path no
        /// child views or click handlers are set up.
        /// </summary>
        protected ActivityReportsView(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        private void Init(Context context)
        {
            this.context = context;

            // The layout is inflated without a parent and attached as this FrameLayout's child
            // only at the end of Init, after every lookup and handler is in place.
            View view = Inflate(context, Resource.Layout.layout_tracking_reports_period, null);

            startDateView = view.FindViewById<View>(Resource.Id.reportsStartDateView);
            startTimeView = view.FindViewById<View>(Resource.Id.reportsStartTimeView);

            endDateView = view.FindViewById<View>(Resource.Id.reportsEndDateView);
            endTimeView = view.FindViewById<View>(Resource.Id.reportsEndTimeView);

            startDateTextView = view.FindViewById<TextView>(Resource.Id.reportsStartDateTextView);
            startTimeTextView = view.FindViewById<TextView>(Resource.Id.reportsStartTimeTextView);

            endDateTextView = view.FindViewById<TextView>(Resource.Id.reportsEndDateTextView);
            endTimeTextView = view.FindViewById<TextView>(Resource.Id.reportsEndTimeTextView);

            errorTextView = view.FindViewById<TextView>(Resource.Id.reportsInputTextView);
            showReportTextView = view.FindViewById<TextView>(Resource.Id.reportsShowTextView);
            cancelTextView = view.FindViewById<TextView>(Resource.Id.reportsCancelTextView);

            // The start and end labels share the same date handler and the same time handler. The
            // handlers tell them apart by comparing sender with each label.
            showReportTextView.Click += ShowReportTextViewClick;
            cancelTextView.Click += CancelTextViewClick;
            startDateTextView.Click += OnDateClick;
            endDateTextView.Click += OnDateClick;
            startTimeTextView.Click += OnTimeClick;
            endTimeTextView.Click += OnTimeClick;

            activityReportsTextView = view.FindViewById<TextView>(Resource.Id.activityReportsTextView);
            startTextView = view.FindViewById<TextView>(Resource.Id.startTextView);
            endTextView = view.FindViewById<TextView>(Resource.Id.endTextView);

            // Labels are filled before the view is attached, so the panel never appears with empty
            // text.
            UpdateTexts();
            AddView(view);
        }

        public void UpdateTexts()
        {
            activityReportsTextView.Text = TextSource.GetText(nameof(Resource.String.ActivityReportsString));
            startTextView.Text = TextSource.GetText(nameof(Resource.String.StartDateString));
            endTextView.Text = TextSource.GetText(nameof(Resource.String.EndDateString));
            cancelTextView.Text = TextSource.GetText(nameof(Resource.String.CancelString));
            showReportTextView.Text = TextSource.GetText(nameof(Resource.String.ShowReportString));
            errorTextView.Text = TextSource.GetText(nameof(Resource.String.ShowReportString));
        }

        private void SetErrorState()
        {
            // The error state paints all four date and time boxes red and shows the error line.
            // The normal state paints them grey and removes the line entirely (Gone), so it takes
            // no space.
            if (isValidationError)
            {
                startDateView.SetBackgroundColor(Color.ParseColor("#ff1300"));
                startTimeView.SetBackgroundColor(Color.ParseColor("#ff1300"));

                endDateView.SetBackgroundColor(Color.ParseColor("#ff1300"));
                endTimeView.SetBackgroundColor(Color.ParseColor("#ff1300"));

                errorTextView.Visibility = ViewStates.Visible;
            }
            else
            {
                startDateView.SetBackgroundColor(Color.ParseColor("#d7d7d7"));
                startTimeView.SetBackgroundColor(Color.ParseColor("#d7d7d7"));

                endDateView.SetBackgroundColor(Color.ParseColor("#d7d7d7"));
                endTimeView.SetBackgroundColor(Color.ParseColor("#d7d7d7"));

                errorTextView.Visibility = ViewStates.Gone;
            }
        }

        private void CancelTextViewClick(object sender, EventArgs e)
        {
            // The reset command runs before the panel is hidden.
            ResetReportCommand?.Execute();
            HideAction?.Invoke();
        }

        private void ShowReportTextViewClick(object sender, EventArgs e)
        {
            // The current start and end fields are sent as StartWay and EndWay of a new
            // ReportInfo.
            ShowReportCommand?.Execute(new ReportInfo() { StartWay = startDate, EndWay = endDate });
        }

        private void OnDateClick(object sender, EventArgs e)
        {
            // A tap on either date clears any error state shown before the picker opens.
            if (IsValidationError)
            {
                IsValidationError = false;
            }

            // The callback captures sender, so the chosen date goes to whichever label was tapped.
            // It assigns through the setters, so the labels update too.
            SelectDateFragment dateFragment = SelectDateFragment.NewInstance(delegate (DateTime date)
            {
                if (sender == startDateTextView)
                {
                    StartDate = date;
                }
                else if (sender == endDateTextView)
                {
                    EndDate = date;
                }
            });

            if (sender == startDateTextView)
            {
                // The picker opens on the value already held for the tapped side.
                dateFragment.Date = startDate;
            }
            else if (sender == endDateTextView)
            {
                dateFragment.Date = endDate;
            }

            // MaxDate is the moment of the tap, so neither start nor end can be picked in the
            // future.
            dateFragment.MaxDate = DateTime.Now;
            dateFragment.Show(Activity.FragmentManager, SelectDateFragment.TAG);
        }

        private void OnTimeClick(object sender, EventArgs e)
        {
            // The time path differs from OnDateClick in two ways: it leaves the error state
            // unchanged and sets no MaxDate. The value returned by the picker replaces the whole
            // start or end DateTime.
            SelectTimeFragment timeFragment = SelectTimeFragment.NewInstance(delegate (DateTime date)
            {
                if (sender == startTimeTextView)
                {
                    StartDate = date;
                }
                else if (sender == endTimeTextView)
                {
                    EndDate = date;
                }
            });

            if (sender == startTimeTextView)
            {
                timeFragment.Date = startDate;
            }
            else if (sender == endTimeTextView)
            {
                timeFragment.Date = endDate;
            }

            timeFragment.Show(Activity.FragmentManager, SelectTimeFragment.TAG);
        }
    }
}
