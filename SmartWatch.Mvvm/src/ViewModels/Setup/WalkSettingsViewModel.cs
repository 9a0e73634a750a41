/*
 * Edits the watch manager's walk settings model and sends every change to the watch through
 * SetWalkSettings. ViewAppearing first decides which rows are visible for the connected device's
 * brand, then takes the current model and subscribes to its changes, and ViewDisappearing
 * unsubscribes. Each command opens a picker seeded with the model's current value, writes the
 * result into the model only when a usable value comes back, and then sends the model. An IsEnable
 * change is the only model change sent from the event handler; other fields are sent by the
 * command that changed them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MvvmCross.Commands;
using MvvmCross.Localization;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class WalkSettingsViewModel : BaseViewModel
    {
        #region Properties

        /// <summary>
        /// Visibility flags for the rows; UpdateUI sets them according to the brand.
        /// </summary>
        private bool isShowTime;
        public bool IsShowTime
        {
            get => isShowTime;
            set
            {
                if (isShowTime == value)
                {
                    return;
                }

                SetProperty(ref isShowTime, value);
            }
        }

        private bool isShowInterval;
        public bool IsShowInterval
        {
            get => isShowInterval;
            set
            {
                if (isShowInterval == value)
                {
                    return;
                }

                SetProperty(ref isShowInterval, value);
            }
        }

        private bool isShowDays;
        public bool IsShowDays
        {
            get => isShowDays;
            set
            {
                if (isShowDays == value)
                {
                    return;
                }

                SetProperty(ref isShowDays, value);
            }
        }

        private bool isShowSteps;
        public bool IsShowSteps
        {
            get => isShowSteps;
            set
            {
                if (isShowSteps == value)
                {
                    return;
                }

                SetProperty(ref isShowSteps, value);
            }
        }

        private bool isShowDescription;
        public bool IsShowDescription
        {
            get => isShowDescription;
            set
            {
                if (isShowDescription == value)
                {
                    return;
                }

                SetProperty(ref isShowDescription, value);
            }
        }

        /// <summary>
        /// Brand-specific text, empty unless the brand's case supplies one.
        /// </summary>
        private string description;
        public string Description
        {
            get => description;
            set
            {
                if (description == value)
                {
                    return;
                }

                SetProperty(ref description, value);
            }
        }

        /// <summary>
        /// Taken from watchManager on each appearance and may be null, which every command checks
        /// before use.
        /// </summary>
        private WalkSettingsModel walkSettings;
        public WalkSettingsModel WalkSettings
        {
            get => walkSettings;
            set
            {
                if (walkSettings == value)
                {
                    return;
                }

                SetProperty(ref walkSettings, value);
            }
        }

        private IMvxCommand startFromCommand;
        /// <summary>
        /// Commands are created on first access and reused afterwards.
        /// </summary>
        public IMvxCommand StartFromCommand => startFromCommand ?? (startFromCommand = new MvxCommand(OnStartFromClick));

        private IMvxCommand endAtCommand;
        public IMvxCommand EndAtCommand => endAtCommand ?? (endAtCommand = new MvxCommand(OnEndAtClick));

        private IMvxCommand sedentaryTimeCommand;
        public IMvxCommand SedentaryTimeCommand => sedentaryTimeCommand ?? (sedentaryTimeCommand = new MvxCommand(OnSedentaryClick));

        private IMvxCommand daysCommand;
        public IMvxCommand DaysCommand => daysCommand ?? (daysCommand = new MvxCommand(OnDaysClick));

        private IMvxCommand thresholdCommand;
        public IMvxCommand ThresholdCommand => thresholdCommand ?? (thresholdCommand = new MvxCommand(OnThresholdClick));

        #endregion Properties

        #region Overrides

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // UpdateUI runs before the model is read, so visibility depends only on the connected
            // device.
            UpdateUI();

            // Rebinding on each appearance picks up whichever model instance the manager holds
            // now.
            WalkSettings = watchManager.WalkSettingsModel;
            if (WalkSettings != null)
            {
                WalkSettings.PropertyChanged += OnModelChanged;
            }
        }

        public override void ViewDisappearing()
        {
            // Pairs with the subscription in ViewAppearing so the handler is not attached twice
            // when the view appears again.
            if (walkSettings != null)
            {
                walkSettings.PropertyChanged -= OnModelChanged;
            }
        }

        #endregion Overrides

        #region Commands

        private void OnModelChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only IsEnable is sent from here; the other fields are sent by the commands that set
            // them.
            if (e.PropertyName == nameof(WalkSettingsModel.IsEnable))
            {
                UpdateWalkSettings();
            }
        }

        private void UpdateWalkSettings()
        {
            // Sends the whole model rather than just the changed field.
            watchManager.SetWalkSettings(walkSettings);
        }

        private async void OnStartFromClick()
        {
            if (walkSettings == null)
            {
                return;
            }
            // The hour picker starts at the current start time; a null result or a null Param
            // leaves the model and the watch unchanged.
            DialogParamModel<TimeSpan?> timeSpan = await NavigationService.Navigate<SelectHourDialogViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(new DialogParamModel<TimeSpan?>(walkSettings.StartFrom));
            if (timeSpan == null)
            {
                return;
            }
            if (timeSpan.Param == null)
            {
                return;
            }

            walkSettings.StartFrom = timeSpan.Param.Value;
            UpdateWalkSettings();
        }

        private async void OnEndAtClick()
        {
            if (walkSettings == null)
            {
                return;
            }
            // Same flow as the start time, for the end time.
            DialogParamModel<TimeSpan?> timeSpan = await NavigationService.Navigate<SelectHourDialogViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(new DialogParamModel<TimeSpan?>(walkSettings.EndAt));
            if (timeSpan == null)
            {
                return;
            }
            if (timeSpan.Param == null)
            {
                return;
            }

            walkSettings.EndAt = timeSpan.Param.Value;
            UpdateWalkSettings();
        }

        private async void OnSedentaryClick()
        {
            if (walkSettings == null)
            {
                return;
            }
            IList<TimeSpan> values;
            try
            {
                // A missing device or command service gives null, and any exception is also turned
                // into null, so the picker then receives null Options.
                values = watchManager.ConnectedDevice?.CommandService?.AvailableSedentaryTimeOptions();
            }
            catch (Exception)
            {
                values = null;
            }

            SelectSedentaryViewModelState param = new SelectSedentaryViewModelState
            {
                Options = values,
                TimeSpan = walkSettings.SedentaryTime
            };

            SelectSedentaryViewModelState timeSpan = await NavigationService.Navigate<SelectSedentaryViewModel, SelectSedentaryViewModelState, SelectSedentaryViewModelState>(param);
            if (timeSpan == null)
            {
                return;
            }
            // A zero or negative duration is ignored, e.g. TimeSpan.Zero is rejected while 30
            // minutes is stored.
            if (timeSpan.TimeSpan.TotalMinutes <= 0)
            {
                return;
            }

            walkSettings.SedentaryTime = timeSpan.TimeSpan;
            UpdateWalkSettings();
        }

        private async void OnDaysClick()
        {
            if (walkSettings == null)
            {
                return;
            }
            // The picker gets the current day map; a null result keeps the old days, otherwise the
            // returned map replaces them as a whole.
            Dictionary<DayOfWeek, bool> days = await NavigationService.Navigate<MultiSelectDayOfWeekViewModel, Dictionary<DayOfWeek, bool>, Dictionary<DayOfWeek, bool>>(walkSettings.Days);
            if (days == null)
            {
                return;
            }

            walkSettings.Days = days;
            UpdateWalkSettings();
        }

        private async void OnThresholdClick()
        {
            if (walkSettings == null)
            {
                return;
            }
            // Same flow as the hour pickers: a null result or null Param keeps the old threshold.
            DialogParamModel<int?> threshold = await NavigationService.Navigate<SelectThresholdViewModel, DialogParamModel<int?>, DialogParamModel<int?>>(new DialogParamModel<int?>(walkSettings.Threshold));
            if (threshold == null)
            {
                return;
            }
            if (threshold.Param == null)
            {
                return;
            }

            walkSettings.Threshold = threshold.Param.Value;
            UpdateWalkSettings();
        }

        #endregion Commands

        #region Private Methods

        private void UpdateUI()
        {
            // With no connected device the flags and text keep their previous values.
            if (watchManager.ConnectedDevice == null)
            {
                return;
            }

            // Resetting first means only the flags set in the matching case end up true; listed
            // brands without settings and any brand not listed show nothing.
            IsShowTime = false;
            IsShowInterval = false;
            IsShowDays = false;
            IsShowSteps = false;
            IsShowDescription = false;
            Description = string.Empty;

            switch (watchManager.ConnectedDevice.Brand)
            {
                // ZeBand shows time, interval, days and steps.
                case BrandType.ZeBand:
                    IsShowTime = true;
                    IsShowInterval = true;
                    IsShowDays = true;
                    IsShowSteps = true;
                    break;

                // Teltezo shows only its description text.
                case BrandType.Teltezo:
                    IsShowDescription = true;
                    Description = TextSource.GetText("WalkSettingsTeltezoDescriptionString");
                    break;

                // Lezyne shows time and interval.
                case BrandType.Lezyne:
                    IsShowTime = true;
                    IsShowInterval = true;
                    break;

                // Polar shows time plus a description.
                case BrandType.Polar:
                    IsShowTime = true;
                    IsShowDescription = true;
                    Description = TextSource.GetText("WalkSettingsTBandDescriptionString");
                    break;

                case BrandType.MiBand:
                case BrandType.Amazfit:
                case BrandType.Xiaomi:
                    break;
            }
        }

        #endregion Private Methods
    }
}
