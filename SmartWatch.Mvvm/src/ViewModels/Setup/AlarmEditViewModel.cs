/*
 * Edits one alarm's time and weekdays. The model arrives through Prepare, which stores it in the
 * backing field directly, so no change notification is raised. ViewAppearing shows the days
 * section and closes the view if no model was passed. Each command awaits a dialog from the
 * navigation service and writes a non-null result back onto that same model object.
 */
using MvvmCross.Commands;
using MvvmCross.Navigation;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;
using System;
using System.Collections.Generic;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class AlarmEditViewModel : BaseViewModel<AlarmSettingsModel, AlarmSettingsModel>
    {
        private bool isShowDays;
        public bool IsShowDays
        {
            get => isShowDays;
            set
            {
                if (isShowDays == value) return;
                SetProperty(ref isShowDays, value);
            }
        }

        private AlarmSettingsModel param;
        public AlarmSettingsModel AlarmSettings
        {
            get => param;
            set
            {
                if (Equals(param, value)) return;
                SetProperty(ref param, value);
                // AlarmTime is read from this model, so replacing the model also raises a change
                // for AlarmTime.
                RaisePropertyChanged(() => AlarmTime);
            }
        }

        private IMvxCommand alarmTimeCommand;
        public IMvxCommand AlarmTimeCommand => alarmTimeCommand ?? (alarmTimeCommand = new MvxCommand(OnAlarmTimeClick));

        private IMvxCommand daysCommand;
        public IMvxCommand DaysCommand =>
            daysCommand ?? (daysCommand = new MvxCommand(OnDaysClick));

        /// <summary>
        /// Assigning param.AlarmTime in place does not run the AlarmSettings setter, so no change
        /// is raised for this property then.
        /// </summary>
        public TimeSpan AlarmTime => AlarmSettings.AlarmTime;

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            IsShowDays = true;

            if (AlarmSettings == null)
                NavigationService.Close(this);
        }

        public override void ViewDisappeared()
        {
            base.ViewDisappeared();
        }

        public override void Prepare(AlarmSettingsModel parameter)
        {
            param = parameter;
        }

        private void UpdateAlarmSettings()
        {
        }

        private async void OnAlarmTimeClick()
        {
            // The dialog starts at the current time. A null result or a null Param leaves the
            // alarm unchanged.
            var result = await NavigationService.Navigate<SelectTimeViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(new(param.AlarmTime));
            if (result is not null)
            {
                if (result.Param.HasValue)
                {
                    param.AlarmTime = result.Param.Value;
                    UpdateAlarmSettings();
                }
            }
        }

        private async void OnDaysClick()
        {
            // The model's current dictionary is passed to the dialog. A non-null result replaces
            // it as a whole.
            var result = await NavigationService.Navigate<MultiSelectDayOfWeekViewModel, Dictionary<DayOfWeek, bool>, Dictionary<DayOfWeek, bool>>(param.Days);
            if (result != null)
            {
                param.Days = result;
                UpdateAlarmSettings();
            }
        }
    }
}
