/*
 * Edits the watch's drinking-water reminder. The rows shown depend on the connected device's brand
 * and features, and each row opens a dialog for a single value. ViewAppearing sets which rows are
 * visible, takes the reminder model from watchManager and subscribes to its PropertyChanged;
 * ViewDisappearing removes that subscription. Each accepted dialog result is written into the
 * model and then sent to the watch through SetDrinkWaterReminderSettings. A change to the model's
 * IsEnable is sent through the PropertyChanged handler instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class DrinkingWaterReminderSettingsViewModel : BaseViewModel
    {
        #region -- Private members --

        /// <summary>
        /// Row visibility flags set by UpdateUI; all stay false until a connected device is seen.
        /// </summary>
        bool isShowStartTime;
        bool isShowEndTime;
        bool isShowInterval;
        bool isShowDays;
        bool isShowDescription;
        bool isShowDrinkWaterIntakeTarget;

        /// <summary>
        /// Extra text for the view; UpdateUI clears it to empty, and no branch sets any other
        /// value.
        /// </summary>
        string description;
        /// <summary>
        /// Taken from watchManager on each appearance; the click handlers edit it in place and then
        /// send it to the watch.
        /// </summary>
        DrinkingWaterReminderModel drinkingWaterReminderModel;

        IMvxCommand startFromCommand;
        IMvxCommand endAtCommand;
        IMvxCommand intervalCommand;
        IMvxCommand daysCommand;
        IMvxCommand drinkWaterIntakeTargetCommand;

        #endregion


        #region -- Public Properties --

        public bool IsShowStartTime
        {
            get { return isShowStartTime; }
            set
            {
                if (isShowStartTime == value) return;
                SetProperty(ref isShowStartTime, value);
            }
        }

        public bool IsShowEndTime
        {
            get { return isShowEndTime; }
            set
            {
                if (isShowEndTime == value) return;
                SetProperty(ref isShowEndTime, value);
            }
        }

        public bool IsShowInterval
        {
            get { return isShowInterval; }
            set
            {
                if (isShowInterval == value) return;
                SetProperty(ref isShowInterval, value);
            }
        }

        public bool IsShowDays
        {
            get { return isShowDays; }
            set
            {
                if (isShowDays == value) return;
                SetProperty(ref isShowDays, value);
            }
        }

        public bool IsShowDescription
        {
            get { return isShowDescription; }
            set
            {
                if (isShowDescription == value) return;
                SetProperty(ref isShowDescription, value);
            }
        }

        public bool IsShowDrinkWaterIntakeTarget
        {
            get { return isShowDrinkWaterIntakeTarget; }
            set
            {
                if (isShowDrinkWaterIntakeTarget == value) return;
                SetProperty(ref isShowDrinkWaterIntakeTarget, value);
            }
        }

        public string Description
        {
            get { return description; }
            set
            {
                // Ordinal comparison, so a difference in letter case alone counts as a change.
                if (string.Equals(description, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref description, value);
            }
        }

        public DrinkingWaterReminderModel DrinkingWaterReminderModel
        {
            get { return drinkingWaterReminderModel; }
            set
            {
                // The static Equals handles nulls and otherwise defers to the model's own Equals
                // to decide whether the value changed.
                if (Equals(drinkingWaterReminderModel, value))
                    return;
                SetProperty(ref drinkingWaterReminderModel, value);
            }
        }

        public IMvxCommand StartFromCommand
            => startFromCommand ?? (startFromCommand = new MvxCommand(OnStartFromClick));

        public IMvxCommand EndAtCommand
            => endAtCommand ?? (endAtCommand = new MvxCommand(OnEndAtClick));

        public IMvxCommand IntervalCommand
            => intervalCommand ?? (intervalCommand = new MvxCommand(OnIntervalClick));

        public IMvxCommand DaysCommand
            => daysCommand ?? (daysCommand = new MvxCommand(OnDaysClick));

        public IMvxCommand DrinkWaterIntakeTargetCommand
            => drinkWaterIntakeTargetCommand ?? (drinkWaterIntakeTargetCommand = new MvxCommand(OnDrinkWaterIntakeTargetClick));

        #endregion


        #region -- Public methods --

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // Row visibility is set before the model is read and reflects the device connected at
            // this moment.
            UpdateUI();
            DrinkingWaterReminderModel = watchManager.DrinkingWaterReminderModel;
            if (drinkingWaterReminderModel != null)
            {
                // A handler is added on each appearance and removed in ViewDisappearing; if the
                // two calls get out of balance, a single change would send the settings more than
                // once.
                drinkingWaterReminderModel.PropertyChanged += OnModelChanged;
            }
        }

        public override void ViewDisappearing()
        {
            if (drinkingWaterReminderModel != null)
            {
                drinkingWaterReminderModel.PropertyChanged -= OnModelChanged;
            }
        }

        #endregion


        #region -- Private helpers --

        private void OnModelChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only IsEnable sends the settings here; other fields are sent by the click handler
            // that changed them, so those changes are not sent twice.
            if (e.PropertyName == nameof(DrinkingWaterReminderModel.IsEnable))
            {
                UpdateDrinkWaterReminderSettings();
            }
        }

        private void UpdateDrinkWaterReminderSettings()
        {
            watchManager.SetDrinkWaterReminderSettings(drinkingWaterReminderModel);
        }

        private async void OnStartFromClick()
        {
            // The dialog starts from the current start time; a null Param fails the TimeSpan
            // pattern match and leaves the model untouched.
            var dialogResult = await base.NavigationService
                .Navigate<SelectHalfHourDialogViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(
                    new DialogParamModel<TimeSpan?>(drinkingWaterReminderModel.StartTime));
            if (dialogResult != null)
            {
                if (dialogResult.Param is TimeSpan time)
                {
                    drinkingWaterReminderModel.StartTime = time;
                    UpdateDrinkWaterReminderSettings();
                }
            }
        }

        private async void OnEndAtClick()
        {
            // Same flow as the start time, applied to the end time.
            var dialogResult = await base.NavigationService
                .Navigate<SelectHalfHourDialogViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(
                    new DialogParamModel<TimeSpan?>(drinkingWaterReminderModel.EndTime));
            if (dialogResult != null)
            {
                if (dialogResult.Param is TimeSpan time)
                {
                    drinkingWaterReminderModel.EndTime = time;
                    UpdateDrinkWaterReminderSettings();
                }
            }
        }

        private async void OnIntervalClick()
        {
            var intervalModel = new CustomIntermalModel<DialogParamModel<TimeSpan>>();
            intervalModel.Value = new DialogParamModel<TimeSpan>(drinkingWaterReminderModel.Interval);

            // Saved devices with TimeSetting use one-hour steps from 1 to 8 hours; other devices
            // use 30-minute steps from 30 to 240 minutes. Both give 8 choices.
            if (watchManager.SavedDevice.Features.Contains(Feature.TimeSetting))
            {
                intervalModel.Step = new DialogParamModel<TimeSpan>(TimeSpan.FromHours(1));
                intervalModel.MinValue = new DialogParamModel<TimeSpan>(TimeSpan.FromHours(1));
                intervalModel.MaxValue = new DialogParamModel<TimeSpan>(TimeSpan.FromHours(8));
            }
            else
            { 
                intervalModel.Step = new DialogParamModel<TimeSpan>(TimeSpan.FromMinutes(30));
                intervalModel.MinValue = new DialogParamModel<TimeSpan>(TimeSpan.FromMinutes(30));
                intervalModel.MaxValue = new DialogParamModel<TimeSpan>(TimeSpan.FromMinutes(240));
            }

            var dialogResult = await base.NavigationService
                .Navigate<SelectTimeIntervalWithStepDialogViewModel, CustomIntermalModel<DialogParamModel<TimeSpan>>, DialogParamModel<TimeSpan>>(
                    intervalModel);

            // A zero-length result is ignored, so this path never stores a zero interval.
            if (dialogResult != null && dialogResult.Param.TotalSeconds != 0)
            {
                drinkingWaterReminderModel.Interval = dialogResult.Param;
                UpdateDrinkWaterReminderSettings();
            }
        }

        private async void OnDaysClick()
        {
            // The returned day map replaces the old one as a whole; a null result keeps the days
            // as they were.
            var selectedDays = await NavigationService
                .Navigate
                    <MultiSelectDayOfWeekViewModel, Dictionary<DayOfWeek, bool>, Dictionary<DayOfWeek, bool>>(
                        drinkingWaterReminderModel.Days);
            if (selectedDays != null)
            {
                drinkingWaterReminderModel.Days = selectedDays;
                UpdateDrinkWaterReminderSettings();
            }
        }

        private async void OnDrinkWaterIntakeTargetClick()
        {
            var dialogResult = await base.NavigationService
                .Navigate
                    <Dialogs.SelectDrinkCupsDialogViewModel, DialogParamModel<int?>, DialogParamModel<int?>>(
                        new DialogParamModel<int?>(drinkingWaterReminderModel.DrinkWaterIntakeTarget));
            if (dialogResult != null)
            {
                // A result that is not an int keeps the old target.
                if (dialogResult.Param is int value)
                {
                    drinkingWaterReminderModel.DrinkWaterIntakeTarget = value;
                }
            }

            // This call sits outside the result check, so the settings are sent even when the
            // dialog returns nothing.
            UpdateDrinkWaterReminderSettings();
        }

        /// <summary>
        /// Updates UI elements
        /// </summary>        
        private void UpdateUI()
        {
            // Without a connected device nothing is reset, and the flags keep their earlier
            // values. Otherwise every row is hidden first, so a brand not listed below shows none.
            if (watchManager.ConnectedDevice != null)
            {
                var features = watchManager.ConnectedDevice.Features;
                IsShowStartTime = false;
                IsShowEndTime = false;
                IsShowDays = false;
                IsShowInterval = false;
                IsShowDescription = false;
                IsShowDrinkWaterIntakeTarget = false;
                Description = string.Empty;

                switch (watchManager.ConnectedDevice.Brand)
                {
                    // Higson shows all three time rows and the days, but no intake target.
                    case BrandType.Higson:
                        IsShowStartTime = true;
                        IsShowEndTime = true;
                        IsShowInterval = true;
                        IsShowDays = true;
                        break;
                    case BrandType.Weefit:
                        // Weefit rows depend on features: periodic reminders show start time and
                        // interval, and the quota feature shows the intake target. A device with
                        // both features shows all three.
                        if (features.Contains(Feature.DrinkWaterReminderPeriodic))
                        {
                            IsShowStartTime = true;
                            IsShowInterval = true;
                        }
                        if (features.Contains(Feature.DrinkWaterReminderQuota))
                        {
                            IsShowDrinkWaterIntakeTarget = true;
                        }
                        break;
                    // Chisondo shows start, end and interval, but not days or the intake target.
                    case BrandType.Chisondo:
                        IsShowStartTime = true;
                        IsShowEndTime = true;
                        IsShowInterval = true;
                        break;
                }
            }
        }
        #endregion
    }
}
