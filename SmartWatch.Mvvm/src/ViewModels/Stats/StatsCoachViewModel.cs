/*
 * Turns the ECG manager's event history into one numeric series for the selected stats mode, then
 * groups it into chart points for the current period and derives max, min and average summaries.
 * ViewAppearing refreshes the manager, runs UpdateData and subscribes to its update event; each
 * update runs UpdateData again. UpdateData rebuilds the series and hands off to the base class,
 * whose FilterHistory override here fills GraphData and the summaries through UpdateHistory.
 * Switching mode through the next and previous commands recomputes everything for the new mode.
 */
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Stats
{
    public class StatsCoachViewModel : StatsHistoryViewModel
    {
        #region write from coach
        /// <summary>
        /// Summary values shown beside the chart; they are written only by UpdateHistory.
        /// </summary>
        private int _maxValue;
        public int MaxValue
        {
            get { return _maxValue; }
            set
            {
                if (_maxValue == value)
                    return;
                SetProperty(ref _maxValue, value);
            }
        }
        private int _minValue;
        public int MinValue
        {
            get { return _minValue; }
            set
            {
                if (_minValue == value)
                    return;
                SetProperty(ref _minValue, value);
            }
        }
        private int _avgValue;
        public int AvgValue
        {
            get { return _avgValue; }
            set
            {
                if (_avgValue == value)
                    return;
                SetProperty(ref _avgValue, value);
            }
        }

        /// <summary>
        /// Chart points keyed by bucket: hour 0 to 23 for Day, 1 to 7 from Monday for Week, day of
        /// month for Month, month 1 to 12 for Year; buckets without data have no entry.
        /// </summary>
        private Dictionary<int, int> _graphData;
        public Dictionary<int, int> GraphData
        {
            get { return _graphData; }
            set
            {
                // Equals compares references here, so content comparison is left to UpdateHistory
                // before it assigns.
                if (Equals(_graphData, value))
                    return;
                SetProperty(ref _graphData, value);
            }
        }
        StatsMode currentMode;
        public StatsMode CurentMode
        {
            get
            {
                return currentMode;
            }
            set
            {
                if (currentMode == value)
                    return;
                // The field is set before UpdateData so the projection reads the new mode, and
                // CurentMode is raised last so its listeners already see recomputed data.
                currentMode = value;
                RaisePropertyChanged(() => UnitString);
                RaisePropertyChanged(() => StatsModeTitle);
                RaisePropertyChanged(() => NextValueCommand);
                RaisePropertyChanged(() => PreviousValueCommand);
                UpdateData();
                RaisePropertyChanged(() => CurentMode);
            }
        }

        /// <summary>
        /// Commands are created once on first read and step the mode with the StatsMode Next and
        /// Prev extension methods.
        /// </summary>
        private IMvxCommand _nextValueCommand;
        public IMvxCommand NextValueCommand =>
            _nextValueCommand ?? (_nextValueCommand = new MvxCommand(OnNextPresentationMode));

        private IMvxCommand _previousValueCommand;
        public IMvxCommand PreviousValueCommand =>
            _previousValueCommand ?? (_previousValueCommand = new MvxCommand(OnPreviousPresentationMode));

        public string UnitString
        {
            get
            {
                // HRV is reported in milliseconds, and every other mode as a percentage.
                if (CurentMode == StatsMode.HRV)
                {
                    return TextSource.GetText("MillisecidsUnit");
                }
                else
                {
                    return "%";
                }
            }
        }
        public string StatsModeTitle
        {
            get
            {
                // Titles are looked up in TextSource by the mode's enum name, except HRV, which
                // uses its own description key.
                if (CurentMode == StatsMode.HRV)
                {
                    return TextSource.GetText("HRVDescription");
                }
                else
                {
                    return TextSource.GetText(CurentMode.ToString());
                }
            }
        }
        private readonly IECGManager _ecgManager;
        #endregion

        /// <summary>
        /// Holds a deferred LINQ query rather than a stored list, so each enumeration re-reads the
        /// manager's EventHistory and the current CurentMode.
        /// </summary>
        private IEnumerable<CoachStatsValueModel> _history = new List<CoachStatsValueModel>();

        public StatsCoachViewModel(ICultureConfig cultureConfig, IECGManager manager) : base(cultureConfig)
        {
           
            _ecgManager = manager;
            // A new screen starts on the daily view.
            _periodType = PeriodType.Day;
        }
        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // Refresh runs before UpdateData; the handler is attached afterwards and removed in
            // ViewDisappearing, so repeated appear cycles never stack subscriptions.
            _ecgManager.Refresh();
            UpdateData();
            _ecgManager.OnHealthStateDataUpdated += OnHealthStateDataUpdated;
        }
        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            _ecgManager.OnHealthStateDataUpdated -= OnHealthStateDataUpdated;
        }
       
        #region From Coach
        private void OnPreviousPresentationMode()
        {
            CurentMode = CurentMode.Prev();
        }

        private void OnNextPresentationMode()
        {
            CurentMode = CurentMode.Next();
        }
        #endregion

        #region From Sensors
        protected override void UpdateData()
        {
            Log.LogDebug("[StatsCoachViewModel][UpdateData] start...");
            // When the manager or its history is null, nothing is rebuilt and the previous series
            // and chart stay as they were.
            if (!(_ecgManager?.EventHistory is null))
            {
                _history = _ecgManager.EventHistory.Select(historyData => new CoachStatsValueModel
                {
                    Date = historyData.Date,

                    Value = CurentMode switch
                    {
                        StatsMode.HRV => historyData.HRVValue ?? 0,
                        StatsMode.PhysicalEnergy => historyData.PhysicalEnergy ?? 0,
                        StatsMode.Strength => historyData.Strength ?? 0,
                        StatsMode.Cardio => historyData.Cardio ?? 0,
                        StatsMode.MentalEnergy => historyData.MentalEnergy ?? 0,
                        StatsMode.Productivity => historyData.Productivity ?? 0,
                        StatsMode.StressLevel => historyData.StressLevel ?? 0,
                        _ => 0
                    }
                }).Where(x => x != null);
           
                Log.LogDebug("[StatsCoachViewModel][UpdateData] Print data.");
                
                var i = 0;
                // The debug dump enumerates the deferred query once more, so it prints exactly
                // what the chart will use.
                foreach (var data in _history)
                {
                    Log.LogDebug($"[StatsCoachViewModel][UpdateData] item{i++}: {data.Value}({data.Date.ToString("dd-MM-yyyy")})");
                }
                base.UpdateData();
            }
        }
        protected override void FilterHistory()
        {
            // With an empty history, UpdateHistory is skipped and GraphData and the summaries keep
            // their last values.
            if (!(_history is null))
            {
                if (_history.Any())
                {
                    UpdateHistory();
                }
                
                // With no history, FirstOrDefault yields 0, which fails the year check and falls
                // back to the fixed year.
                var lastYear = _history.Select((CoachStatsValueModel item) =>
                {
                    return item.Date.Year;
                }).OrderBy(x => x).FirstOrDefault();
                // Ascending order makes this the earliest year: entries from 2019 and 2023 give
                // 2019, while 2015 or earlier gives the fixed year.
                lastYear = lastYear > 2015 ? lastYear : 2021;
                UpdatePeriodBack(lastYear);
            }
            base.FilterHistory();
        }
        
        private void UpdateHistory()
        {
            IEnumerable<CoachStatsValueModel> filteredHistory = new List<CoachStatsValueModel>();
            Dictionary<int, int> filteredData = new Dictionary<int, int>();

            // GetPeriodDate supplies the reference date that each period is cut around.
            var now = GetPeriodDate();

            switch (_periodType)
            {
                case PeriodType.Day:
                    _periodSize = 0;
                    // Whole day of the reference date; readings stamped exactly 23:59:59 or later
                    // fall outside the exclusive upper bound.
                    var from = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                    var to = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
                    filteredHistory = _history.Where(d => d.Date >= from && d.Date < to);
              
                    if (filteredHistory != null && filteredHistory.Any())
                    {
                        for (int hour = 0; hour < 24; hour++)
                        {
                            // Hour h spans from h:00 to one millisecond before h+1:00, so each
                            // reading lands in one bucket.
                            var filterFrom = from.AddHours(hour);
                            var filterto = from.AddHours(hour + 1).AddMilliseconds(-1.0);

                            var bucketValues = filteredHistory.Where(d => d.Date >= filterFrom && d.Date <= filterto);

                            if (bucketValues != null && bucketValues.Count() > 0)
                            {
                                // Daily buckets keep the peak and count zero readings. Readings of
                                // 40 at 09:10 and 55 at 09:50 give key 9 a value of 55.
                                var maxValue = bucketValues.Max((CoachStatsValueModel d) => d.Value);

                                filteredData.Add(hour, maxValue);
                            }

                        }
                    }
                    break;
                case PeriodType.Week:
                    // The week runs from Monday midnight for seven days.
                    var weekStart = StartOfWeek(now, DayOfWeek.Monday);
                    filteredHistory = _history.Where(d => d.Date >= weekStart && d.Date < weekStart.AddDays(7));
                    if (filteredHistory != null && filteredHistory.Any())
                    {
                        for (int day = 0; day < 7; day++)
                        {
                            var dayData = weekStart.AddDays(day);
                            // Days are matched by day of month alone, which is unambiguous because
                            // the range is only seven days.
                            var bucketValues = filteredHistory.Where(d => d.Value != 0 && d.Date.Day == dayData.Day);

                            if (bucketValues != null && bucketValues.Count() > 0)
                            {
                                // The int cast truncates the mean: 50 and 55 average 52.5 and
                                // store 52.
                                var avgValue = (int)bucketValues.Average((CoachStatsValueModel d) => d.Value);

                                filteredData.Add(day + 1, avgValue);
                            }
                        }
                    }
                    break;
                case PeriodType.Month:
                    filteredHistory = _history.Where((CoachStatsValueModel d) => d.Date.Month == now.Month && d.Date.Year == now.Year);
                    if (filteredHistory != null && filteredHistory.Any())
                    {
                        // Keys run from 1 to the month's real length, so February in a leap year
                        // gets 29 buckets.
                        for (int i = 1; i <= DateTime.DaysInMonth(now.Year, now.Month); i++)
                        {
                            var bucketValues = filteredHistory.Where(d => d.Value != 0 && d.Date.Day == i);

                            if (bucketValues != null && bucketValues.Count() > 0)
                            {
                                filteredData.Add(i, (int)bucketValues.Average((CoachStatsValueModel d) => d.Value));
                            }
                        }
                    }
                    break;
                case PeriodType.Year:
                    filteredHistory = _history.Where((CoachStatsValueModel d) => d.Date.Year == now.Year);
                    if (filteredHistory != null && filteredHistory.Any())
                    {
                        for (var i = 1; i <= 12; i++)
                        {
                            // Each month bucket averages only its non-zero readings, truncated as
                            // in the other averaged periods.
                            var bucketValues = filteredHistory.Where(d => d.Date.Month == i && d.Value != 0);

                            if (bucketValues != null && bucketValues.Count() > 0)
                            {
                                int avgValue = (int)bucketValues.Average((CoachStatsValueModel d) => d.Value);

                                filteredData.Add(i, avgValue);
                            }
                        }
                    }
                    break;
            }

            // When the new buckets match GraphData under CheckCollectionEquality, the chart and
            // summaries are left untouched.
            if (!CheckCollectionEquality(GraphData, filteredData, (first, second) => first == second))
            {
                GraphData = filteredData;

                if (filteredData.Any() && filteredHistory.Any())
                {
                    // Max covers every reading in the period, including zeros. Min and Avg skip
                    // zeros, so an all-zero day leaves them unchanged.
                    MaxValue = filteredHistory.Max((CoachStatsValueModel d) => d.Value);
                    var avg = filteredHistory.Where(h => h.Value != 0);
                    if (avg.Any())
                    {
                        MinValue = avg.Min((CoachStatsValueModel d) => d.Value);
                        AvgValue = (int)avg.Average((CoachStatsValueModel d) => d.Value);
                    }
                }
                else
                {
                    // No bucket had data, so the summaries reset to zero.
                    MaxValue = 0;
                    MinValue = 0;
                    AvgValue = 0;
                }
            }
        }

        DateTime StartOfWeek(DateTime dt, DayOfWeek startOfWeek)
        {
            // Adding 7 keeps the modulo non-negative: for a Wednesday, (3 - 1) gives 2 days back;
            // for a Sunday, (7 + (0 - 1)) % 7 gives 6 days back to the previous Monday.
            int diff = (7 + (dt.DayOfWeek - startOfWeek)) % 7;
            // Date drops the time, so the week starts at midnight.
            return dt.AddDays(-1 * diff).Date;
        }

        /// <summary>
        /// Runs only while the view is shown, because ViewDisappearing detaches it.
        /// </summary>
        private void OnHealthStateDataUpdated(object sender, EventArgs e)
        {
            UpdateData();
        }
        #endregion
        protected override void OnCoachClick()
        {
            // no needs
        }
    }
}
