/*
 * Backs the heart-rate tab of the home screen. It shows the latest pulse, today's minimum, maximum
 * and average from the watch's heart-rate history, and today's filtered activity list. Data comes
 * from the live watch state when connected, otherwise from the last stored reading. It is
 * refreshed when the view appears and on each HeartRateInfoUpdated or HistoryHeartRateInfoUpdated
 * event. Those handlers are attached in ViewAppeared and detached in ViewDisappearing, so the two
 * calls must stay paired. A manual measurement runs for a fixed window, after which the watch is
 * told to stop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Abstractions;
using Microsoft.Extensions.Logging;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Home.Sport;

namespace SmartWatch.Mvvm.ViewModels.Home
{
    public class HomeHeartRateViewModel : BaseHomeTabViewModel
    {
        /// <summary>
        /// Length of a manual measurement in milliseconds: 30000 ms is 30 seconds, awaited by
        /// OnMeasureHeartRateClick before StopCheckHeartRate is sent.
        /// </summary>
        private const int HeartRateMeasuringDelay = 30000;

        private bool _isMeasuring;
        private int? _currentPulse;
        private int _averageRate;
        private int _maxRate;
        private int _minRate;
        private IEnumerable<HistoryActionModel> _todayActions;

        private IMvxAsyncCommand _statsCommand;
        private IMvxAsyncCommand _viewFullHistoryCommand;
        private IMvxAsyncCommand _openEcgMeasurementsCommand;
        private IMvxAsyncCommand _measureHeartRateCommand;

        public bool IsMeasuring
        {
            get => _isMeasuring;
            set
            {
                if (_isMeasuring == value)
                    return;

                SetProperty(ref _isMeasuring, value);
            }
        }

        public int? CurrentPulse
        {
            get => _currentPulse;
            set
            {
                if (_currentPulse == value)
                    return;

                SetProperty(ref _currentPulse, value);
            }
        }

        public int AverageRate
        {
            get => _averageRate;
            set
            {
                if (_averageRate == value)
                    return;

                SetProperty(ref _averageRate, value);
            }
        }

        public int MaxRate
        {
            get => _maxRate;
            set
            {
                if (_maxRate == value)
                    return;

                SetProperty(ref _maxRate, value);
            }
        }

        public int MinRate
        {
            get => _minRate;
            set
            {
                if (_minRate == value)
                    return;

                SetProperty(ref _minRate, value);
            }
        }

        /// <summary>
        /// True when the list is null or the filtered query yields nothing; the stored sequence is
        /// a deferred LINQ query, so each read re-runs the filter.
        /// </summary>
        public bool IsEmpty => _todayActions == null || !_todayActions.Any();

        public bool IsMeasureVisible
        {
            get
            {
                // The saved device is preferred over the connected one, so the measure option can
                // follow the saved device's feature list even while nothing is connected.
                var device = watchManager.SavedDevice ?? watchManager.ConnectedDevice;
                return device != null && device.Features.Contains(Feature.HeartRate);
            }
        }

        public IEnumerable<HistoryActionModel> TodayActions
        {
            get => _todayActions;
            set
            {
                if (Equals(_todayActions, value))
                    return;

                // Sorts newest first by StartTime and drops entries with a negative duration or
                // with steps or calories outside 0 to 99999; the query is deferred, so it runs
                // against the source each time it is enumerated.
                value = value?.OrderByDescending(x => x.StartTime)
                              .Where(v =>
                                   v.ActionTimeMinutes >= 0 &&
                                   v.Steps >= 0 && v.Steps < 100000 &&
                                   v.Calories >= 0 && v.Calories < 100000);

                SetProperty(ref _todayActions, value);
                // IsEmpty depends on this list, so its bindings are told to refresh too.
                RaisePropertyChanged(nameof(IsEmpty));
            }
        }

        public IMvxAsyncCommand StatsCommand
        {
            get => _statsCommand ?? (_statsCommand = new MvxAsyncCommand(OnStatsClick));
        }

        public IMvxAsyncCommand ViewFullHistoryCommand
        {
            get => _viewFullHistoryCommand ?? (_viewFullHistoryCommand = new MvxAsyncCommand(OnViewFullHistoryClick));
        }

        public IMvxAsyncCommand OpenEcgMeasurementsCommand
        {
            get => _openEcgMeasurementsCommand ?? (_openEcgMeasurementsCommand = new MvxAsyncCommand(OnOpenEcgMeasurementsClick));
        }

        public IMvxAsyncCommand MeasureHeartRateCommand
        {
            get => _measureHeartRateCommand ?? (_measureHeartRateCommand = new MvxAsyncCommand(OnMeasureHeartRateClick));
        }

        public HomeHeartRateViewModel(IBluetoothManager bluetoothManager, ICultureConfig cultureConfig)
            : base(bluetoothManager, cultureConfig)
        {
            
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // When connected, the watch's in-memory reading is used; otherwise the last reading
            // stored for today is loaded.
            if (watchManager.IsConnected)
            {
                UpdateData(watchManager.HeartRateInfo);
            }
            else
            {
                UpdateData(await dataManager.LoadLastTodayHeartRateInfo());
            }
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // Refreshes from the live reading before subscribing, so the view shows current values
            // without waiting for the next event.
            UpdateData(watchManager.HeartRateInfo);
            if (watchManager.IsConnected)
            {
                watchManager.SyncSleepAndSport();
            }
            UpdateHeartRateHistory();
            watchManager.SyncSSHDataWichTimeoint();

            // Subscribed on every appearance; ViewDisappearing removes both handlers, which keeps
            // one subscription per visible period.
            watchManager.HeartRateInfoUpdated += OnHeartRateInfoUpdated;
            watchManager.HistoryHeartRateInfoUpdated += OnHeartRateHistoryInfoUpdated;
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            Log.LogDebug("[HomeHeartRateViewModel][ViewDisappeared] start...");

            IsBusy = false;

            // A measurement still running when the view leaves is stopped here; the pending task
            // in OnMeasureHeartRateClick still runs when its delay ends.
            if (IsMeasuring)
            {
                IsMeasuring = false;
                watchManager.StopCheckHeartRate();
            }

            watchManager.HeartRateInfoUpdated -= OnHeartRateInfoUpdated;
            watchManager.HistoryHeartRateInfoUpdated -= OnHeartRateHistoryInfoUpdated;
        }

        private void UpdateData(HeartRateInfo info)
        {
            // A null reading leaves CurrentPulse unchanged, but the activity list is still
            // refreshed.
            if (info != null)
            {
                CurrentPulse = info.Rate;
            }

            UpdateActions(watchManager.HistoricalMovement);
        }

        private void UpdateActions(IEnumerable<HistoryActionModel> actions)
        {
            // With no list passed, the watch's HistoricalMovement is assigned instead.
            if (actions == null)
            {
                TodayActions = watchManager.HistoricalMovement;
                return;
            }
            
            TodayActions = actions;
        }

        private void UpdateHeartRateHistory()
        {
            // A null history makes the comparison null, which does not count as greater than zero,
            // so both null and empty return early.
            if (!(watchManager.HistoricalHeartRates?.Count() > 0))
                return;

            var now = DateTime.Now;

            // Keeps entries dated from local midnight onward; for example, at 15:00 it keeps any
            // entry from 00:00 today.
            var heartRateForToday = watchManager.HistoricalHeartRates.Where(h => h.Date >= new DateTime(now.Year, now.Month, now.Day, 0, 0, 0));
            if (!heartRateForToday.Any())
                return;

            // Max includes zero readings, while Min and Average below skip them. For example,
            // today's rates 0, 72, 90 and 91 give MaxRate 91, MinRate 72 and AverageRate 84 (84.33
            // truncated by the int cast). If every reading is zero, only MaxRate is set, to 0.
            MaxRate = heartRateForToday.Max(h => h.HeartRate);
            var measuredHeartRate = heartRateForToday.Where(h => h.HeartRate !=0);
            if (!measuredHeartRate.Any())
                return;


            MinRate = measuredHeartRate.Min(h => h.HeartRate);
            AverageRate = (int)measuredHeartRate.Average(h => h.HeartRate);

            // A pulse already set from a live reading is kept; otherwise the last of today's
            // entries in source order is used, and that entry may be a zero reading.
            if (!CurrentPulse.HasValue)
                CurrentPulse = heartRateForToday.Last().HeartRate;
        }

        private async Task OnStatsClick()
        {
            await  NavigationService.Navigate<StatsViewModel, DialogParamModel<StatsType>>(new DialogParamModel<StatsType>(StatsType.HeartRate));
        }

        private async Task OnViewFullHistoryClick()
        {
            await NavigationService.Navigate<TrainingHistoryViewModel>();
        }

        private async Task OnOpenEcgMeasurementsClick()
        {
            await NavigationService.Navigate<EcgMainViewModel>();
        }

        private async Task OnMeasureHeartRateClick()
        {
            // Without a connected device nothing is started and both flags stay false.
            if (watchManager?.ConnectedDevice == null)
                return;

            watchManager.StartCheckHeartRate();

            IsMeasuring = true;
            IsBusy = true;

            // The command awaits the whole 30-second window and then clears both flags; the stop
            // is sent only if a device is still connected.
            await Task.Run(async () =>
            {
                await Task.Delay(HeartRateMeasuringDelay);

                IsMeasuring = false;
                IsBusy = false;

                if (watchManager?.ConnectedDevice == null)
                    return;

                watchManager.StopCheckHeartRate();
            });
        }

        private void OnHeartRateInfoUpdated(object sender, HeartRateInfo info)
        {
            UpdateData(info);
        }

        private void OnHeartRateHistoryInfoUpdated(object sender, IEnumerable<HistoryHeartRateModel> e)
        {
            UpdateHeartRateHistory();
        }

        /// <summary>
        /// The heart-rate tab action does nothing on this screen.
        /// </summary>
        protected override Task OnHeartRateClick()
        {
            return Task.CompletedTask;
        }
    }
}
