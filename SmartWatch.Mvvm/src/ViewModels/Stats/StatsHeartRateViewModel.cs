/*
 * Heart-rate statistics view model that loads heart-rate history for a chosen day, week, month or
 * year and averages it into buckets keyed by hour, weekday number, day of month, or whatever keys
 * the yearly query returns. It also exposes the max, min and average rate for the chosen period.
 * It listens to the watch manager's history-updated event between ViewAppearing and
 * ViewDisappearing, and each event stores the new history and reruns FilterHistory. FilterHistory
 * starts UpdateHistory without awaiting it, so the bucket and summary properties change after
 * FilterHistory has returned. OnPeriodClick cycles the period and recomputes the data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.Logging;
using MvvmCross;
using SmartWatch.Core.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Stats
{
    public class StatsHeartRateViewModel : StatsHistoryViewModel
    {
        #region properties

        /// <summary>
        /// Maps a bucket key to the truncated average of the nonzero readings in that bucket;
        /// buckets without readings have no key.
        /// </summary>
        private Dictionary<int, int> _heartRateData = new Dictionary<int, int> ();

        private int _maxRate;
        public int MaxRate
        {
            get => _maxRate;
            set
            {
                if ( _maxRate == value )
                {
                    return;
                }

                SetProperty ( ref _maxRate, value );
            }
        }

        private int _minRate;
        public int MinRate
        {
            get => _minRate;
            set
            {
                if ( _minRate == value )
                {
                    return;
                }

                SetProperty ( ref _minRate, value );
            }
        }

        private int _avHeartRate;
        public int AvHeartRate
        {
            get => _avHeartRate;
            set
            {
                if ( _avHeartRate == value )
                {
                    return;
                }

                SetProperty ( ref _avHeartRate, value );
            }
        }

        /// <summary>
        /// Dictionary does not override Equals, so this guard only catches the same instance;
        /// UpdateHistory compares contents before assigning a new dictionary.
        /// </summary>
        public Dictionary<int, int> HeartRateData
        {
            get => _heartRateData;
            set
            {
                if ( Equals ( _heartRateData, value ) )
                {
                    return;
                }

                SetProperty ( ref _heartRateData, value );
            }
        }

        /// <summary>
        /// Latest raw history, null until UpdateData or the update event sets it; the Day branch of
        /// UpdateHistory also overwrites it with the records it loads.
        /// </summary>
        private IEnumerable<HistoryHeartRateModel> _historyHeartRate;

        #endregion

        #region constructors

        public StatsHeartRateViewModel ( ICultureConfig cultureConfig )
            : base ( cultureConfig )
        {
            // Starts on the daily view only when daily heart rate is supported, otherwise on the
            // yearly view.
            _periodType = IsDailyHeartRateSupported ? PeriodType.Day : PeriodType.Year;
        }

        #endregion

        #region base overrides

        public override void ViewAppearing ()
        {
            base.ViewAppearing ();
            // Subscribed here and removed in ViewDisappearing, so the handler runs only while the
            // view is on screen.
            watchManager.HistoryHeartRateInfoUpdated += OnHistoryHeartRateInfoUpdated;
        }

        public override void ViewAppeared ()
        {
            base.ViewAppeared ();
            UpdateData ();
            // Calls the base implementation directly, not this class's override, so UpdateHistory
            // is not started from here.
            base.FilterHistory ();
        }

        public override void ViewDisappearing ()
        {
            base.ViewDisappearing ();
            watchManager.HistoryHeartRateInfoUpdated -= OnHistoryHeartRateInfoUpdated;
        }

        protected override void UpdateData ()
        {
            Log.LogDebug ( "[StatsHeartRateViewModel][UpdateData] start..." );
            var startTimestamp = DateTime.Now;
            Log.LogDebug ( "[StatsHeartRateViewModel][UpdateData] start time: " +
                              $"{startTimestamp.ToLongTimeString ()}" );

            // Replaces null with an empty list so HistoryYearsCount can call Any without a null
            // reference.
            _historyHeartRate = _historyHeartRate ?? new List<HistoryHeartRateModel>();

            // Period size is the span between the earliest and latest record years; records from
            // 2019 and 2022 give 3.
            _periodSize = HistoryYearsCount ();
            base.UpdateData ();

            Log.LogDebug ( "[StatsHeartRateViewModel][UpdateData] end time: " +
                              $"{startTimestamp.ToLongTimeString ()}" );
            Log.LogDebug ( $"[StatsHeartRateViewModel][UpdateData] time: " +
                              $"{(DateTime.Now - startTimestamp).TotalSeconds}" );
        }

        protected override void FilterHistory ()
        {
            if ( _historyHeartRate != null )
            {
                // Not awaited, so the code below reads _historyHeartRate as it stands now, before
                // any reload finishes.
                UpdateHistory ();

                var lastYear = 0;

                var yearCountVariable =
                _historyHeartRate.Select ( item => item.Date
                    .Year );

                var yearsList = yearCountVariable.OrderBy ( x => x );

                if (yearsList.Any())
                {
                    lastYear = yearsList.Min ();
                }

                // Uses the earliest record year, or 2021 when there are no records or the earliest
                // year is 2015 or before; records from 2018 give 2018, records from 2014 give
                // 2021.
                lastYear = lastYear > 2015 ? lastYear : 2021;

                UpdatePeriodBack ( lastYear );
            }

            base.FilterHistory ();
        }

        #endregion

        /// <summary>
        /// Builds the bucket map for the current period type and the period date. If the contents
        /// equal the current HeartRateData, it returns early and leaves the summary values
        /// untouched; otherwise it publishes the new map and recomputes max, min and average.
        /// </summary>
        private async void UpdateHistory ()
        {
            var startTimestamp = DateTime.Now;
            Log.LogDebug ( "[StatsHeartRateViewModel][UpdateHistory] start time: " +
                              $"{startTimestamp.ToLongTimeString ()}" );

            IEnumerable<HistoryHeartRateModel> selectedData = null;

            var tempData = new Dictionary<int, int> ();

            var periodDate = GetPeriodDate ();

            Mvx.IoCProvider.Resolve<IRepository> ();
            switch ( _periodType )
            {
                case PeriodType.Day:
                    // Day, Week and Month reset _periodSize to 0, while Year keeps the value
                    // UpdateData computed.
                    _periodSize = 0;
                    var from = new DateTime ( periodDate.Year, periodDate.Month, periodDate.Day, 0, 0, 0 );
                    // Covers the whole calendar day from 00:00:00 to 23:59:59.
                    var to = new DateTime ( periodDate.Year, periodDate.Month, periodDate.Day, 23, 59, 59 );
                    _historyHeartRate = await dataManager.LoadHeartRateHistoryAsync ( from, to );
                    selectedData = _historyHeartRate;
                    if ( selectedData.Any () )
                    {
                        // Keys 0 to 23 are half-open hour windows that skip zero readings. The int
                        // cast truncates, so readings of 72 and 73 give 72.
                        for ( var i = 0; i < 24; i++ )
                        {
                            var filterFrom = from.AddHours ( i );
                            var filterto = from.AddHours ( i + 1 );
                            var resFiltered =
                                selectedData.Where (
                                    d => d.HeartRate != 0 &&
                                         d.Date >= filterFrom &&
                                         d.Date < filterto );

                            if ( resFiltered.Any () )
                            {
                                var hRate = (int) resFiltered.Average ( d => d.HeartRate );
                                tempData.Add ( i, hRate );
                            }
                        }
                    }

                    break;
                case PeriodType.Week:
                    _periodSize = 0;
                    // The week starts on Monday at midnight, and the load ends seven days later.
                    var newDate = StartOfWeek ( periodDate, DayOfWeek.Monday );
                    var weekEnd = newDate.AddDays ( 7 );
                    selectedData = await dataManager.LoadHeartRateHistoryAsync ( newDate, weekEnd );
                    if ( selectedData.Any () )
                    {
                        // Keys run 1 to 7 with Monday as 1. Records match by day of month only, so
                        // a Monday the 3rd matches every loaded record dated on a 3rd.
                        for ( var i = 0; i < 7; i++ )
                        {
                            var filterDate = newDate.AddDays ( i );
                            var resFiltered =
                                selectedData.Where (
                                    d => d.HeartRate != 0 &&
                                         d.Date.Day == filterDate.Day );

                            if ( resFiltered.Any () )
                            {
                                var hRate = (int) resFiltered.Average ( d => d.HeartRate );
                                tempData.Add ( i + 1, hRate );
                            }
                        }
                    }

                    break;
                case PeriodType.Month:
                    _periodSize = 0;
                    // The range runs from the first day at 00:00 to the last day at 23:59:59, and
                    // the keys are days 1 to the month's length.
                    var fromMonth = new DateTime ( periodDate.Year, periodDate.Month, 1 );
                    var currentMaxDaysCount = DateTime.DaysInMonth ( periodDate.Year, periodDate.Month );
                    var toMonth = new DateTime ( periodDate.Year,
                        periodDate.Month,
                        currentMaxDaysCount, 23,
                        59, 59 );
                    selectedData = await dataManager.LoadHeartRateHistoryAsync ( fromMonth, toMonth );
                    if ( selectedData.Any () )
                    {
                        for ( var i = 1;
                            i <= DateTime.DaysInMonth ( periodDate.Year, periodDate.Month );
                            i++ )
                        {
                            var resFiltered =
                                selectedData.Where ( d => d.HeartRate != 0 &&
                                                          d.Date.Day == i );
                            if ( resFiltered.Any () )
                            {
                                var hRate = ( int ) resFiltered.Average ( d => d.HeartRate );
                                tempData.Add ( i, hRate );
                            }
                        }
                    }

                    break;
                case PeriodType.Year:
                    // The data manager computes the yearly buckets. Their values are wrapped in
                    // models without dates, so the max, min and average below come from the bucket
                    // averages, not the raw readings.
                    tempData = await dataManager.GetAvgHeartRateByYearAsync ( periodDate.Year );

                    var data = new List<HistoryHeartRateModel> ();
                    foreach ( var pair in tempData )
                    {
                        data.Add ( new HistoryHeartRateModel { HeartRate = pair.Value } );
                    }

                    selectedData = data;

                    break;
                default:
                    break;
            }

            // Compares keys and values with exact int equality.
            if ( CheckCollectionEquality ( HeartRateData, tempData, ( first, second ) => first == second ) )
            {
                Log.LogDebug ( "[StatsHeartRateViewModel][UpdateHistory] collection is same" );
                return;
            }

            HeartRateData = tempData;

            // Max is taken over all selected records, while min and average below skip zero
            // readings.
            if ( tempData.Any () && selectedData != null && selectedData.Any () )
            {
                MaxRate = selectedData.Max ( d => d.HeartRate );

                var selectedHeartRateValues = selectedData
                    .Where ( h => h.HeartRate != 0 );
                if ( selectedHeartRateValues.Any () )
                {
                    MinRate = selectedHeartRateValues.Min ( d => d.HeartRate );
                    AvHeartRate = (int) selectedHeartRateValues.Average ( d => d.HeartRate );
                }
            }
            else
            {
                // No buckets means every summary value is reset to 0.
                SetEmptyData ();
            }

            Log.LogDebug ( "[StatsHeartRateViewModel][UpdateHistory] end time: " +
                              $"{startTimestamp.ToLongTimeString ()}" );
            Log.LogDebug ( $"[StatsHeartRateViewModel][UpdateHistory] time: " +
                              $"{(DateTime.Now - startTimestamp).TotalSeconds}" );
        }

        private void SetEmptyData ()
        {
            MaxRate = 0;
            MinRate = 0;
            AvHeartRate = 0;
        }

        #region event handlers overrides

        /// <summary>
        /// Replaces the stored history with the pushed one and refilters it.
        /// </summary>
        private void OnHistoryHeartRateInfoUpdated ( object sender, IEnumerable<HistoryHeartRateModel> historyHeartRates )
        {
            _historyHeartRate = historyHeartRates;
            FilterHistory ();
        }

        /// <summary>
        /// Counts days back to the requested weekday. With Monday, a Sunday gives (7 + (0 - 1)) % 7
        /// = 6 days back, and a Monday gives 0. The time part is dropped.
        /// </summary>
        private static DateTime StartOfWeek ( DateTime dt, DayOfWeek startOfWeek )
        {
            var diff = ( 7 + ( dt.DayOfWeek - startOfWeek ) ) % 7;
            return dt.AddDays ( -1 * diff ).Date;
        }

        /// <summary>
        /// Returns the latest year minus the earliest, so it is 0 for an empty history or one
        /// within a single year. In that case it clears CanPeriodBack, but it never sets it back to
        /// true.
        /// </summary>
        private int HistoryYearsCount ()
        {
            var historyYearCount = 0;
            if ( _historyHeartRate.Any () )
            {
                var yearCountVariable =
                        _historyHeartRate.Select ( item => item.Date
                        .Year );
                if ( yearCountVariable.Any () )
                {
                    historyYearCount = yearCountVariable.Max () - yearCountVariable.Min ();
                }
            }

            if ( historyYearCount == 0 )
            {
                CanPeriodBack = false;
            }

            return historyYearCount;
        }

        /// <summary>
        /// Does nothing on this screen.
        /// </summary>
        protected override void OnHeartRateClick ()
        {
        }

        protected override void OnPeriodClick ()
        {
            // The offset is cleared before switching, so the new period type starts at offset 0.
            _periodOffset = 0;
            switch ( _periodType )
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
                    // Year wraps to Day only when daily heart rate is supported; otherwise it
                    // stays on Year.
                    PeriodType = IsDailyHeartRateSupported ? PeriodType.Day : PeriodType.Year;
                    break;
                default:
                    PeriodType = PeriodType.Day;
                    break;
            }

            UpdateData ();
        }

        #endregion
    }
}
