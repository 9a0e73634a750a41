/*
 * Base view model for stats history screens that page through time in day, week, month or year
 * periods, counted relative to now. The period type and a signed offset pick a reference date in
 * GetPeriodDate. FilterHistory turns that date into the header text, the number of slots in the
 * period and whether forward paging is allowed. The previous and next commands move the offset and
 * keep CanPeriodBack and CanPeriodNext in step, while the period command cycles the period type
 * and calls UpdateData. Overridable handlers open each metric's screen, and helpers compare
 * collections and expose the device's feature list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.Logging;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Common;
using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Mvvm.ViewModels.Stats
{
    public abstract class StatsHistoryViewModel : BaseRefreshableViewModel
    {
        private const float NormalTemperature = 36.6f;

        protected int _periodLength;
        /// <summary>
        /// Offset in whole periods from the current one: 0 is the current period and -1 is the one
        /// before it; paging forward never takes it above 0.
        /// </summary>
        protected int _periodOffset;
        protected int _periodSize;
        /// <summary>
        /// How many periods back paging may go before CanPeriodBack turns off; UpdateData and a
        /// return to offset 0 reset it to _periodSize.
        /// </summary>
        private int _periodCount;
        private bool _isBarGraph;
        protected bool _canPeriodBack;
        protected bool _canPeriodNext;
        protected PeriodType _periodType;
        protected string _periodDisplay;

        private IReadOnlyList<Feature> _features;

        protected IMvxCommand _prevPeriodCommand;
        protected IMvxCommand _nextPeriodCommand;
        protected IMvxCommand _periodCommand;
        private IMvxCommand _sleepCommand;
        private IMvxCommand _heartRateCommand;
        private IMvxCommand _ecgCommand;
        private IMvxCommand _stepsCommand;
        private IMvxCommand _temperatureCommand;
        private IMvxCommand _oxygenCommand;

        public ICultureConfig CultureConfig { get; }

        public IReadOnlyList<Feature> Features
        {
            get => _features;
            set
            {
                if (Equals(_features, value))
                    return;

                SetProperty(ref _features, value);
            }
        }

        /// <summary>
        /// The fixed normal temperature, passed through TemperatureHelper so the target is in the
        /// unit the user has chosen.
        /// </summary>
        public float TargetTemperature => TemperatureHelper.TemperatureToCorrectUnit(NormalTemperature);

        public bool IsBarGraph
        {
            get => _isBarGraph;
            set
            {
                if (_isBarGraph == value)
                    return;

                SetProperty(ref _isBarGraph, value);
            }
        }

        public int PeriodLength
        {
            get => _periodLength;
            set
            {
                if (_periodLength == value)
                    return;

                SetProperty(ref _periodLength, value);
            }
        }

        public string PeriodDisplay
        {
            get => _periodDisplay;
            set
            {
                if (string.Equals(_periodDisplay, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref _periodDisplay, value);
            }
        }

        public PeriodType PeriodType
        {
            get => _periodType;
            set
            {
                if (_periodType == value)
                    return;

                SetProperty(ref _periodType, value);

                // Bindings are told to re-read both paging commands whenever the period type
                // changes.
                RaisePropertyChanged(() => PrevPeriodCommand);
                RaisePropertyChanged(() => NextPeriodCommand);
            }
        }

        public bool CanPeriodBack
        {
            get => _canPeriodBack;
            set
            {
                if (_canPeriodBack == value)
                    return;

                SetProperty(ref _canPeriodBack, value);
            }
        }

        public bool CanPeriodNext
        {
            get => _canPeriodNext;
            set
            {
                if (_canPeriodNext == value)
                    return;

                SetProperty(ref _canPeriodNext, value);
            }
        }

        protected bool IsDailyStepsSupported => watchManager.SavedDevice != null && watchManager.SavedDevice.Features.Contains(Feature.DailySteps);

        /// <summary>
        /// True when no device is saved, because the null-conditional gives null and null differs
        /// from the literal; otherwise it is false only for that one device name, in any letter
        /// case.
        /// </summary>
        protected bool IsDailyHeartRateSupported => watchManager.SavedDevice?.Name.ToLower() != "sb75";

        /// <summary>
        /// Each command is built on first read and cached in its field, so bindings always receive
        /// the same instance.
        /// </summary>
        public IMvxCommand PrevPeriodCommand => _prevPeriodCommand ?? (_prevPeriodCommand = new MvxCommand(OnPrevPeriodClick));

        public IMvxCommand NextPeriodCommand => _nextPeriodCommand ?? (_nextPeriodCommand = new MvxCommand(OnNextPeriodClick));

        public IMvxCommand PeriodCommand => _periodCommand ?? (_periodCommand = new MvxCommand(OnPeriodClick));

        public IMvxCommand SleepCommand => _sleepCommand ?? (_sleepCommand = new MvxCommand(OnSleepClick));

        public IMvxCommand HeartRateCommand => _heartRateCommand ?? (_heartRateCommand = new MvxCommand(OnHeartRateClick));

        public IMvxCommand EcgCommand => _ecgCommand ?? (_ecgCommand = new MvxCommand(OnCoachClick));

        public IMvxCommand StepsCommand => _stepsCommand ?? (_stepsCommand = new MvxCommand(OnStepsClick));

        public IMvxCommand TemperatureCommand => _temperatureCommand ?? (_temperatureCommand = new MvxCommand(OnTemperatureClick));

        public IMvxCommand OxygenCommand => _oxygenCommand ?? (_oxygenCommand = new MvxCommand(OnOxygenClick));

        protected StatsHistoryViewModel(ICultureConfig cultureConfig)
        {
            CultureConfig = cultureConfig;

            // Paging back is allowed from the start; CanPeriodNext keeps its default of false
            // because the offset starts at the current period.
            CanPeriodBack = true;
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // A connected device's features take priority over the saved device's; if neither
            // exists, Features keeps its previous value.
            if (watchManager.ConnectedDevice != null)
                Features = watchManager.ConnectedDevice?.Features;
            else if (watchManager.SavedDevice != null)
                Features = watchManager.SavedDevice?.Features;
        }

        protected DateTime GetPeriodDate()
        {
            var periodDate = DateTime.Now;
            // Day, month and year keep the current time of day, but the week case returns midnight
            // of a Monday; any other period type returns now unchanged.
            switch (_periodType)
            {
                case PeriodType.Day:
                    periodDate = periodDate.AddDays(_periodOffset);
                    break;
                case PeriodType.Week:
                    DateTime startOfTheWeek = StartOfWeek(periodDate, DayOfWeek.Monday);
                    // Weeks step in blocks of 7 days from this week's Monday, so an offset of -2
                    // gives the Monday two weeks back.
                    periodDate = startOfTheWeek.AddDays(_periodOffset * 7);
                    break;
                case PeriodType.Month:
                    periodDate = periodDate.AddMonths(_periodOffset);
                    break;
                case PeriodType.Year:
                    periodDate = periodDate.AddYears(_periodOffset);
                    break;
            }

            return periodDate;
        }

        protected virtual void FilterHistory()
        {
            Log.LogDebug("[StatsHistoryViewModel][FilterHistory] start...");
            var periodDate = GetPeriodDate();
            switch (_periodType)
            {
                case PeriodType.Day:
                    PeriodDisplay = $"{GetDate(periodDate)}";
                    PeriodLength = 24;
                    break;
                case PeriodType.Week:
                    // The end date shown is 7 days after the Monday, so a week is displayed from
                    // one Monday to the next.
                    var weekEnd = periodDate.AddDays(7);
                    PeriodDisplay = $"{GetDate(periodDate)} - {GetDate(weekEnd)}";
                    PeriodLength = 7;
                    break;
                case PeriodType.Month:
                    // The month name is always formatted in English and suffixed with "String" to
                    // form a text resource key, so the header is localised through TextSource
                    // whatever the current culture.
                    PeriodDisplay = TextSource.GetText($"{periodDate.ToString("MMMM", new System.Globalization.CultureInfo("en-US"))}String");
                    // Month length follows the calendar, for example 29 slots for February in a
                    // leap year.
                    PeriodLength = DateTime.DaysInMonth(periodDate.Year, periodDate.Month);
                    break;
                case PeriodType.Year:
                    PeriodDisplay = $"{periodDate:yyyy}";
                    PeriodLength = 12;
                    break;
            }

            // Forward paging is only possible while viewing a past period.
            CanPeriodNext = _periodOffset != 0;
        }

        /// <summary>
        /// Only the year view limits paging back by data age; other views always allow it. For
        /// example, if the earliest known year is 3 years before this one, offsets 0, -1 and -2
        /// still allow going back and offset -3 does not.
        /// </summary>
        protected void UpdatePeriodBack(int earliestKnownYear)
        {
            CanPeriodBack = true;

            if (PeriodType != PeriodType.Year)
                return;

            CanPeriodBack = -_periodOffset < DateTime.Now.Year - earliestKnownYear;
        }

        private string? GetDate(DateTime date)
        {
            // Two-digit day and month in the order set by the culture config; day 5 of month 3
            // shows as "05.03" or "03.05".
            if (CultureConfig.DateTimeFormatModel.DateFormat == DateFormat.Day_Month)
                return date.ToString("dd.MM");
            else
                return date.ToString("MM.dd");
        }

        protected virtual void UpdateData()
        {
            // Restores the back limit to the full size before recomputing the display for the
            // current offset and type.
            _periodCount = _periodSize;
            FilterHistory();
        }

        protected DateTime StartOfWeek(DateTime dt, DayOfWeek startOfWeek)
        {
            // Adding 7 before the modulo keeps the difference non-negative when the week day
            // number is lower than the start day. For Sunday (0) with a Monday (1) start, (7 + (0
            // - 1)) % 7 = 6, so the date moves back 6 days.
            int diff = (7 + (dt.DayOfWeek - startOfWeek)) % 7;
            // Dropping the time gives midnight of the week's first day.
            return dt.AddDays(-1 * diff).Date;
        }

        private void OnPrevPeriodClick()
        {
            _periodOffset--;

            // When the offset reaches minus the allowed count, the back limit is hit; _periodCount
            // keeps the allowed count, so the equality test matches again on the next visit.
            if (_periodOffset == -_periodCount)
            {
                CanPeriodBack = false;
                CanPeriodNext = true;
                _periodCount = -_periodOffset;
            }

            CanPeriodNext = true;
            FilterHistory();
        }

        private void OnNextPeriodClick()
        {
            _periodOffset++;
            CanPeriodBack = true;

            // Back at the current period: forward paging stops and the back limit returns to its
            // full size.
            if (_periodOffset == 0)
            {
                CanPeriodNext = false;
                _periodCount = _periodSize;
            }

            FilterHistory();
        }

        protected virtual void OnPeriodClick()
        {
            // The offset is reset before the type changes so that the new period type starts at
            // the current period.
            _periodOffset = 0;

            // Cycles Day, Week, Month, Year and back to Day; any unrecognised type falls back to
            // Day.
            switch (_periodType)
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

            UpdateData();
        }

        protected bool CompareCollections<T>(IEnumerable<T> firstEnumerable, IEnumerable<T> secondEnumerable, Func<T, T, bool> comparator)
        {
            // Collections of different length are rejected at once; items are then paired by
            // position using ElementAt.
            if (firstEnumerable.Count() != secondEnumerable.Count())
                return false;

            for (int i = 0; i < firstEnumerable.Count(); i++)
            {
                var item1 = firstEnumerable.ElementAt(i);
                var item2 = secondEnumerable.ElementAt(i);

                if (comparator.Invoke(item1, item2))
                    return false;
            }

            return true;
        }

        protected bool CheckCollectionEquality<TKey, TValue>(Dictionary<TKey, TValue>? firstEnumerable, Dictionary<TKey, TValue>? secondEnumerable, Func<TValue, TValue, bool> comparator, bool mustBeAligned = false)
        {
            // Two null dictionaries count as equal, while exactly one null does not.
            if (firstEnumerable == null && secondEnumerable == null)
                return true;

            if (firstEnumerable == null || secondEnumerable == null)
                return false;

            if (firstEnumerable.Count != secondEnumerable.Count)
                return false;

            var fKeys = firstEnumerable.Keys.ToArray();
            var sKeys = secondEnumerable.Keys.ToArray();
            // Each key must exist in both dictionaries. With mustBeAligned, a key must also sit at
            // the same position in each key order, so {a, b} against {b, a} fails only when
            // alignment is required.
            foreach (var key in fKeys)
            {
                if (!secondEnumerable.ContainsKey(key))
                    return false;

                var firstIndex = Array.IndexOf(fKeys, key);
                var secondIndex = Array.IndexOf(sKeys, key);
                if (firstIndex != secondIndex && mustBeAligned)
                    return false;
            }

            // Every value pair that shares a key must satisfy the comparator; the first pair it
            // rejects ends the check with false.
            foreach (var firstEntry in firstEnumerable)
            {
                var firstItem = firstEntry.Value;
                var secondItem = secondEnumerable[firstEntry.Key];

                if (!comparator.Invoke(firstItem, secondItem))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Each navigation handler is virtual so that a derived screen can replace it; the base
        /// version opens the matching stats screen through NavigationService.
        /// </summary>
        protected virtual void OnSleepClick()
        {
            NavigationService.Navigate<StatsSleepViewModel>();
        }

        protected virtual void OnHeartRateClick()
        {
            NavigationService.Navigate<StatsHeartRateViewModel>();
        }

        protected virtual void OnCoachClick()
        {
            NavigationService.Navigate<StatsCoachViewModel>();
        }

        protected virtual void OnStepsClick()
        {
            NavigationService.Navigate<StatsStepsViewModel>();
        }

        protected virtual void OnTemperatureClick()
        {
            NavigationService.Navigate<StatsTemperatureViewModel>();
        }

        protected virtual void OnOxygenClick()
        {
            NavigationService.Navigate<StatsOxygenViewModel>();
        }
    }
}
