/*
 * Binds a settings page to the pulse settings model held by watchManager and pushes each change
 * back through watchManager.SetPulseSettings. ViewAppearing first works out from the connected
 * device's brand and features which rows and hint text are visible. It then takes watchManager's
 * model and listens for IsEnable changes until ViewDisappearing. The three commands open pickers
 * for start time, end time and interval. Each writes an accepted value into that same model and
 * pushes it.
 */
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using System;
using System.Linq;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class PulseSettingsViewModel : BaseViewModel
    {
        #region Properties

        /// <summary>
        /// The visibility flags and Description are bound by the view and written only by UpdateUI.
        /// Each setter skips SetProperty when the value is unchanged.
        /// </summary>
        private bool isShowTime;
        public bool IsShowTime
        {
            set
            {
                if (isShowTime == value) return;
                SetProperty(ref isShowTime, value);
            }
            get => isShowTime;
        }

        private bool isShowInterval;
        public bool IsShowInterval
        {
            set
            {
                if (isShowInterval == value) return;
                SetProperty(ref isShowInterval, value);
            }
            get => isShowInterval;
        }

        private bool isShowDescription;
        public bool IsShowDescription
        {
            set
            {
                if (isShowDescription == value) return;
                SetProperty(ref isShowDescription, value);
            }
            get => isShowDescription;
        }

        private string description;
        public string Description
        {
            set
            {
                if (string.Equals(description, value, StringComparison.Ordinal)) return;
                SetProperty(ref description, value);
            }
            get => description;
        }

        /// <summary>
        /// After ViewAppearing this is the same instance as watchManager.PulseSettingsModel. The
        /// click handlers edit it in place and then pass it whole to watchManager.
        /// </summary>
        private SmartWatch.Mvvm.Models.PulseSettingsModel pulseSettings;
        public SmartWatch.Mvvm.Models.PulseSettingsModel PulseSettings
        {
            set
            {
                if (Equals(pulseSettings, value)) return;
                SetProperty(ref pulseSettings, value);
            }
            get => pulseSettings;
        }

        private MvvmCross.Commands.IMvxCommand startFromCommand;
        /// <summary>
        /// Each command is created on first read and cached, so bindings always get the same
        /// instance.
        /// </summary>
        public MvvmCross.Commands.IMvxCommand StartFromCommand => startFromCommand ??= new MvvmCross.Commands.MvxCommand(OnStartFromClick);

        private MvvmCross.Commands.IMvxCommand endAtCommand;
        public MvvmCross.Commands.IMvxCommand EndAtCommand => endAtCommand ??= new MvvmCross.Commands.MvxCommand(OnEndAtClick);

        private MvvmCross.Commands.IMvxCommand intervalCommand;
        public MvvmCross.Commands.IMvxCommand IntervalCommand => intervalCommand ??= new MvvmCross.Commands.MvxCommand(OnIntervalClick);

        #endregion

        #region Lifecycle

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // Visibility is recomputed on every appearance, so a different watch connected between
            // visits gets its own set of rows.
            UpdateUI();

            PulseSettings = watchManager.PulseSettingsModel;
            if (pulseSettings != null)
            {
                // Added on each appearance and removed in ViewDisappearing, so the handler is
                // attached once per visible period.
                pulseSettings.PropertyChanged += OnModelChanged;
            }
        }

        public override void ViewDisappearing()
        {
            if (pulseSettings != null)
            {
                pulseSettings.PropertyChanged -= OnModelChanged;
            }
        }

        /// <summary>
        /// Only IsEnable changes are pushed from here. The start, end and interval handlers push
        /// their own edits explicitly.
        /// </summary>
        private void OnModelChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(SmartWatch.Mvvm.Models.PulseSettingsModel.IsEnable))
            {
                UpdatePulseSettings();
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Passes the whole model to watchManager, whichever field changed.
        /// </summary>
        private void UpdatePulseSettings()
        {
            watchManager.SetPulseSettings(pulseSettings);
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Opens the half-hour picker seeded with the current start time. A null result or a null
        /// Param leaves the setting unchanged. pulseSettings must already be set by ViewAppearing.
        /// </summary>
        private async void OnStartFromClick()
        {
            var result = await NavigationService.Navigate<SelectHalfHourDialogViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(new DialogParamModel<TimeSpan?>(pulseSettings.StartFrom));
            if (result != null)
            {
                if (result.Param.HasValue)
                {
                    pulseSettings.StartFrom = result.Param.Value;
                    UpdatePulseSettings();
                }
            }
        }

        /// <summary>
        /// Same picker and null checks as OnStartFromClick, applied to the end time.
        /// </summary>
        private async void OnEndAtClick()
        {
            var result = await NavigationService.Navigate<SelectHalfHourDialogViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(new DialogParamModel<TimeSpan?>(pulseSettings.EndAt));
            if (result != null)
            {
                if (result.Param.HasValue)
                {
                    pulseSettings.EndAt = result.Param.Value;
                    UpdatePulseSettings();
                }
            }
        }

        /// <summary>
        /// Sends the current interval to the interval picker together with a brand-dependent min,
        /// max and step. When no device is connected, the null-conditional Brand is not Teltezo, so
        /// the picker gets 10, 60 and 10 minutes.
        /// </summary>
        private async void OnIntervalClick()
        {
            var customModel = new CustomIntermalModel<DialogParamModel<TimeSpan>>();
            customModel.Value = new DialogParamModel<TimeSpan>(pulseSettings.Interval);
            // The interval limits depend on the brand. Teltezo allows 5 to 30 minutes in 5-minute
            // steps (6 choices); all others allow 10 to 60 minutes in 10-minute steps (6 choices).
            if (watchManager.ConnectedDevice?.Brand == BrandType.Teltezo)
            {
                customModel.MinValue = new DialogParamModel<TimeSpan>(TimeSpan.FromMinutes(5));
                customModel.MaxValue = new DialogParamModel<TimeSpan>(TimeSpan.FromMinutes(30));
                customModel.Step = new DialogParamModel<TimeSpan>(TimeSpan.FromMinutes(5));
            }
            else
            {
                customModel.MinValue = new DialogParamModel<TimeSpan>(TimeSpan.FromMinutes(10));
                customModel.MaxValue = new DialogParamModel<TimeSpan>(TimeSpan.FromMinutes(60));
                customModel.Step = new DialogParamModel<TimeSpan>(TimeSpan.FromMinutes(10));
            }

            var result = await NavigationService.Navigate<SelectPulseIntervalDialogViewModel, CustomIntermalModel<DialogParamModel<TimeSpan>>, DialogParamModel<TimeSpan>>(customModel);
            // Param is a non-nullable TimeSpan here, so a zero duration counts as no selection and
            // leaves the interval unchanged.
            if (result != null && result.Param.TotalSeconds != 0)
            {
                pulseSettings.Interval = result.Param;
                UpdatePulseSettings();
            }
        }

        #endregion

        #region UI

        private void UpdateUI()
        {
            // With no device connected, the flags keep whatever values they already had.
            if (watchManager.ConnectedDevice != null)
            {
                // Every flag is reset before the brand switch so values from a previous device do
                // not carry over. Brands without a case keep these defaults and show only the
                // interval row, and only when the feature is present.
                IsShowTime = false;
                IsShowInterval = watchManager.ConnectedDevice.Features.Contains(Feature.PulseInterval);
                IsShowDescription = false;
                Description = string.Empty;

                switch (watchManager.ConnectedDevice.Brand)
                {
                    case BrandType.Notie:
                        IsShowTime = true;
                        break;

                    case BrandType.Teltezo:
                        // For Teltezo, the hint replaces the interval row and appears only when the
                        // watch lacks the PulseInterval feature.
                        if (!IsShowInterval)
                        {
                            IsShowDescription = true;
                            Description = TextSource.GetText("PulseSettingsTeltezoDescriptionString");
                        }
                        break;


                    // Zhouhai and TBand show their hint whether or not the interval row is
                    // visible, unlike Teltezo.
                    case BrandType.Zhouhai:
                        IsShowDescription = true;
                        Description = TextSource.GetText("PulseSettingsZhouhaiDescriptionString");
                        break;

                    case BrandType.TBand:
                        IsShowDescription = true;
                        Description = TextSource.GetText("PulseSettingsTBandDescriptionString");
                        break;
                }
            }
        }


        #endregion
    }
}
