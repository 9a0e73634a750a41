/*
 * Shows today's step summary for a home tab: steps, target, completion percent, distance,
 * calories, an active time estimated from distance, and a filtered list of today's activity
 * sessions. On Initialize the step data comes from the watch manager when it is connected,
 * otherwise from the data manager's stored step info. While the view is visible it subscribes to
 * watch events that push new step info, activity history and heart-rate history, and it
 * unsubscribes on disappearing. UpdateData sets the step figures, reloads the saved target to
 * recompute the completion rate, then refreshes the session list, and each new list re-runs
 * heart-rate updates for its sessions.
 */
using MvvmCross.Commands;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using System;
using System.Linq;
using System.Threading.Tasks;


using System.Collections.Generic;
using SmartWatch.Mvvm.ViewModels.Home.Sport;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.Models;

using MvvmCross.Navigation;

namespace SmartWatch.Mvvm.ViewModels.Home
{
    public class HomeStepsViewModel : BaseHomeTabViewModel
    {

        #region Const

        /// <summary>
        /// Divisor in UpdateData's active-time estimate: minutes = distance / 4.7 * 60, so a
        /// distance of 9.4 gives 120 minutes.
        /// </summary>
        private const float USER_SPEED = 4.7f;

        #endregion

        #region Fields

        private StepInfo stepInfo;
        private int totalSteps;
        private int targetSteps;
        /// <summary>
        /// Integer percent of target reached, truncated, and not capped at 100.
        /// </summary>
        private int compleatedRate;
        private float distance;
        private float calories;
        private TimeSpan activeTime;

        /// <summary>
        /// Holds the deferred query built in the TodayActions setter, so each enumeration (IsEmpty,
        /// UpdateHeartRate) re-runs the sort and filter over the source sequence.
        /// </summary>
        private IEnumerable<HistoryActionModel> todayActions;

        private IMvxCommand statsCommand;
        private IMvxCommand targetStepCommand;
        private IMvxCommand viewFullHistoryCommand;
        private IMvxCommand viewOxygenMeasuringCommand;

        #endregion

        #region Properties

        public int TotalSteps
        {
            get => totalSteps;
            set
            {
                if (totalSteps == value)
                    return;

                SetProperty(ref totalSteps, value);
            }
        }

        public int TargetSteps
        {
            get => targetSteps;
            set
            {
                if (targetSteps == value)
                    return;

                SetProperty(ref targetSteps, value);
            }
        }

        public int CompleatedRate
        {
            get => compleatedRate;
            set
            {
                if (compleatedRate == value)
                    return;

                SetProperty(ref compleatedRate, value);
            }
        }

        public float Distance
        {
            get => distance;
            set
            {
                if (distance == value)
                    return;

                SetProperty(ref distance, value);
            }
        }

        public StepInfo StepInfo
        {
            get => stepInfo;
            set
            {
                if (Equals(stepInfo, value))
                    return;

                SetProperty(ref stepInfo, value);
            }
        }

        public float Calories
        {
            get => calories;
            set
            {
                if (calories == value)
                    return;

                SetProperty(ref calories, value);
            }
        }

        public TimeSpan ActiveTime
        {
            get => activeTime;
            set
            {
                if (activeTime.Equals(value))
                    return;

                SetProperty(ref activeTime, value);
            }
        }

        /// <summary>
        /// True when the list is null or the filter removed every entry; it has no backing field,
        /// so the TodayActions setter raises its change notice by hand.
        /// </summary>
        public bool IsEmpty => todayActions == null || todayActions.Count() == 0;
        public IEnumerable<HistoryActionModel> TodayActions
        {
            get => todayActions;
            set
            {
                if (Equals(todayActions, value))
                    return;

                // Sorts newest first by StartTime and drops entries with negative minutes, or with
                // steps or calories outside 0 to 99999; an entry with Steps 100000 is removed. A
                // null value stays null.
                value = value?
                    .OrderByDescending(x => x.StartTime)?
                    .Where(v =>
                       v.ActionTimeMinutes >= 0
                       && v.Steps >= 0
                       && v.Steps < 100000
                       && v.Calories >= 0
                       && v.Calories < 100000);


                SetProperty(ref todayActions, value);
                // Runs after the field is set so heart-rate updates walk the new, filtered list.
                UpdateHeartRate();
                RaisePropertyChanged(nameof(IsEmpty));
            }
        }

        /// <summary>
        /// Each command is created on first access and then reused.
        /// </summary>
        public IMvxCommand StatsCommand => statsCommand ??
           (statsCommand = new MvxCommand(OnStatsClick));

        public IMvxCommand TargetStepCommand => targetStepCommand ??
           (targetStepCommand = new MvxCommand(OnTargetStepClick));

        public IMvxCommand ViewFullHistoryCommand => viewFullHistoryCommand ??
           (viewFullHistoryCommand = new MvxCommand(OnViewFullHistoryCommand));
        #endregion

        #region Constructors

        public HomeStepsViewModel(
            IBluetoothManager bluetoothManager,
            ICultureConfig cultureConfig) : base(
                bluetoothManager,
                cultureConfig)
        {
        }

        #endregion

        #region Life cycle

