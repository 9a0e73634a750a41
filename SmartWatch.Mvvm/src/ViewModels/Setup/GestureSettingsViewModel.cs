/*
 * Edits the watch's gesture settings and its sleep-mode time window. ViewAppearing loads the sleep
 * times from watchManager, or sets both to 00:00 and pushes them when none exist, then loads the
 * gesture model from dataManager. Gesture changes are saved through dataManager and sent to the
 * connected watch's command service, if there is one. Sleep mode counts as enabled unless both
 * start and end are 00:00. The time pickers check that start is not after end before they push a
 * new SleepModeTimeModel to watchManager.
 */
using System;
using MvvmCross.Commands;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;
using MvvmCross.Navigation;
using SmartWatch.Core.Models;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class GestureSettingsViewModel : BaseViewModel
    {
        private GestureModel _gestureModel;

        public GestureModel GestureModel
        {
            get => _gestureModel;
            set
            {
                if (Equals(_gestureModel, value))
                {
                    return;
                }
                SetProperty(ref _gestureModel, value);
            }
        }

        /// <summary>
        /// These two toggles are exposed through the IsEnableOnGestures and IsSleepEnabled
        /// properties further down.
        /// </summary>
        private bool _isEnableOnGestures;
        private bool _isSleepEnabled;

        private TimeSpan _from;
        public TimeSpan FromTime
        {
            get => _from;
            set
            {
                if (TimeSpan.Equals(_from, value))
                {
                    return;
                }
                SetProperty(ref _from, value);
            }
        }

        private TimeSpan _to;
        public TimeSpan ToTime
        {
            get => _to;
            set
            {
                if (TimeSpan.Equals(_to, value))
                {
                    return;
                }
                SetProperty(ref _to, value);
            }
        }

        public bool IsSleepEnabled
        {
            get => _isSleepEnabled;
            set
            {
                if (_isSleepEnabled == value)
                {
                    return;
                }
                SetProperty(ref _isSleepEnabled, value);
                // Turning the flag off zeros both times and pushes them to the watch, while
                // turning it on changes no time.
                if (!value)
                {
                    DisableSleepMode();
                }
                // Raises a change for the command as well, so that bindings reading
                // EnableSleepCommand refresh along with the flag.
                RaisePropertyChanged(() => EnableSleepCommand);
            }
        }

        public bool IsEnableOnGestures
        {
            get => _isEnableOnGestures;
            set
            {
                if (_isEnableOnGestures == value)
                {
                    return;
                }
                SetProperty(ref _isEnableOnGestures, value);
                // Runs on every real change, including the load in ViewAppearing when the stored
                // value differs from the current field, so loading can also save the model and
                // send it to the watch.
                SyncGestureInfo();
                RaisePropertyChanged(() => EnableGesturesCommand);
            }
        }

        private MvxCommand _handCommand;
        public IMvxCommand HandCommand => _handCommand ?? (_handCommand = new MvxCommand(OnHandClick));

        private MvxCommand _enableSleepCommand;
        public IMvxCommand EnableSleepCommand => _enableSleepCommand ?? (_enableSleepCommand = new MvxCommand(OnEnableSleepClick));

        private MvxCommand _enableGesturesCommand;
        public IMvxCommand EnableGesturesCommand => _enableGesturesCommand ?? (_enableGesturesCommand = new MvxCommand(OnEnableGesturesClick));

        private MvxCommand _changeFromTime;
        public IMvxCommand ChangeFromTimeCommand => _changeFromTime ?? (_changeFromTime = new MvxCommand(OnChangeFromTimeClick));

        private MvxCommand _changeToTime;
        public IMvxCommand ChangeToTimeCommand => _changeToTime ?? (_changeToTime = new MvxCommand(OnChangeToTimeClick));

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            if (watchManager?.SleepMode == null)
            {
                FromTime = ToTime = TimeSpan.FromHours(0);
                UpdateSleepModeTime();
            }
            else
            {
                FromTime = watchManager.SleepMode.StartTime;
                ToTime = watchManager.SleepMode.EndTime;
            }

            // The model must be loaded before IsEnableOnGestures is set, because that setter
            // writes into _gestureModel.
            GestureModel = dataManager.LoadGestureModel();
            IsEnableOnGestures = _gestureModel.IsEnable;
            // Reads watchManager.SleepMode rather than FromTime and ToTime.
            RecalculateIsSleepEnabled();
        }

        private void SyncGestureInfo()
        {
            _gestureModel.IsEnable = _isEnableOnGestures;
            dataManager.SaveGestureModel(_gestureModel);
            watchManager.ConnectedDevice?.CommandService?.SetGestureInfo(_gestureModel.ToInfo());
        }

        private async void OnHandClick()
        {
            var result =
                await NavigationService
                    .Navigate<SelectHandViewModel, DialogParamModel<HandType?>, DialogParamModel<HandType?>>(
                        new DialogParamModel<HandType?>(_gestureModel.HandType));

            // A null result or a null Param means the pick was cancelled, and the hand setting
            // stays unchanged.
            if (result != null)
            {
                if (result.Param.HasValue)
                {
                    _gestureModel.HandType = result.Param.Value;
                    dataManager.SaveGestureModel(_gestureModel);
                    watchManager.ConnectedDevice?.CommandService?.SetGestureInfo(_gestureModel.ToInfo());
                }
            }
        }

        private void OnEnableSleepClick()
        {
            IsSleepEnabled = !IsSleepEnabled;
        }

        private void OnEnableGesturesClick()
        {
            IsEnableOnGestures = !IsEnableOnGestures;
        }

        private async void OnChangeFromTimeClick()
        {
            var result = await NavigationService.Navigate<SelectTimeViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(new DialogParamModel<TimeSpan?>(_from));
            if (result == null || !result.Param.HasValue)
            {
                return;
            }

            // For example, with ToTime at 00:00, picking 22:00 moves ToTime to 22:01 and then sets
            // FromTime to 22:00. Picking 23:59 is refused, because one more minute would roll over
            // to 24:00. With ToTime at 07:00, picking 22:00 shows the error and changes nothing.
            if (result.Param.Value > ToTime)
            {
                if (ToTime == TimeSpan.Zero && result.Param.Value != new TimeSpan(23, 59, 0))
                {
                    ToTime = result.Param.Value.Add(new TimeSpan(0, 1, 0));
                }
                else
                {
                    applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("SleepModeWrongTimeSelectedString"), _ => { });
                    return;
                }
            }

            FromTime = result.Param.Value;
            UpdateSleepModeTime();
            RecalculateIsSleepEnabled();
        }

        private async void OnChangeToTimeClick()
        {
            var result = await NavigationService.Navigate<SelectTimeViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(new DialogParamModel<TimeSpan?>(_to));
            if (result == null || !result.Param.HasValue)
            {
                return;
            }

            // Equal times are accepted, but a window that crosses midnight is rejected: with
            // FromTime at 22:00, picking 07:00 shows the error.
            if (FromTime > result.Param.Value)
            {
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("SleepModeWrongTimeSelectedString"), _ => { });
                return;
            }

            ToTime = result.Param.Value;
            UpdateSleepModeTime();
            RecalculateIsSleepEnabled();
        }

        private void DisableSleepMode()
        {
            // Both times are set to 00:00, the value RecalculateIsSleepEnabled reads as disabled,
            // and are then pushed to the watch.
            var time = new TimeSpan(0, 0, 0);
            ToTime = time;
            FromTime = time;
            UpdateSleepModeTime();
        }

        private void UpdateSleepModeTime()
        {
            watchManager.SetSleepMode(new SleepModeTimeModel() { StartTime = FromTime, EndTime = ToTime });
        }

        private void RecalculateIsSleepEnabled()
        {
            // Only hours and minutes are compared, so seconds are ignored. For example, 00:00 to
            // 00:00 is disabled, while 00:00 to 06:00 is enabled.
            var isDisabled =
                watchManager.SleepMode.StartTime.Hours == 0 &&
                watchManager.SleepMode.StartTime.Minutes == 0 &&
                watchManager.SleepMode.EndTime.Hours == 0 &&
                watchManager.SleepMode.EndTime.Minutes == 0;

            IsSleepEnabled = !isDisabled;
        }
    }
}
