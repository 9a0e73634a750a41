/*
 * Shows temperature statistics for a selected day, week, month or year. After the view appears, it
 * loads the temperature history and sorts it by date. The FilterHistory override then turns that
 * cached list, through UpdateHistory, into min and max series keyed by hour, day, weekday or
 * month, plus average, minimum and maximum strings in the user's unit. Results are replaced only
 * when the new series differ from the current ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Tracking;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Stats
{
    public class StatsTemperatureViewModel : StatsHistoryViewModel
    {
        #region Constants

        /// <summary>
        /// Placeholder shown for all three summary values whenever the selected period has no
        /// readings.
        /// </summary>
        private const string NoTemp = "--";

        #endregion

        #region Fields

        /// <summary>
        /// Treats two temperatures as equal when they differ by less than 0.00001. Float rounding
        /// alone then never counts as a changed series.
        /// </summary>
        private readonly Func<float, float, bool> _comparator = (first, second) => Math.Abs(first - second) < 1e-05f;

        /// <summary>
        /// Stays null until the first load completes. Until then, FilterHistory skips this class's
        /// rebuild.
        /// </summary>
        private IEnumerable<HistoryTemperatureModel> _historyRaw;
        private Dictionary<int, float> _dataMin = new Dictionary<int, float>();
        private Dictionary<int, float> _dataMax = new Dictionary<int, float>();
        private IEnumerable<TemperatureActionModel> _history = new List<TemperatureActionModel>();
        private string _averageTemp = NoTemp;
        private string _minTemp = NoTemp;
        private string _maxTemp = NoTemp;
        private IMvxAsyncCommand _viewFullHistoryCommand;

        #endregion

        #region Binding fields

        /// <summary>
        /// Depends only on DataMin and is true when DataMin is null or empty. Both series setters
        /// raise a change for it because UpdateHistory always replaces the two series together.
        /// </summary>
        public bool IsEmpty => DataMin?.Any() != true;

        public string TemperatureFormat => TemperatureHelper.TemperatureFormat;

        public Dictionary<int, float> DataMin
        {
            get => _dataMin;
            set
            {
                // Equals compares dictionary references here, so any new dictionary passes this
                // check. The content comparison happens in UpdateHistory before assignment.
                if (Equals(_dataMin, value))
                    return;

                SetProperty(ref _dataMin, value);
                RaisePropertyChanged(nameof(IsEmpty));
            }
        }

        public Dictionary<int, float> DataMax
        {
            get => _dataMax;
            set
            {
                if (Equals(_dataMax, value))
                    return;

                SetProperty(ref _dataMax, value);
                RaisePropertyChanged(nameof(IsEmpty));
            }
        }

        public IEnumerable<TemperatureActionModel> History
        {
            get => _history;
            set
            {
                if (Equals(_history, value))
                    return;

                SetProperty(ref _history, value);
            }
        }

        public string AverageTemp
        {
            get => _averageTemp;
            set
            {
                if (string.Equals(_averageTemp, value))
                    return;

                SetProperty(ref _averageTemp, value);
            }
        }

        public string MinTemp
        {
            get => _minTemp;
            set
            {
                if (string.Equals(_minTemp, value))
                    return;

                SetProperty(ref _minTemp, value);
            }
        }

        public string MaxTemp
        {
            get => _maxTemp;
            set
            {
                if (string.Equals(_maxTemp, value))
                    return;

                SetProperty(ref _maxTemp, value);
            }
        }

        public IMvxAsyncCommand ViewFullHistoryCommand => _viewFullHistoryCommand ?? (_viewFullHistoryCommand = new MvxAsyncCommand(OnViewFullHistoryClick));

        #endregion

        #region Constructor

        public StatsTemperatureViewModel(ICultureConfig cultureConfig)
            : base(cultureConfig)
        {
            // The day view is the period shown first.
            _periodType = PeriodType.Day;
        }

        #endregion

        #region Base

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            // The load starts only after the view has appeared, so earlier filtering runs without
            // this class's data.
            UpdateData();
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // Calls the base class's FilterHistory directly, not this class's override.
            base.FilterHistory();
        }

        #endregion

        #region Protected

        /// <summary>
        /// As async void, this method cannot be awaited by its caller. The base UpdateData runs
        /// only after the new history has been loaded and sorted, so it sees the new list.
        /// </summary>
        protected override async void UpdateData()
        {
            _historyRaw = await dataManager.LoadTemperatureHistoryAsync();
            // OrderBy is deferred, so the sort runs again each time the sequence is enumerated,
            // including inside every filter below.
            _historyRaw = _historyRaw.OrderBy(x => x.Date.Ticks);
            base.UpdateData();
        }

        protected override void FilterHistory()
        {
            if (_historyRaw != null)
            {
                if (_historyRaw.Any())
                {
                    UpdateHistory();
                }
                // Takes the earliest year present in the data. When there is none, or it is 2015 or
                // earlier, 2021 is used. For example, data spanning 2019 to 2023 gives 2019, and
                // empty data gives 0, which becomes 2021.
                var periodSize = _historyRaw.Select(item => item.Date.Year)
                                            .OrderBy(x => x).Select(x => x)
                                            .FirstOrDefault();
                periodSize = periodSize > 2015 ? periodSize : 2021;

                UpdatePeriodBack(periodSize);
            }

            base.FilterHistory();
        }

        /// <summary>
        /// Rebuilds both series and the summary for the date from GetPeriodDate under the current
        /// _periodType, and resets _periodSize to 0 first. Buckets with no readings are left out of
        /// the dictionaries rather than stored as zero.
        /// </summary>
        private void UpdateHistory()
        {
            IEnumerable<HistoryTemperatureModel> history = new List<HistoryTemperatureModel>();
            var dataMin = new Dictionary<int, float>();
            var dataMax = new Dictionary<int, float>();
            var periodType = GetPeriodDate();
            _periodSize = 0;

            switch (_periodType)
            {
                case PeriodType.Day:
                    var fromDay = new DateTime(periodType.Year, periodType.Month, periodType.Day, 0, 0, 0);
                    var toDay = new DateTime(periodType.Year, periodType.Month, periodType.Day, 23, 59, 59);
                    history = _historyRaw.Where(d => d.Date >= fromDay && d.Date < toDay);
                    if (history.Any())
                    {
                        var isToday = DateTime.Now.Date == fromDay.Date;
                        // When the selected day is today, the loop stops after the current hour.
                        // For example, at 14:20 it checks buckets 0 to 14.
                        for (var i = 0; i < 25; i++)
                        {
                            if (isToday && DateTime.Now.Hour < i)
                                break;

                            var filterFrom = fromDay.AddHours(i);
                            // Each hour bucket covers i:00:00.000 to i:59:59.999 inclusive.
                            var filterto = fromDay.AddHours(i + 1).AddMilliseconds(-1);
                            var filtered = history.Where(d => d.Date >= filterFrom && d.Date <= filterto);
                            if (filtered.Any())
                            {
                                dataMin.Add(i, filtered.Min(x => x.Temperature));
                                dataMax.Add(i, filtered.Max(x => x.Temperature));
                            }
                        }
                    }
                    break;
                case PeriodType.Week:
                    // Keys 1 to 7 count the days from the date StartOfWeek returns.
                    var currentWeekDate = StartOfWeek(periodType, DayOfWeek.Monday).Date;
                    history = _historyRaw.Where(d => d.Date >= currentWeekDate && d.Date < currentWeekDate.AddDays(7));
                    if (history.Any())
                    {
                        for (var i = 0; i < 7; i++)
                        {
                            var toDate = currentWeekDate.AddDays(i + 1);
                            var fromDate = currentWeekDate.AddDays(i);
                            var filtered = history.Where(d => d.Date >= fromDate && d.Date <= toDate);
                            if (filtered.Any())
                            {
                                dataMin.Add(i + 1, filtered.Min(x => x.Temperature));
                                dataMax.Add(i + 1, filtered.Max(x => x.Temperature));
                            }
                        }
                    }
                    break;
                case PeriodType.Month:
                    history = _historyRaw.Where(d => d.Date.Month == periodType.Month && d.Date.Year == periodType.Year);
                    if (history.Any())
                    {
                        // Keys are day numbers, running from 1 to the month's length, for example
                        // 29 for February 2024.
                        for (var i = 1; i <= DateTime.DaysInMonth(periodType.Year, periodType.Month); i++)
                        {
                            var filterDaily = history.Where(d => d.Date.Day == i);
                            if (filterDaily.Any())
                            {
                                dataMin.Add(i, filterDaily.Min(x => x.Temperature));
                                dataMax.Add(i, filterDaily.Max(x => x.Temperature));
                            }
                        }
                    }
                    break;
                case PeriodType.Year:
                    history = _historyRaw.Where(d => d.Date.Year == periodType.Year);
                    if (history.Any())
                    {
                        // Keys are month numbers from 1 to 12.
                        for (var i = 1; i <= 12; i++)
                        {
                            var filterDaily = history.Where(d => d.Date.Month == i);
                            if (filterDaily.Any())
                            {
                                dataMin.Add(i, filterDaily.Min(x => x.Temperature));
                                dataMax.Add(i, filterDaily.Max(x => x.Temperature));
                            }
                        }
                    }

                    break;
            }

            // When both new series match the current ones within _comparator, the method returns
            // early. History and the summary strings then keep their previous values as well.
            if (CheckCollectionEquality(DataMin, dataMin, _comparator, false) && CheckCollectionEquality(DataMax, dataMax, _comparator, false))
                return;

            DataMin = dataMin;
            DataMax = dataMax;

            // The summary uses every reading in the period, not the bucket values. For example,
            // readings of 36.4, 36.8 and 37.1 give 36.8 average, 37.1 max and 36.4 min before unit
            // conversion, with one decimal place.
            if (dataMin.Any() && history.Any())
            {
                // History holds a deferred query over the raw list, so the filter and unit
                // conversion run again each time a view enumerates it.
                History = history.Select(x =>
                    new TemperatureActionModel
                    {
                        Date = x.Date,
                        Temperature = TemperatureHelper.TemperatureToCorrectUnit(x.Temperature),
                        TemperatureFormat = TemperatureFormat
                    });
                AverageTemp = string.Format("{0:0.0}", TemperatureHelper.TemperatureToCorrectUnit(history.Average(x => x.Temperature)));
                MaxTemp = string.Format("{0:0.0}", TemperatureHelper.TemperatureToCorrectUnit(history.Max(x => x.Temperature)));
                MinTemp = string.Format("{0:0.0}", TemperatureHelper.TemperatureToCorrectUnit(history.Min(x => x.Temperature)));
            }
            else
            {
                AverageTemp = NoTemp;
                MinTemp = NoTemp;
                MaxTemp = NoTemp;
            }
        }

        #endregion

        #region Commands methods

        private async Task OnViewFullHistoryClick() => await NavigationService.Navigate<TemperatureHistoryViewModel>();

        #endregion

        protected override void OnTemperatureClick() { } //Nothing to do
    }
}
