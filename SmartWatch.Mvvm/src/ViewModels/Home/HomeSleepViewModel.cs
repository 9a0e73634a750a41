/*
 * Backs the sleep tab of the home screen. It shows when sleep started and ended, the deep, light,
 * total and awake durations, and today's filtered activity list. A sleep record is applied only
 * when it is dated on today's day of year; any other record zeroes the durations. Data comes from
 * the watch when connected, otherwise from the last stored record. It is refreshed on each
 * SleepInfoUpdated event, which is attached in ViewAppeared and detached in ViewDisappearing,
 * while ViewAppearing requests a sleep and sport sync when connected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Home.Sport;

namespace SmartWatch.Mvvm.ViewModels.Home
{
    public class HomeSleepViewModel : BaseHomeTabViewModel
    {
        private TimeSpan totalSleepTime;
        private TimeSpan fellAsleepTime;
        private TimeSpan wokeUpTime;
        private TimeSpan deepSleepTime;
        private TimeSpan lightSleepTime;
        private TimeSpan awakeTime;
        private bool hasAwakeTime;
        private IEnumerable<HistoryActionModel> todayActions;
        private IMvxCommand viewFullHistoryCommand;

        public TimeSpan TotalSleepTime
        {
            get => totalSleepTime;
            set
            {
                if (TimeSpan.Equals(totalSleepTime, value))
                    return;

                SetProperty(ref totalSleepTime, value);
            }
        }

        public TimeSpan FellAsleepTime
        {
            get => fellAsleepTime;
            set
            {
                if (TimeSpan.Equals(fellAsleepTime, value))
                    return;

                SetProperty(ref fellAsleepTime, value);
                // FellAsleepString is formatted from this value, so its binding is refreshed along
                // with it.
                RaisePropertyChanged(() => FellAsleepString);
                RaisePropertyChanged(nameof(FellAsleepString));
            }
        }

        public TimeSpan WokeUpTime
        {
            get => wokeUpTime;
            set
            {
                if (TimeSpan.Equals(wokeUpTime, value))
                    return;

                SetProperty(ref wokeUpTime, value);
                RaisePropertyChanged(() => WokeUpString);
            }
        }

        public TimeSpan DeepSleepTime
        {
            get => deepSleepTime;
            set
            {
                if (TimeSpan.Equals(deepSleepTime, value))
                    return;

                SetProperty(ref deepSleepTime, value);
            }
        }

        public TimeSpan LightSleepTime
        {
            get => lightSleepTime;
            set
            {
                if (TimeSpan.Equals(lightSleepTime, value))
                    return;

                SetProperty(ref lightSleepTime, value);
            }
        }

        public TimeSpan AwakeTime
        {
            get => awakeTime;
            set
            {
                if (TimeSpan.Equals(awakeTime, value))
                    return;

                SetProperty(ref awakeTime, value);
                RaisePropertyChanged(() => WokeUpString);
            }
        }

        public bool HasAwakeTime
        {
            get => hasAwakeTime;
            set
            {
                if (hasAwakeTime == value)
                    return;

                SetProperty(ref hasAwakeTime, value);
            }
        }

        /// <summary>
        /// Each time-of-day span is turned into a DateTime so the culture formatter can print it as
        /// a clock time.
        /// </summary>
        public string FellAsleepString => CultureConfig.TimeToCurrentFormat(TimeSpanToDateTime(FellAsleepTime));

        public string WokeUpString => CultureConfig.TimeToCurrentFormat(TimeSpanToDateTime(WokeUpTime));

        /// <summary>
        /// Count() enumerates the deferred filter query from TodayActions on every read.
        /// </summary>
        public bool IsEmpty => todayActions == null || todayActions.Count() == 0;

        public IEnumerable<HistoryActionModel> TodayActions
        {
            get => todayActions;
            set
            {
                if (Equals(todayActions, value))
                    return;

                // Sorts newest first and drops entries with a negative duration or with steps or
                // calories outside 0 to 99999; the query is deferred, so filtering happens
                // whenever the sequence is enumerated.
                value = value?.OrderByDescending(x => x.StartTime)
                              .Where(v =>
                                   v.ActionTimeMinutes >= 0 && 
                                   v.Steps >= 0 && v.Steps < 100000 && 
                                   v.Calories >= 0 && v.Calories < 100000);

                SetProperty(ref todayActions, value);
                RaisePropertyChanged(nameof(IsEmpty));
            }
        }

        public IMvxCommand ViewFullHistoryCommand => viewFullHistoryCommand ?? (viewFullHistoryCommand = new MvxCommand(OnViewFullHistoryCommand));

        public HomeSleepViewModel(IBluetoothManager bluetoothManager, ICultureConfig cultureConfig)
            : base(bluetoothManager, cultureConfig)
        {
            
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // When connected, the watch's in-memory sleep record is used; otherwise the last one
            // stored for today is loaded.
            if (watchManager.IsConnected)
            {
                UpdateData(watchManager.SleepInfo);
            }
            else
            {
                UpdateData(await dataManager.LoadLastTodaySleepInfo());
            }
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            if (watchManager.IsConnected)
            {
                watchManager.SyncSleepAndSport();
            }
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            
            watchManager.SyncSSHDataWichTimeoint();            
            // Paired with the removal in ViewDisappearing; each appearance adds the handler once.
            watchManager.SleepInfoUpdated += OnHistorySleepInfoUpdated;
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            watchManager.SleepInfoUpdated -= OnHistorySleepInfoUpdated;
        }

        private void UpdateData(HistorySleepModel historicalSleep)
        {
            // A null record keeps the previous values but still refreshes the activity list.
            if (historicalSleep != null)
            {
                // Only the day of year is compared, not the year.
                if (historicalSleep.Date.DayOfYear == DateTime.Now.DayOfYear)
                {
                    FellAsleepTime = historicalSleep.FellSleepTime;
                    WokeUpTime = historicalSleep.AwakeTime;
                    DeepSleepTime = historicalSleep.DeepSleepTime;
                    LightSleepTime = historicalSleep.LightSleepTime;

                    // Total counts deep and light sleep only.
                    TotalSleepTime = DeepSleepTime + LightSleepTime;
                }
                else
                {
                    FellAsleepTime = TimeSpan.Zero;
                    WokeUpTime = TimeSpan.Zero;
                    DeepSleepTime = TimeSpan.Zero;
                    LightSleepTime = TimeSpan.Zero;

                    TotalSleepTime = TimeSpan.Zero;
                }

                // Awake time is time in bed minus time asleep. When FellAsleepTime is later than
                // WokeUpTime, the night crosses midnight. For example, falling asleep at 23:00 and
                // waking at 07:00 with 3 h deep and 4 h light sleep gives 24:00 - 23:00 = 1 h
                // before midnight, so AwakeTime = 7 h + 1 h - 7 h = 1 h. Otherwise, for example
                // 01:00 to 08:00 with 6 h asleep, AwakeTime = 8 h - 1 h - 6 h = 1 h.
                var totalInBedTime = fellAsleepTime;
                if (fellAsleepTime > wokeUpTime)
                {
                    totalInBedTime = new TimeSpan(24, 00, 00) - fellAsleepTime;
                    AwakeTime = wokeUpTime + totalInBedTime - totalSleepTime;
                }
                else
                {
                    AwakeTime = wokeUpTime - totalInBedTime - totalSleepTime;
                }

                // Zeroed records give an AwakeTime of zero, so HasAwakeTime is false; a negative
                // result also counts as no awake time.
                HasAwakeTime = awakeTime.TotalSeconds > 0;
            }

            UpdateActions(watchManager.HistoricalMovement);
        }

        private void UpdateActions(IEnumerable<HistoryActionModel> actions)
        {
            if (actions == null)
            {
                // Falls back to the watch's HistoricalMovement when no list is given.
                TodayActions = watchManager.HistoricalMovement;
                return;
            }

            TodayActions = actions;
        }

        private void OnHistorySleepInfoUpdated(object sender, HistorySleepModel historicalSleep)
        {
            UpdateData(historicalSleep);
        }

        private void OnStatsClick()
        {
            // Navigation is started without being awaited.
            NavigationService.Navigate<StatsViewModel, DialogParamModel<StatsType>>(new DialogParamModel<StatsType>(StatsType.Sleep));
        }

        private void OnViewFullHistoryCommand()
        {
            // Navigation is started without being awaited, so the command returns at once.
            NavigationService.Navigate<TrainingHistoryViewModel>();
        }

        /// <summary>
        /// The sleep tab action does nothing on this screen.
        /// </summary>
        protected override Task OnSleepClick()
        {
            return Task.CompletedTask;
        }

        private DateTime TimeSpanToDateTime(TimeSpan value)
        {
            // Fixes the date at 0001-01-01 and adds the span, so a span under 24 hours becomes
            // that clock time on that date.
            return new DateTime(1, 1, 1) + value;
        }
    }
}
