/*
 * Drives a watch temperature history screen. The user steps through day, week, month or year
 * periods, and the view model fetches readings, keeps them in local time, and turns them into
 * chart points and min, max and average labels. Each navigation command changes the period type or
 * offset and then calls SyncTemperatureAsync. That method first redraws from the cache through
 * FilterHistory, then computes the view range, fetches only the parts of that range the cache
 * lacks, and redraws again if anything was added. The cache is one growing list bounded by
 * localStartDate and localEndDate, widened backwards for older periods and forwards when the view
 * includes the present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class WatchTemperatureViewModel : BaseGPSParamViewModel<IGpsWatch>
    {
        /// <summary>
        /// Watch passed to every history request; Prepare sets it only when given a non-null value.
        /// </summary>
        private IGpsWatch gpsWatch;

        /// <summary>
        /// Width in hours of a Day bucket; used when picking the early hours of the next day for
        /// key 24.
        /// </summary>
        private const int HOUR_STEP = 2;
        /// <summary>
        /// Placeholder shown in the min, max and average labels when the period has no usable
        /// readings.
        /// </summary>
        private const string NoTemp = "--";
        private readonly ICultureConfig cultureConfig;

        private readonly ILogger logger;

        private int periodLenght;
        /// <summary>
        /// Distance from the present in whole periods: 0 is the current day, week, month or year,
        /// -1 the one before, and so on; GetPeriodDate applies it to now.
        /// </summary>
        private int periodOffset;
        /// <summary>
        /// FilterHistory resets this to 0 on every pass; ViewAppearing, OnPeriodClick and
        /// OnNextPeriodClick copy it into periodCount, which OnPrevPeriodClick uses as its back
        /// limit.
        /// </summary>
        private int periodSize;
        private int periodCount;
        /// <summary>
        /// SetPeriod copies this into CanPeriodBack; FilterHistory sets it to true just before that
        /// copy.
        /// </summary>
        private bool backPeriod;

        private bool canPeriodBack;
        private bool canPeriodNext;

        private bool isRefreshing;

        private IMvxCommand prevPeriodCommand;
        private IMvxCommand nextPeriodCommand;
        private IMvxCommand periodCommand;

        /// <summary>
        /// Time span, in local time, that _historyRaw already covers; null until the first fetch
        /// completes.
        /// </summary>
        private DateTime? localStartDate;
        private DateTime? localEndDate;

        /// <summary>
        /// Range of the selected period from SetViewDates; SyncTemperatureAsync treats the start as
        /// inclusive and the end as exclusive when testing for the present.
        /// </summary>
        private DateTime viewStartDate;
        private DateTime viewEndDate;

        public IEnumerable<TemperatureActionModel> History
        {
            get => _history;
            set
            {
                if (Equals(_history, value))
                {
                    return;
                }

                SetProperty(ref _history, value);
            }
        }

        public string TemperatureFormat => TemperatureHelper.TemperatureFormat;

        string maxTemp = NoTemp;
        public string MaxTemp
        {
            get => maxTemp;
            set
            {

                if (string.Equals(maxTemp, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref maxTemp, value);
            }
        }

        string minTemp = NoTemp;
        public string MinTemp
        {
            get => minTemp;
            set
            {

                if (string.Equals(minTemp, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref minTemp, value);
            }
        }

        string averageTemp = NoTemp;
        public string AverageTemp
        {
            get => averageTemp;
            set
            {

                if (string.Equals(averageTemp, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref averageTemp, value);
            }
        }

        PeriodType periodType = PeriodType.Day;

        string periodDisplay = "";

        /// <summary>
        /// Every fetched reading, with dates already converted to local time; the only source for
        /// FilterHistory.
        /// </summary>
        IEnumerable<HistoryTemperatureModel> _historyRaw = new List<HistoryTemperatureModel>();
        IEnumerable<TemperatureActionModel> _history = new List<TemperatureActionModel>();

        /// <summary>
        /// Chart points keyed by slot: even hours 0 to 24 for Day, 1 to 7 (Monday first) for Week,
        /// day of month for Month, month number for Year.
        /// </summary>
        Dictionary<int, float> temperatureDataMin = new Dictionary<int, float>();
        Dictionary<int, float> temperatureDataMax = new Dictionary<int, float>();

        public WatchTemperatureViewModel(ICultureConfig cultureConfig, ILoggerFactory loggerFactory)
        {
            this.cultureConfig = cultureConfig ?? throw new ArgumentNullException(nameof(cultureConfig));

            // The view starts on the current period, so back is enabled while CanPeriodNext keeps
            // its default false.
            CanPeriodBack = true;
            backPeriod = true;

            this.logger = loggerFactory.CreateLogger<WatchHeartRateHistoryViewModel>();
        }

        #region Commands

        /// <summary>
        /// Each command is created on first access and reused afterwards.
        /// </summary>
        public IMvxCommand PrevPeriodCommand => prevPeriodCommand ?? (prevPeriodCommand = new MvxCommand(OnPrevPeriodClick));
        public IMvxCommand NextPeriodCommand => nextPeriodCommand ?? (nextPeriodCommand = new MvxCommand(OnNextPeriodClick));
        public IMvxCommand PeriodCommand => periodCommand ?? (periodCommand = new MvxCommand(OnPeriodClick));

        #endregion

        #region Parameters

        public int PeriodLength
        {
            get => periodLenght;
            set
            {
                if (periodLenght == value)
                {
                    return;
                }

                SetProperty(ref periodLenght, value);
            }
        }

        public bool CanPeriodBack
        {
            get => canPeriodBack;
            set
            {
                if (canPeriodBack == value)
                {
                    return;
                }

                SetProperty(ref canPeriodBack, value);
            }
        }

        public bool CanPeriodNext
        {
            get => canPeriodNext;
            set
            {
                if (canPeriodNext == value)
                {
                    return;
                }

                SetProperty(ref canPeriodNext, value);
            }
        }

        public PeriodType PeriodType
        {
            get => periodType;
            set
            {
                if (periodType == value)
                {
                    return;
                }

                SetProperty(ref periodType, value);
            }
        }

        public string PeriodDisplay
        {
            get => periodDisplay;
            set
            {
                if (string.Equals(periodDisplay, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref periodDisplay, value);
            }
        }

        public bool IsRefreshing
        {
            get => isRefreshing;
            set
            {
                if (isRefreshing == value)
                {
                    return;
                }

                SetProperty(ref isRefreshing, value);
            }
        }

        public Dictionary<int, float> TemperatureDataMin
        {
            get => temperatureDataMin;
            set
            {
                // Equals on dictionaries compares references, so the new dictionaries
                // FilterHistory builds always raise a change.
                if (Equals(temperatureDataMin, value))
                {
                    return;
                }

                SetProperty(ref temperatureDataMin, value);
            }
        }

        public Dictionary<int, float> TemperatureDataMax
        {
            get => temperatureDataMax;
            set
            {
                if (Equals(temperatureDataMax, value))
                {
                    return;
                }

                SetProperty(ref temperatureDataMax, value);
            }
        }

        #endregion

        public override void Prepare(IGpsWatch parameter)
        {
            // A null parameter keeps any watch already set.
            if (parameter != null)
            {
                gpsWatch = parameter;
            }
        }

        public override async void ViewAppearing()
        {
            base.ViewAppearing();

            // Each appearance returns to the current period before syncing.
            periodOffset = 0;
            periodCount = periodSize;

            await SyncTemperatureAsync();
        }

        async void OnPrevPeriodClick()
        {
            if (IsRefreshing)
            {
                return;
            }

            periodOffset--;
            // The back limit is reached when the offset equals the negated periodCount;
            // periodCount then takes the offset's value and backPeriod copies CanPeriodBack, which
            // is false at that point.
            if (periodOffset == -periodCount)
            {
                CanPeriodBack = false;
                periodCount = periodOffset;
                backPeriod = CanPeriodBack;
            }
            CanPeriodNext = true;

            await SyncTemperatureAsync();
        }

        async void OnNextPeriodClick()
        {
            if (IsRefreshing)
            {
                return;
            }

            periodOffset++;
            // Offset 0 is the current period, which has no later one, so forward is disabled and
            // the back limit restored from periodSize.
            if (periodOffset == 0)
            {
                CanPeriodNext = false;
                periodCount = periodSize;
                backPeriod = true;
            }
            CanPeriodBack = true;

            await SyncTemperatureAsync();
        }

        async void OnPeriodClick()
        {
            if (IsRefreshing)
            {
                return;
            }

            // Cycles Day, Week, Month, Year and back to Day; an unknown value also restarts at
            // Day.
            switch (PeriodType)
            {
                case PeriodType.Day:
                    PeriodType = PeriodType.Week;
                    break;
                case PeriodType.Week:
                    PeriodType = PeriodType.Month;
                    break;
                case PeriodType.Month:
                    PeriodType = PeriodType.Year;
                    break;
                case PeriodType.Year:
                    PeriodType = PeriodType.Day;
                    break;
                default:
                    PeriodType = PeriodType.Day;
                    break;
            }

            // A new period type always starts at the current period.
            periodOffset = 0;
            periodCount = periodSize;

            await SyncTemperatureAsync();
        }

        /// <summary>
        /// Returns a moment inside the selected period, counted from now: Week with offset -2 gives
        /// now minus 14 days, and Month with offset -1 gives the same day last month, with
        /// AddMonths clamping to the month's last day.
        /// </summary>
        DateTime GetPeriodDate()
        {
            switch (periodType)
            {
                case PeriodType.Day:
                    return DateTime.Now.AddDays(periodOffset);
                case PeriodType.Week:
                    return DateTime.Now.AddDays(periodOffset * 7);
                case PeriodType.Month:
                    return DateTime.Now.AddMonths(periodOffset);
                case PeriodType.Year:
                    return DateTime.Now.AddYears(periodOffset);
                default:
                    return DateTime.Now;
            }
        }

        async Task SyncTemperatureAsync()
        {
            logger.LogDebug("[WatchTemperatureViewModel][SyncTemperatureAsync] start...");

            // Redraws from the cache before any fetch, so the new period shows what is already
            // held while requests run.
            FilterHistory();

            // The view range must be known before deciding which parts to fetch.
            SetViewDates();

            var needUpdate = false;

            IsRefreshing = true;

            logger.LogDebug($"[WatchTemperatureViewModel][SyncTemperatureAsync] localStartDate: {localStartDate}, localEndDate: {localEndDate}");
            logger.LogDebug($"[WatchTemperatureViewModel][SyncTemperatureAsync] viewStartDate: {viewStartDate}, viewEndDate: {viewEndDate}");

            logger.LogDebug($"[WatchTemperatureViewModel][SyncTemperatureAsync] history heart rate count: {_historyRaw.Count()}");

            // With no cache yet, fetches from the view start up to now, even when the view lies in
            // the past, so the cache becomes one unbroken range ending at the present.
            if (!localStartDate.HasValue || _historyRaw.Count() == 0)
            {
                var now = DateTime.Now;

                var temps = await GetTemperaturesAsync(viewStartDate, now);

                if (temps != null)
                {
                    localStartDate = viewStartDate;
                    localEndDate = now;

                    _historyRaw = HistoryTemperatureToLocalTime(temps);
                    needUpdate = true;
                }
            }

            // An older view extends the cache backwards: only the gap from the view start to the
            // old cache start is requested, and those readings are placed in front of the existing
            // ones.
            if (viewStartDate < localStartDate)
            {
                var temps = await GetTemperaturesAsync(viewStartDate, localStartDate.Value);

                if (temps != null)
                {
                    localStartDate = viewStartDate;

                    _historyRaw = HistoryTemperatureToLocalTime(temps)
                        .Concat(_historyRaw)
                        .ToList();

                    needUpdate = true;
                }
            }

            // Only a view whose range holds the present moment can have newer readings.
            if (viewStartDate <= DateTime.Now && DateTime.Now < viewEndDate)
            {
                // Readings are fetched again only when the cache end is more than 10 minutes old;
                // the new slice runs from the old end to now and is appended.
                if (DateTime.Now > localEndDate.Value.AddMinutes(10))
                {
                    var now = DateTime.Now;

                    var temps = await GetTemperaturesAsync(localEndDate.Value, now);

                    if (temps != null)
                    {
                        localEndDate = now;

                        _historyRaw = _historyRaw
                            .Concat(HistoryTemperatureToLocalTime(temps))
                            .ToList();

                        needUpdate = true;
                    }
                }
            }

            // IsRefreshing is cleared only here, after all fetches; GetTemperaturesAsync sets it
            // but never clears it.
            IsRefreshing = false;

            if (needUpdate)
            {
                // The second pass redraws with the fetched readings.
                FilterHistory();
            }
        }

        void FilterHistory()
        {
            // With backPeriod reset to true, SetPeriod sets CanPeriodBack to true on every pass,
            // and CanPeriodNext to true whenever the offset is not 0.
            periodSize = 0;
            backPeriod = true;

            SetPeriod();

            // With an empty cache the chart is cleared while the min, max and average labels keep
            // their previous text.
            if (_historyRaw == null || _historyRaw.Count() == 0)
            {
                TemperatureDataMin = new Dictionary<int, float>();
                TemperatureDataMax = new Dictionary<int, float>();
                return;
            }

            IEnumerable<HistoryTemperatureModel> periodHistory = null;

            var minValues = new Dictionary<int, float>();
            var maxValues = new Dictionary<int, float>();

            var periodDate = GetPeriodDate();

            switch (periodType)
            {
                case PeriodType.Day:
                    periodSize = 0;
                    backPeriod = true;

                    periodHistory = _historyRaw.Where(d => d.Date.Date == periodDate.Date);

                    // Twelve two-hour buckets keyed by their first hour (0, 2, ..., 22), each the
                    // average of its non-zero readings; a reading at 13:40 goes into key 12. Day
                    // fills only minValues, so TemperatureDataMax stays empty in this view.
                    for (int i = 0; i <= 22; i = i + 2)
                    {
                        var heartRateCurrent = periodHistory?.Where(d => d.Temperature != 0 && d.Date.Hour >= i && d.Date.Hour < i + 2);
                        if (heartRateCurrent != null && heartRateCurrent.Any())
                        {
                            minValues.Add(i, heartRateCurrent.Average(d => d.Temperature));
                        }
                    }

                    // When bucket 22 has data, a key 24 point is added from the first HOUR_STEP
                    // hours of the following day, taken from the whole cache because periodHistory
                    // holds only the selected day.
                    if (minValues != null && minValues.Count() > 0 && minValues.ContainsKey(22))
                    {
                        var heartRateCurrent = _historyRaw.Where(d => d.Date.Date == periodDate.Date.AddDays(1) && d.Date.Hour < HOUR_STEP).ToList();
                        if (heartRateCurrent != null && heartRateCurrent.Any())
                        {
                            minValues.Add(24, heartRateCurrent.Average(d => d.Temperature));
                        }
                    }

                    break;
                case PeriodType.Week:
                    periodSize = 0;
                    backPeriod = true;

                    // Week slots are keyed 1 to 7 from Monday, each holding that day's min and max
                    // of non-zero readings.
                    var startWeek = StartOfWeek(periodDate, DayOfWeek.Monday);
                    periodHistory = _historyRaw.Where(d => d.Date >= startWeek && d.Date < startWeek.AddDays(7));

                    for (int i = 0; i < 7; i++)
                    {
                        var newDate = startWeek.AddDays(i);
                        var heartRateCurrent = periodHistory.Where(d => d.Temperature != 0 && d.Date.Date == newDate.Date);
                        if (heartRateCurrent != null && heartRateCurrent.Any())
                        {
                            var min = heartRateCurrent.Min(d => d.Temperature);
                            var max = heartRateCurrent.Max(d => d.Temperature);

                            minValues.Add(i + 1, min);
                            maxValues.Add(i + 1, max);
                        }
                    }

                    break;
                case PeriodType.Month:

                    periodHistory = _historyRaw.Where(d => d.Date.Year == periodDate.Year && d.Date.Month == periodDate.Month);

                    // Month keys are day numbers from 1 to the month's length, e.g. 1 to 29 for
                    // February 2024, each holding that day's min and max.
                    for (int i = 1; i <= DateTime.DaysInMonth(periodDate.Year, periodDate.Month); i++)
                    {
                        var heartRateCurrent = periodHistory.Where(d => d.Date.Date == new DateTime(periodDate.Year, periodDate.Month, i));
                        if (heartRateCurrent != null && heartRateCurrent.Any())
                        {
                            var min = heartRateCurrent.Min(d => d.Temperature);
                            var max = heartRateCurrent.Max(d => d.Temperature);

                            minValues.Add(i, min);
                            maxValues.Add(i, max);
                        }
                    }

                    break;
                case PeriodType.Year:

                    periodHistory = _historyRaw.Where(d => d.Date.Year == periodDate.Year);

                    // Year keys are months 1 to 12, except that the current year stops at the
                    // current month.
                    for (int i = 1; i <= (periodOffset == 0 ? periodDate.Month : 12); i++)
                    {
                        var heartRateCurrent = periodHistory.Where(d => d.Date.Month == i);
                        if (heartRateCurrent != null && heartRateCurrent.Any())
                        {
                            var min = heartRateCurrent.Min(d => d.Temperature);
                            var max = heartRateCurrent.Max(d => d.Temperature);

                            minValues.Add(i, min);
                            maxValues.Add(i, max);
                        }
                    }

                    break;
            }

            // Values pass through TemperatureHelper.TemperatureToCorrectUnit only here, after
            // bucketing and min, max and averages have been taken on the stored values.
            TemperatureDataMin = minValues.ToDictionary(x => x.Key, x => TemperatureHelper.TemperatureToCorrectUnit(x.Value));
            TemperatureDataMax = maxValues.ToDictionary(x => x.Key, x => TemperatureHelper.TemperatureToCorrectUnit(x.Value));

            // Labels reset to the placeholder first, so a period without data does not keep the
            // previous period's numbers.
            AverageTemp = NoTemp;
            MinTemp = NoTemp;
            MaxTemp = NoTemp;

            // The summary labels use every positive reading of the period rather than the chart
            // buckets; readings 36.0, 0 and 37.0 give average 36.5, max 37.0 and min 36.0 before
            // unit conversion, each formatted to one decimal with the unit suffix.
            periodHistory = periodHistory?.Where(x => x.Temperature > 0);

            if(TemperatureDataMin.Any() && periodHistory != null && periodHistory.Any())
            {
                AverageTemp = $"{TemperatureHelper.TemperatureToCorrectUnit(periodHistory.Average(x => x.Temperature)):0.0}{TemperatureFormat}";
                MaxTemp = $"{TemperatureHelper.TemperatureToCorrectUnit(periodHistory.Max(x => x.Temperature)):0.0}{TemperatureFormat}";
                MinTemp = $"{TemperatureHelper.TemperatureToCorrectUnit(periodHistory.Min(x => x.Temperature)):0.0}{TemperatureFormat}";
            }
        }

        void SetPeriod()
        {
            var periodDate = GetPeriodDate();

            switch (periodType)
            {
                case PeriodType.Day:
                    // Day shows a single date; its PeriodLength is 7, the same as Week.
                    PeriodDisplay = GetDate(periodDate);
                    PeriodLength = 7;
                    break;
                case PeriodType.Week:
                    var start = StartOfWeek(periodDate, DayOfWeek.Monday);
                    var end = start.AddDays(7);
                    // The label runs from Monday to the following Monday, because end is start
                    // plus 7 days.
                    PeriodDisplay = GetDate(start) + " - " + GetDate(end);
                    PeriodLength = 7;
                    break;
                case PeriodType.Month:
                    // The month name is taken in en-US and suffixed with "String" to form a text
                    // key, e.g. March gives "MarchString", so the label comes from TextSource
                    // rather than the device culture.
                    PeriodDisplay = TextSource.GetText(periodDate.ToString("MMMM", new System.Globalization.CultureInfo("en-US")) + "String");
                    PeriodLength = DateTime.DaysInMonth(periodDate.Year, periodDate.Month);
                    break;
                case PeriodType.Year:
                    PeriodDisplay = periodDate.ToString("yyyy") ?? "";
                    PeriodLength = 12;
                    break;
                default:
                    break;
            }

            CanPeriodBack = backPeriod;
            CanPeriodNext = periodOffset != 0;
        }

        void SetViewDates()
        {
            var periodDate = GetPeriodDate();

            switch (periodType)
            {
                case PeriodType.Day:

                    // Day runs from midnight to the next midnight.
                    viewStartDate = periodDate.Date;
                    viewEndDate = periodDate.AddDays(1).Date;

                    break;
                case PeriodType.Week:

                    var start = StartOfWeek(periodDate, DayOfWeek.Monday);
                    var end = start.AddDays(7);

                    // The week view runs from Monday 00:00 to the Tuesday after the next Monday,
                    // because end already falls on the next Monday and one more day is added, so
                    // fetches cover eight days.
                    viewStartDate = start.Date;
                    viewEndDate = end.AddDays(1).Date;

                    break;
                case PeriodType.Month:

                    viewStartDate = new DateTime(periodDate.Year, periodDate.Month, 1, 0, 0, 0);
                    // Month ends at midnight after its last day, e.g. February 2023 ends at 1
                    // March 00:00.
                    viewEndDate = new DateTime(periodDate.Year, periodDate.Month, DateTime.DaysInMonth(periodDate.Year, periodDate.Month), 0, 0, 0).AddDays(1);

                    break;
                case PeriodType.Year:

                    viewStartDate = new DateTime(periodDate.Year, 1, 1, 0, 0, 0);
                    // Year ends at 1 January 00:00 of the next year.
                    viewEndDate = new DateTime(periodDate.Year, 12, DateTime.DaysInMonth(periodDate.Year, 12), 0, 0, 0).AddDays(1);

                    break;
                default:
                    break;
            }
        }

        async Task<IEnumerable<HistoryTemperatureModel>> GetTemperaturesAsync(DateTime startDate, DateTime endData)
        {
            IsRefreshing = true;

            // The bounds are sent in UTC; SyncTemperatureAsync converts the results back to local
            // time through HistoryTemperatureToLocalTime.
            var temperatureHistory = await gpsWatchesManager.GetTemperatureHistoryAsync(gpsWatch, startDate.ToUniversalTime(), endData.ToUniversalTime());

            // A null result becomes an empty list, so callers' null checks pass and an empty fetch
            // still moves the cache bounds.
            if (temperatureHistory == null)
            {
                temperatureHistory = new List<HistoryTemperatureModel>();
            }

            return temperatureHistory;
        }

        IEnumerable<HistoryTemperatureModel> HistoryTemperatureToLocalTime(IEnumerable<HistoryTemperatureModel> historyTemperature)
        {
            // Each reading's Date is overwritten in place with its ToLocal value, and the same
            // objects are collected into a new list.
            return new List<HistoryTemperatureModel>(
                    historyTemperature?
                    .Select(h =>
                    {
                        h.Date = h.Date.ToLocal();
                        return h;
                    }));
        }

        protected DateTime StartOfWeek(DateTime dt, DayOfWeek startOfWeek)
        {
            // Days since the chosen week start, kept in 0 to 6: Wednesday with a Monday start
            // gives 3 - 1 = 2, so it steps back two days; Sunday gives (7 - 1) % 7 = 6, so it
            // steps back six days to Monday.
            int diff = dt.DayOfWeek - startOfWeek;
            diff = (7 + diff) % 7;
            return dt.AddDays(-1 * diff).Date;
        }

        string GetDate(DateTime date)
        {
            string result = string.Empty;

            // Only day and month are shown, ordered by the culture setting: 5 March gives "05.03"
            // for ddmmyyyy and "03.05" otherwise.
            if (cultureConfig.DateTimeFormatModel.DateFormat == Core.Watch.Common.Enums.DateFormat.ddmmyyyy)
            {
                result = date.ToString("dd.MM");
            }
            else
            {
                result = date.ToString("MM.dd");
            }

            return result;
        }
    }
}
