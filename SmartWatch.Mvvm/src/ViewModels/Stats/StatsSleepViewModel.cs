/*
 * Turns stored sleep history from the data manager into chart series and summary averages for the
 * sleep statistics screen, over a week, month or year chosen through the inherited period state.
 * ViewAppearing loads history through UpdateData and subscribes to the watch manager's sleep
 * updates, which swap in new history and re-run FilterHistory; ViewDisappearing removes that
 * subscription. FilterHistory hands non-empty history to UpdateHistory and then sets the earliest
 * year the period can go back to. UpdateHistory trims whole days off sleep durations and builds
 * the keyed TotalSleepData and DeepSleepData series. When CheckCollectionEquality reports both
 * series unchanged it stops early; otherwise it recomputes the averaged times shown on the view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Stats
{
    public class StatsSleepViewModel : StatsHistoryViewModel
    {
        /// <summary>
        /// Holds the last loaded or pushed history; it starts as an empty list so the year and
        /// filtering code sees an empty sequence rather than null before the first load.
        /// </summary>
        private IEnumerable<HistorySleepModel> _historySleep = new List<HistorySleepModel>();
        /// <summary>
        /// Chart series keyed by weekday index 1 to 7 (Monday first), day of month, or month 1 to
        /// 12, depending on the period; days or months without records have no key.
        /// </summary>
        private Dictionary<int, TimeSpan> _totalSleepData = new Dictionary<int, TimeSpan>();
        private Dictionary<int, TimeSpan> _deepSleepData = new Dictionary<int, TimeSpan>();
        private int _targetSleep;
        private TimeSpan _deepSleepTime;
        private TimeSpan _lightSleepTime;
        private TimeSpan _sleepTime;
        private TimeSpan _fellSleepTime;
        private TimeSpan _privoTorTime;

        public StatsSleepViewModel(ICultureConfig cultureConfig) : base(cultureConfig)
        {
        }

        public int TargetSleep
        {
            get => _targetSleep;
            set
            {
                // Each setter in this class returns early on an equal value before calling
                // SetProperty.
                if (_targetSleep == value)
                {
                    return;
                }

                SetProperty(ref _targetSleep, value);
            }
        }

        public TimeSpan DeepSleepTime
        {
            get => _deepSleepTime;
            set
            {
                if (_deepSleepTime == value)
                {
                    return;
                }

                SetProperty(ref _deepSleepTime, value);
            }
        }

        public TimeSpan LightSleepTime
        {
            get => _lightSleepTime;
            set
            {
                if (_lightSleepTime == value)
                {
                    return;
                }
                SetProperty(ref _lightSleepTime, value);
            }
        }

        public TimeSpan SleepTime
        {
            get => _sleepTime;
            set
            {
                if (_sleepTime == value)
                {
                    return;
                }
                SetProperty(ref _sleepTime, value);
            }
        }

        public TimeSpan FellSleepTime
        {
            get => _fellSleepTime;
            set
            {
                if (_fellSleepTime == value)
                {
                    return;
                }
                SetProperty(ref _fellSleepTime, value);
            }
        }

        public TimeSpan PrivoTorTime
        {
            get => _privoTorTime;
            set
            {
                if (_privoTorTime == value)
                {
                    return;
                }
                SetProperty(ref _privoTorTime, value);
            }
        }

        public Dictionary<int, TimeSpan> TotalSleepData
        {
            get => _totalSleepData;
            set
            {
                // Dictionary does not override Equals, so this is a reference check; a new
                // dictionary with the same entries still reaches SetProperty, which is why
                // UpdateHistory compares contents first.
                if (Equals(_totalSleepData, value))
                {
                    return;
                }
                SetProperty(ref _totalSleepData, value);
            }
        }

        public Dictionary<int, TimeSpan> DeepSleepData
        {
            get => _deepSleepData;
            set
            {
                if (Equals(_deepSleepData, value))
                {
                    return;
                }
                SetProperty(ref _deepSleepData, value);
            }
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // UpdateData is async void, so it returns at its first await and the handler is
            // attached before the load finishes.
            UpdateData();
            watchManager.HistorySleepInfoUpdated += OnHistorySleepInfoUpdated;
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            // Once detached, watch pushes no longer re-filter this view while it is hidden.
            watchManager.HistorySleepInfoUpdated -= OnHistorySleepInfoUpdated;
        }

        protected override async void UpdateData()
        {
            Log.LogDebug("[StatsSleepViewModel][UpdateData] start...");

            _historySleep = await dataManager.LoadSleepHistoryAsync();
            // _periodSize becomes the span in years of the newly loaded history; the Week and
            // Month cases of UpdateHistory later reset it to 0.
            _periodSize = HistoryYearsCount();

            Log.LogDebug("[StatsSleepViewModel][UpdateData] Print sleep data.");
            // The loop only logs each record's light plus deep sleep with its date.
            var num = 0;
            foreach (var item in _historySleep)
            {
                Log.LogDebug($"[StatsSleepViewModel][UpdateData] item{num++}: {item.LightSleepTime + item.DeepSleepTime}({item.Date:dd-MM-yyyy})");
            }

            base.UpdateData();
        }

        protected override void FilterHistory()
        {
            if (_historySleep != null)
            {
                // UpdateHistory only runs for non-empty history, so with no records the current
                // series and averages are left as they were.
                if (_historySleep.Any())
                {
                    UpdateHistory();
                }

                // This ordering takes the smallest year present, or 0 when history is empty.
                var minYear = _historySleep.Select(item => item.Date.Year).OrderBy(x => x)
                    .FirstOrDefault();

                // Earliest years of 2015 or less, including the 0 from empty history, are replaced
                // with 2021 before going to UpdatePeriodBack; records from 2019 and 2023 pass
                // 2019.
                minYear = minYear > 2015 ? minYear : 2021;
                UpdatePeriodBack(minYear);
            }

            base.FilterHistory();
        }

        private void UpdateHistory()
        {
            Log.LogDebug("[StatsSleepViewModel][FilterHistory] start...");

            // fix buggs for time span
            foreach (var item in _historySleep)
            {
                // Only the whole-day part is removed, and items are changed in place inside
                // _historySleep: a deep sleep of 1.07:30 becomes 07:30. Spans with no whole days,
                // or negative ones, are left alone.
                if (item.DeepSleepTime.Days > 0)
                {
                    item.DeepSleepTime = item.DeepSleepTime - new TimeSpan(item.DeepSleepTime.Days, 0, 0, 0);
                }

                if (item.LightSleepTime.Days > 0)
                {
                    item.LightSleepTime = item.LightSleepTime - new TimeSpan(item.LightSleepTime.Days, 0, 0, 0);
                }
            }

            IList<HistorySleepModel> filterData = null;
            var totalSleep = new Dictionary<int, TimeSpan>();
            var deepSleep = new Dictionary<int, TimeSpan>();
            var periodDate = GetPeriodDate();

            switch (_periodType)
            {
                case PeriodType.Week:
                    // Week and Month set _periodSize to 0; the Year case keeps whatever
                    // HistoryYearsCount set.
                    _periodSize = 0;

                    var monday = StartOfWeek(periodDate, DayOfWeek.Monday);
                    // The window is the seven days starting at the Monday returned by StartOfWeek,
                    // with the end excluded.
                    filterData = _historySleep.Where(d => d.Date >= monday && d.Date < monday.AddDays(7)).ToList();

                    for (var i = 0; i < 7; i++)
                    {
                        var newDate = monday.AddDays(i);
                        // Matching on day of month is enough because seven consecutive dates never
                        // share a day number; when several records fall on one day, only the first
                        // is used.
                        var dayData = filterData.FirstOrDefault(d => d.Date.Day == newDate.Day);
                        if (dayData != null)
                        {
                            // Keys run from 1 for Monday to 7 for Sunday.
                            deepSleep.Add(i + 1, dayData.DeepSleepTime);
                            totalSleep.Add(i + 1, dayData.TotalSleep);
                        }
                    }

                    break;
                case PeriodType.Month:
                    _periodSize = 0;
                    filterData = _historySleep.Where(d => d.Date.Month == periodDate.Month && d.Date.Year == periodDate.Year).ToList();

                    for (var i = 1; i <= DateTime.DaysInMonth(periodDate.Year, periodDate.Month); i++)
                    {
                        // Keys are days of the month; a day with several records takes the first
                        // one, and days without records get no key.
                        var dayData = filterData.FirstOrDefault(d => d.Date.Day == i);
                        if (dayData != null)
                        {
                            deepSleep.Add(i, dayData.DeepSleepTime);
                            totalSleep.Add(i, dayData.TotalSleep);
                        }
                    }

                    break;

                case PeriodType.Year:
                    filterData = _historySleep.Where(d => d.Date.Year == periodDate.Year).ToList();
                    // TargetSleep is cleared only in the Year case; the other cases leave it
                    // unchanged.
                    TargetSleep = 0;
                    // Each value is the average per recorded day in that month, not a sum.
                    for (var i = 1; i <= 12; i++)
                    {
                        var monthData = filterData.Where(d => d.Date.Month == i);
                        if (monthData.Any())
                        {
                            // For example, a month with two records of 60 and 90 deep-sleep
                            // minutes gets 75 minutes.
                            var deepSleepMinutes = monthData.Average(d => d.DeepSleepTime.TotalMinutes);
                            var totalSleepMinutes = monthData.Average(d => d.TotalSleep.TotalMinutes);
                            deepSleep.Add(i, TimeSpan.FromMinutes(deepSleepMinutes));
                            totalSleep.Add(i, TimeSpan.FromMinutes(totalSleepMinutes));
                        }
                    }

                    break;
            }

            // These logs print the series from the previous pass, since the new dictionaries are
            // only assigned further down.
            if (_totalSleepData != null && _totalSleepData.Count > 0)
            {
                Log.LogDebug("[StatsSleepViewModel][FilterHistory] show total sleep...");
                foreach (var item in _totalSleepData)
                {
                    Log.LogDebug($"[StatsSleepViewModel][FilterHistory] [{item.Key}] : {item.Value.TotalMinutes}");
                }
            }

            if (_deepSleepData != null && _deepSleepData.Count > 0)
            {
                Log.LogDebug("[StatsSleepViewModel][FilterHistory] show deep sleep...");

                foreach (var item in _deepSleepData)
                {
                    Log.LogDebug($"[StatsSleepViewModel][FilterHistory] [{item.Key}] : {item.Value.TotalMinutes}");
                }
            }

            Log.LogDebug($"[StatsSleepViewModel][FilterHistory] show filterData, count: {filterData.Count()}");
            foreach (var item in filterData)
            {
                Log.LogDebug($"[StatsSleepViewModel][FilterHistory] sleep info: {item.Date:dd-MMM-yyyy}");
                Log.LogDebug($"[StatsSleepViewModel][FilterHistory] fell time: ({item.FellSleepTime:hh\\:mm}), awake time: ({item.AwakeTime:hh\\:mm})");
                Log.LogDebug($"[StatsSleepViewModel][FilterHistory] fell total time: ({item.FellSleepTime.TotalMinutes}), awake total time: ({item.AwakeTime.TotalMinutes})");
            }


            // When CheckCollectionEquality reports both new series as matching the current ones,
            // the method returns here, so neither the series properties nor the averages below are
            // updated.
            var totalMatch = CheckCollectionEquality(TotalSleepData, totalSleep, (first, second) => first == second, false);
            var deepMatch = CheckCollectionEquality(DeepSleepData, deepSleep, (first, second) => first == second, false);
            if (totalMatch && deepMatch)
            {
                return;
            }

            TotalSleepData = totalSleep;
            DeepSleepData = deepSleep;

            // The summaries average every record in filterData rather than the dictionary values,
            // so duplicate records for one day each count, and the Year case averages raw days
            // rather than monthly averages.
            if (totalSleep.Any())
            {
                // Rebuilding each span from Hours, Minutes and Seconds drops whole days and
                // milliseconds, so a TotalSleep of 1.08:00 counts as 8 hours.
                DeepSleepTime = TimeSpan.FromMinutes(filterData.Average(d =>
                    new TimeSpan(d.DeepSleepTime.Hours, d.DeepSleepTime.Minutes, d.DeepSleepTime.Seconds)
                .TotalMinutes));
                LightSleepTime = TimeSpan.FromMinutes(filterData.Average(d =>
                    new TimeSpan(d.LightSleepTime.Hours, d.LightSleepTime.Minutes, d.LightSleepTime.Seconds)
                    .TotalMinutes));
                SleepTime = TimeSpan.FromMinutes(filterData.Average(d =>
                    new TimeSpan(d.TotalSleep.Hours, d.TotalSleep.Minutes, d.TotalSleep.Seconds)
                    .TotalMinutes));

                // Hours of 12 or less are shifted by 24 so times around midnight average as one
                // night: 22:40 and 00:20 give hours 22 and 24, averaging 23, plus the separately
                // averaged minutes 40 and 20, which gives 23:30.
                var averageFellSleepHours = filterData.Average(d => d.FellSleepTime.Hours <= 12 ? d.FellSleepTime.Hours + 24 : d.FellSleepTime.Hours);
                // An average above 24 wraps with modulo 24, while exactly 24 is kept and yields a
                // one-day span.
                var averageTimeFellSleep = averageFellSleepHours > 24 ? averageFellSleepHours % 24 : averageFellSleepHours;
                FellSleepTime = TimeSpan.FromMinutes(filterData.Average(d => new TimeSpan(0, d.FellSleepTime.Minutes, d.FellSleepTime.Seconds).TotalMinutes))
                    .Add(TimeSpan.FromHours(averageTimeFellSleep));
                // PrivoTorTime averages the time-of-day part of AwakeTime with no midnight shift.
                PrivoTorTime = TimeSpan.FromMinutes(filterData.Average(d => new TimeSpan(d.AwakeTime.Hours, d.AwakeTime.Minutes, d.AwakeTime.Seconds).TotalMinutes));
            }
            else
            {
                // With no series entries every summary value is reset to zero.
                DeepSleepTime = TimeSpan.Zero;
                LightSleepTime = TimeSpan.Zero;
                SleepTime = TimeSpan.Zero;
                FellSleepTime = TimeSpan.Zero;
                PrivoTorTime = TimeSpan.Zero;
            }

            Log.LogDebug($"[StatsSleepViewModel][FilterHistory] FellSleepTime: {FellSleepTime:hh\\:mm}, PrivoTorTime: {PrivoTorTime:hh\\:mm}");
        }

        private void OnHistorySleepInfoUpdated(object sender,
            IEnumerable<HistorySleepModel> historySleep)
        {
            // Pushed history replaces the loaded one and is filtered directly, without reloading
            // and without recomputing _periodSize or re-running the HistoryYearsCount check.
            _historySleep = historySleep;
            FilterHistory();
        }

        protected override void OnPeriodClick()
        {
            // Switching period returns to the current period and cycles Week, Month, Year and back
            // to Week, with any other value falling back to Week; UpdateData then reloads from the
            // data manager.
            _periodOffset = 0;
            PeriodType = _periodType switch
            {
                PeriodType.Week => PeriodType.Month,
                PeriodType.Month => PeriodType.Year,
                PeriodType.Year => PeriodType.Week,
                _ => PeriodType.Week
            };
            UpdateData();
        }

        private int HistoryYearsCount()
        {
            var value = 0;
            var years = _historySleep.Select(item => item.Date.Year).ToList();

            if (years.Count != 0)
            {
                // The span in years between the newest and oldest record: records from 2022 and
                // 2024 give 2.
                value = years.Max() - years.Min();
            }

            // A span of 0, from empty or single-year history, turns CanPeriodBack off; nothing in
            // this method turns it back on.
            if (value == 0)
            {
                CanPeriodBack = false;
            }
            return value;
        }

        /// <summary>
        /// Empty override, so a sleep click does nothing on this screen.
        /// </summary>
        protected override void OnSleepClick()
        {

        }
    }
}
