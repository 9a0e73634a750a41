/*
 * Drives the blood oxygen tab, exposing the latest SpO2 reading with its time and today's average,
 * maximum and minimum, and running one on-demand measurement on the watch. Initialize seeds these
 * values from the watch manager's stored history. While the view is visible, two watch manager
 * events keep them current. A measurement starts from StartMeasurementCommand, which sets IsBusy
 * and arms a one-shot 60-second timeout. It ends through FinishMeasuring when a reading arrives,
 * when the user stops it, when the view disappears or when the timeout fires, and IsBusy is what
 * separates app-started measurements from ones begun on the watch.
 */
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace SmartWatch.Mvvm.ViewModels.Home.Oxygen
{
    public class HomeOxygenViewModel : BaseHomeTabViewModel
    {
        private const int MeasuringTimeoutMilliseconds = 60000;
        /// <summary>
        /// A battery level at or below this value blocks starting a measurement: a level of 10 is
        /// refused and 11 is allowed.
        /// </summary>
        private const int BatteryLevelThreshold = 10;

        private readonly IBloodOxygenValidator _bloodOxygenValidator;
        /// <summary>
        /// Holds the timeout timer of the measurement in progress, or null when none is running;
        /// the timer callback compares against it to learn whether it is still current.
        /// </summary>
        private Timer _measuringTimeoutTimer;

        private int _currentBloodOxygen;
        private DateTime? _currentBloodOxygenDate;
        private int _averageDailyBloodOxygen;
        private int _maxDailyBloodOxygen;
        private int _minDailyBloodOxygen;
        private MvxInteraction _measuringStartedInteraction;
        private MvxInteraction _measuringStoppedInteraction;
        private IMvxCommand _startMeasurementCommand;
        private IMvxCommand _stopMeasurementCommand;
        private IMvxAsyncCommand _showStatsCommand;

        public int CurrentBloodOxygen
        {
            get => _currentBloodOxygen;
            private set
            {
                // Returning early on an equal value skips SetProperty, so no change notification
                // is raised for an unchanged value; the other four setters follow the same
                // pattern.
                if (_currentBloodOxygen == value) return;
                SetProperty(ref _currentBloodOxygen, value);
            }
        }

        public DateTime? CurrentBloodOxygenDate
        {
            get => _currentBloodOxygenDate;
            private set
            {
                if (_currentBloodOxygenDate == value) return;
                SetProperty(ref _currentBloodOxygenDate, value);
            }
        }

        public int AverageDailyBloodOxygen
        {
            get => _averageDailyBloodOxygen;
            private set
            {
                if (_averageDailyBloodOxygen == value) return;
                SetProperty(ref _averageDailyBloodOxygen, value);
            }
        }

        public int MaxDailyBloodOxygen
        {
            get => _maxDailyBloodOxygen;
            private set
            {
                if (_maxDailyBloodOxygen == value) return;
                SetProperty(ref _maxDailyBloodOxygen, value);
            }
        }

        public int MinDailyBloodOxygen
        {
            get => _minDailyBloodOxygen;
            private set
            {
                if (_minDailyBloodOxygen == value) return;
                SetProperty(ref _minDailyBloodOxygen, value);
            }
        }

        /// <summary>
        /// Created on first access and reused afterwards, so the view subscribes to the same
        /// instance that StartMeasurementCommandExecute and FinishMeasuring raise.
        /// </summary>
        public MvxInteraction MeasuringStartedInteraction => _measuringStartedInteraction ?? (_measuringStartedInteraction = new MvxInteraction());

        public MvxInteraction MeasuringStoppedInteraction => _measuringStoppedInteraction ?? (_measuringStoppedInteraction = new MvxInteraction());

        public IMvxCommand StartMeasurementCommand => _startMeasurementCommand ?? (_startMeasurementCommand = new MvxCommand(StartMeasurementCommandExecute));

        public IMvxCommand StopMeasurementCommand => _stopMeasurementCommand ?? (_stopMeasurementCommand = new MvxCommand(StopMeasurementCommandExecute));

        public IMvxAsyncCommand ShowStatsCommand => _showStatsCommand ?? (_showStatsCommand = new MvxAsyncCommand(ShowStatsCommandExecute));

        public HomeOxygenViewModel(IBluetoothManager bluetoothManager,
            ICultureConfig cultureConfig,
            IBloodOxygenValidator bloodOxygenValidator)
            : base(bluetoothManager, cultureConfig)
        {
            _bloodOxygenValidator = bloodOxygenValidator;
        }

        public override Task Initialize()
        {
            InitLastMeasurement();
            InitDaily();

            void InitLastMeasurement()
            {
                const string methodTag = "[HomeOxygenViewModel][Initialize][InitLastMeasurement]";
                Log.LogDebug($"{methodTag} updating ");

                // Sorting by date before taking the last element picks the newest stored reading
                // whatever order the history is kept in; a null history yields null and reaches
                // the check below.
                var lastMeasurement = watchManager.HistoricalBloodOxygen?.OrderBy(bot => bot.Date).LastOrDefault();
                if (lastMeasurement == null)
                {
                    Log.LogDebug($"{methodTag} trying get last measurement, but no one has found");
                    return;
                }

                UpdateCurrentMeasurement(lastMeasurement.SpO2, lastMeasurement.Date);
            }

            void InitDaily()
            {
                // DateTime.Today is local midnight, so only readings from the current calendar day
                // are kept.
                var todayMeasurements = watchManager.HistoricalBloodOxygen?.Where(bo => bo.Date >= DateTime.Today).ToArray();
                // Average, Max and Min in UpdateDaily throw on an empty sequence, so a day without
                // readings leaves the daily values as they were, zero on a new view model.
                if (todayMeasurements == null) return;
                if (todayMeasurements.Length == 0) return;

                UpdateDaily(todayMeasurements);
            }

            return base.Initialize();
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            // Handlers are attached only while the view is visible and removed in ViewDisappeared,
            // so each appear and disappear pair leaves no duplicate subscription.
            watchManager.BloodOxygenInfoUpdated += OnBloodOxygenInfoUpdated;
            watchManager.HistoryBloodOxygenInfoUpdated += OnHistoryBloodOxygenInfoUpdated;
        }

        public override void ViewDisappeared()
        {
            // Stopping first keeps a running measurement from outliving the view; StopCheckOxygen
            // is sent to the watch even when nothing is being measured.
            StopMeasuring();
            watchManager.BloodOxygenInfoUpdated -= OnBloodOxygenInfoUpdated;
            watchManager.HistoryBloodOxygenInfoUpdated -= OnHistoryBloodOxygenInfoUpdated;
            base.ViewDisappeared();
        }

        private Task ShowStatsCommandExecute()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Handles one live reading. If IsBusy is false, the app did not start the measurement, so
        /// an empty or invalid value is dropped silently. If IsBusy is true, the user is told why
        /// and the measurement is finished. Only valid values reach UpdateCurrentMeasurement, and
        /// the daily figures are not recomputed here.
        /// </summary>
        private void OnBloodOxygenInfoUpdated(object sender, HistoryBloodOxygenModel oxygenInfo)
        {
            const string methodTag = "[HomeOxygenViewModel][OnBloodOxygenInfoUpdated]";
            Log.LogDebug($"{methodTag} measurement received");

            var measuredValue = oxygenInfo.SpO2;

            // In both branches the empty check comes before the validity check, so an empty value
            // reports an interruption rather than a wrong value.
            var isEmptyValue = _bloodOxygenValidator.IsEmptyValue(measuredValue);
            var isValidValue = _bloodOxygenValidator.IsValidValue(measuredValue);

            if (!IsBusy)
            {
                if (isEmptyValue)
                {
                    Log.LogDebug($"{methodTag} measurement has interrupted, but was started from watch, ignore");
                    return;
                }
                if (!isValidValue)
                {
                    Log.LogDebug($"{methodTag} wrong value received: {measuredValue}, but measurement started from watch, ignore");
                    return;
                }
            }
            else
            {
                if (isEmptyValue)
                {
                    Log.LogDebug($"{methodTag} measurement was interrupted");
                    dialogManager.ShowOkMessage(TextSource.GetText("MeasurementWasInterruptedMessage"), (_) => { });
                    FinishMeasuring();
                    return;
                }
                if (!isValidValue)
                {
                    Log.LogDebug($"{methodTag} wrong value received: {measuredValue}");
                    dialogManager.ShowOkMessage(TextSource.GetText("MeasuredWrongValueMessage"), (_) => { });
                    FinishMeasuring();
                    return;
                }
            }

            UpdateCurrentMeasurement(oxygenInfo.SpO2, oxygenInfo.Date);
            Log.LogDebug($"{methodTag} measured: {CurrentBloodOxygen}% at {CurrentBloodOxygenDate}");

            // A valid reading ends the measurement even when IsBusy was false, which clears the
            // timer field and raises MeasuringStoppedInteraction.
            FinishMeasuring();
        }

        /// <summary>
        /// Handles a batch of history. The current reading is synced before today's readings are
        /// filtered, so a batch with no readings from today can still move the current value
        /// forward.
        /// </summary>
        private void OnHistoryBloodOxygenInfoUpdated(object sender, IEnumerable<HistoryBloodOxygenModel> oxygenData)
        {
            // Materialized once because the sequence is walked both by the last-reading sync and
            // by the today filter.
            var oxygenArray = oxygenData.ToArray();

            SyncLastMeasurement();

            var todayOxygen = oxygenArray
                .Where(h => h.Date >= DateTime.Today)
                .ToArray();

            if (todayOxygen.Length == 0) return;

            UpdateDaily(todayOxygen);

            void SyncLastMeasurement()
            {
                // Unlike Initialize, no sort is applied here: the last element in delivery order
                // is taken as the newest.
                var lastMeasurement = oxygenArray.LastOrDefault();
                var lastMeasurementDate = lastMeasurement?.Date;

                // A batch reading replaces the current one when it is newer or when no reading has
                // been set yet, and an empty batch changes nothing.
                if (lastMeasurementDate.HasValue && (CurrentBloodOxygenDate == null || lastMeasurementDate > CurrentBloodOxygenDate)) UpdateCurrentMeasurement(lastMeasurement.SpO2, lastMeasurementDate.Value);
            }
        }

        /// <summary>
        /// Starts an app-initiated measurement once the battery check passes, then sets IsBusy so
        /// OnBloodOxygenInfoUpdated reports failures to the user instead of ignoring them.
        /// </summary>
        private void StartMeasurementCommandExecute()
        {
            if (watchManager.BatteryInfo.PowerLevel <= BatteryLevelThreshold)
            {
                dialogManager.ShowOkMessage(TextSource.GetText("CannotStartMeasuringLowBatteryMessage"), (_) => { });
                return;
            }

            watchManager.StartCheckOxygen();

            IsBusy = true;
            // The callback runs on a thread-pool thread, so StopMeasuring is dispatched to the UI
            // thread after 60000 ms, and only for the timer still current. The timer fires once
            // because the period is Timeout.Infinite.
            Timer timer = null;
            // The local is assigned null first because a lambda may only capture a definitely
            // assigned variable, and the callback needs the very instance being created here.
            timer = new Timer((_) =>
            {
                InvokeOnMainThreadAsync(() =>
                {
                    if (_measuringTimeoutTimer == timer) StopMeasuring();
                });
            }, null, MeasuringTimeoutMilliseconds, Timeout.Infinite);
            _measuringTimeoutTimer = timer;

            MeasuringStartedInteraction.Raise();
        }

        private void StopMeasurementCommandExecute()
        {
            StopMeasuring();
        }

        /// <summary>
        /// Used when the app ends the measurement: it tells the watch to stop and then runs the
        /// shared cleanup.
        /// </summary>
        private void StopMeasuring()
        {
            watchManager.StopCheckOxygen();

            FinishMeasuring();
        }

        /// <summary>
        /// Shared cleanup that sends nothing to the watch, called directly when the watch has ended
        /// the measurement itself by sending a reading or an empty value.
        /// </summary>
        private void FinishMeasuring()
        {
            // Disposing first keeps a pending timeout from stopping a later measurement. Disposal
            // does not cancel a callback that has already started, but that callback only stops
            // the timer it belongs to.
            _measuringTimeoutTimer?.Dispose();
            _measuringTimeoutTimer = null;

            IsBusy = false;

            MeasuringStoppedInteraction.Raise();
        }

        private void UpdateCurrentMeasurement(int value, DateTime date)
        {
            CurrentBloodOxygen = value;
            CurrentBloodOxygenDate = date;
        }

        /// <summary>
        /// Both callers make sure todayOxygen is non-empty. The average of ints is a double rounded
        /// with Math.Round's default to-even rule: readings 95, 98 and 99 average 97.33 and give
        /// 97, while 96 and 97 average 96.5 and give 96.
        /// </summary>
        private void UpdateDaily(HistoryBloodOxygenModel[] todayOxygen)
        {
            var averageValue = (int)Math.Round(todayOxygen.Average(o => o.SpO2));
            var maxValue = todayOxygen.Max(o => o.SpO2);
            var minValue = todayOxygen.Min(o => o.SpO2);

            AverageDailyBloodOxygen = averageValue;
            MaxDailyBloodOxygen = maxValue;
            MinDailyBloodOxygen = minValue;
        }
    }
}