        public override async Task Initialize()
        {
            await base.Initialize();

            // A connected watch already holds current step info in memory; otherwise the last
            // stored value for today is used, and UpdateData accepts null.
            if (watchManager.IsConnected)
            {
                UpdateData(watchManager.StepInfo);
            }
            else
            {
                UpdateData(await dataManager.LoadTodayStepInfo());
            }
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // The connection state is refreshed on every appearance, and sleep and sport sync is
            // requested only while connected.
            ConnectionState = bluetoothManager.ConnectionState;

            if (watchManager.IsConnected)
            {
                watchManager.SyncSleepAndSport();
            }
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            watchManager.SyncSSHDataWichTimeoint();

            // Handlers are attached on each appearance and detached in ViewDisappearing, so
            // repeated appear/disappear cycles do not stack duplicate handlers.
            watchManager.StepInfoUpdated += OnStepInfoUpdated;
            watchManager.HistoryMoveInfoUpdated += OnHistoryMoveInfoUpdated;
            watchManager.HistoryHeartRateInfoUpdated += OnHistoryHeartRateInfoUpdated;
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            watchManager.StepInfoUpdated -= OnStepInfoUpdated;
            watchManager.HistoryMoveInfoUpdated -= OnHistoryMoveInfoUpdated;
            watchManager.HistoryHeartRateInfoUpdated -= OnHistoryHeartRateInfoUpdated;
        }
        #endregion

        #region System methods

        private void OnStepInfoUpdated(object sender, StepInfo info)
        {
            UpdateData(info);
        }

        private void OnHistoryMoveInfoUpdated(object sender, IEnumerable<HistoryActionModel> actions)
        {
            UpdateActions(actions);
        }

        private void UpdateData(StepInfo info)
        {
            // With null info the step fields and target are left as they were, but the active time
            // and the session list are still refreshed.
            if (info != null)
            {
                TotalSteps = info.Step;
                Calories = info.Calories;
                Distance = info.Distance;

                var userInfo = dataManager.LoadPhysicalPatametersModel();


                // Must follow the TotalSteps assignment, because the completion rate is computed
                // from totalSteps.
                UpdateTargetInfo(userInfo);
            }

            // A zero distance leaves ActiveTime at its previous value instead of resetting it.
            if (distance > 0)
            {
                ActiveTime = TimeSpan.FromMinutes(distance / USER_SPEED * 60);
            }

            // The session list always comes from the watch manager's HistoricalMovement, even when
            // info came from storage.
            UpdateActions(watchManager.HistoricalMovement);
        }

        private void UpdateActions(IEnumerable<HistoryActionModel> actions)
        {
            // A null sequence falls back to the watch manager's HistoricalMovement; if that is
            // null too, IsEmpty becomes true.
            if (actions == null)
            {
                TodayActions = watchManager.HistoricalMovement;
                return;
            }

            TodayActions = actions;
        }

        private void UpdateHeartRate()
        {
            if (todayActions == null)
                return;

            // Hands each filtered session to the watch manager; this runs on every new session
            // list and on every heart-rate history event.
            foreach (var item in todayActions)
            {
                watchManager.UpdateSportHeartRate(item);
            }
        }

        private void OnHistoryHeartRateInfoUpdated(object sender, IEnumerable<HistoryHeartRateModel> e)
        {
            UpdateHeartRate();
        }
        #endregion

        #region Command

        private void OnStatsClick()
        {
            NavigationService.Navigate<StatsViewModel, DialogParamModel<StatsType>>(new DialogParamModel<StatsType>(StatsType.Steps));
        }

        private void OnViewFullHistoryCommand()
        {
            NavigationService.Navigate<TrainingHistoryViewModel>();
        }

        /// <summary>
        /// Opens the target dialog seeded with the stored target and awaits the value the dialog
        /// returns.
        /// </summary>
        private async void OnTargetStepClick()
        {
            var physicalModel = dataManager.LoadPhysicalPatametersModel();
            var targetStepsModel = new DialogParamModel<int?>(physicalModel.TargetSteps);

            var result = await NavigationService.Navigate<
                     SelectTargetStepsViewModel,
                     DialogParamModel<int?>,
                     DialogParamModel<int?>>(
                         targetStepsModel);

            // A null result, or one whose Param has no value, leaves the target, watch and storage
            // untouched.
            if (result == null)
                return;

            if (result.Param.HasValue == true)
            {
                physicalModel.TargetSteps = result.Param.Value;
                // The new target is sent to the watch, then saved, then used to recompute
                // TargetSteps and the completion rate.
                watchManager.SetPhysicalParametersInfo(physicalModel);
                dataManager.SavePhysicalPatametersModel(physicalModel);
                UpdateTargetInfo(physicalModel);
            }
        }

        private void UpdateTargetInfo(PhysicalParametersModel userInfo)
        {
            if (userInfo != null)
            {
                TargetSteps = userInfo.TargetSteps;
            }

            // A zero or negative target leaves the rate unchanged; otherwise 7500 steps of 10000
            // gives 75 and 12000 of 10000 gives 120.
            if (targetSteps > 0)
            {
                CompleatedRate = (int)(((float)totalSteps / targetSteps) * 100);
            }
        }

        #endregion

        #region Abstract methods

        /// <summary>
        /// This tab does nothing when its steps entry is clicked.
        /// </summary>
        protected override Task OnStepsClick()
        {
            return Task.CompletedTask;
        }
        #endregion
    }
}
