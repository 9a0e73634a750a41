/*
 * Shows and changes a watch's fall detection settings: whether alerts are on, whether an alert
 * dials the SOS numbers, and the sensor sensitivity. Prepare reads the settings object held in the
 * watch's settings and copies its values into bindable properties. Each change is written into
 * that shared object, the whole object is sent through the watch manager, and on success the watch
 * settings are saved locally. On a false result or an exception the changed value is restored. A
 * loading flag is shown during each send, and a toast reports the outcome.
 */
using System;
using Microsoft.Extensions.Logging;
using MvvmCross.Base;
using MvvmCross.Commands;
using MvvmCross.Plugin.Visibility;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings
{
    public class FallAlertSettingsViewModel : CheckNetworkUpdateTitleViewModel<DialogParamModel<IGpsWatch>>
    {
        /// <summary>
        /// Also raises a change for WrapIsFallAlertEnabled, so anything bound to the wrapper
        /// follows values set here by Prepare or by a rollback, neither of which sends.
        /// </summary>
        public bool IsFallAlertEnabled
        {
            get => isFallAlertEnabled;
            set
            {
                if (isFallAlertEnabled == value) return;

                SetProperty(ref isFallAlertEnabled, value);
                RaisePropertyChanged(() => WrapIsFallAlertEnabled);
                RaisePropertyChanged(() => WrapIsFallAlertEnabled);
            }
        }

        public bool IsCallSosNumbersEnabled
        {
            get => isCallSosNumbersEnabled;
            set
            {
                if (isCallSosNumbersEnabled == value) return;

                SetProperty(ref isCallSosNumbersEnabled, value);
                RaisePropertyChanged(() => WrapIsCallSosNumbersEnabled);
                RaisePropertyChanged(() => WrapIsCallSosNumbersEnabled);
            }
        }

        /// <summary>
        /// Holds the last confirmed sensitivity. FallSensitivityLevelClick uses it to restore the
        /// settings object after a failed send.
        /// </summary>
        public int SensorSensitivity
        {
            get => sensorSensitivity;
            set
            {
                if (sensorSensitivity == value) return;

                SetProperty(ref sensorSensitivity, value);
            }
        }

        /// <summary>
        /// Setting this stores the value and then runs EnableFallAlertCommand, which sends it.
        /// Setting IsFallAlertEnabled directly does not send.
        /// </summary>
        public bool WrapIsFallAlertEnabled
        {
            get => IsFallAlertEnabled;
            set
            {
                if (WrapIsFallAlertEnabled == value) return;
                IsFallAlertEnabled = value;
                EnableFallAlertCommand?.Execute();
                RaisePropertyChanged(() => WrapIsFallAlertEnabled);
            }
        }

        /// <summary>
        /// Same pattern for the SOS dialing flag, which runs CallSosNumbersCommand.
        /// </summary>
        public bool WrapIsCallSosNumbersEnabled
        {
            get => IsCallSosNumbersEnabled;
            set
            {
                if (WrapIsCallSosNumbersEnabled == value) return;
                IsCallSosNumbersEnabled = value;
                CallSosNumbersCommand?.Execute();
                RaisePropertyChanged(() => WrapIsCallSosNumbersEnabled);
            }
        }

        /// <summary>
        /// Created on first access and cached, like the other two commands.
        /// </summary>
        public IMvxCommand EnableFallAlertCommand =>
            enableFallAlertCommand ?? (enableFallAlertCommand = new MvxCommand(FallAlertClick));

        public IMvxCommand CallSosNumbersCommand =>
            callSosNumbersCommand ?? (callSosNumbersCommand = new MvxCommand(CallSosNumbersClick));

        public IMvxCommand FallSensitivityLevelCommand =>
            fallSensitivityLevelCommand ??
            (fallSensitivityLevelCommand = new MvxCommand(FallSensitivityLevelClick));

        private bool isFallAlertEnabled;
        private bool isCallSosNumbersEnabled;
        private IMvxCommand enableFallAlertCommand;
        private IMvxCommand callSosNumbersCommand;
        private IMvxCommand fallSensitivityLevelCommand;
        private int sensorSensitivity;

        private IWatchSettings watchSettings;

        /// <summary>
        /// The same object as watchSettings.FallDownSetting, so edits made here are what
        /// SaveWatchSettings persists. It is null when the watch has none.
        /// </summary>
        private FallDownSettings fallDownSettings;

        public FallAlertSettingsViewModel(IGpsService gpsService)
            : base(gpsService)
        {
        }

        /// <summary>
        /// Values are loaded once in Prepare. If the watch has no fall settings, the controls keep
        /// their defaults and fallDownSettings stays null, so the click handlers then fail and
        /// show the failure toast.
        /// </summary>
        public override void Prepare(DialogParamModel<IGpsWatch> parameter)
        {
            base.Prepare(parameter);

            watchSettings = param.Param.Settings;
            fallDownSettings = watchSettings.FallDownSetting;

            if (fallDownSettings == null)
                return;

            IsFallAlertEnabled = fallDownSettings.IsEnabled;
            IsCallSosNumbersEnabled = fallDownSettings.IsDial;
            SensorSensitivity = fallDownSettings.Sensitivity;
        }

        /// <summary>
        /// Sends the alert flag. The value is written into the shared object before the call
        /// because the manager receives the whole object.
        /// </summary>
        private async void FallAlertClick()
        {
            const string logPrefix = "[FallAlertSettingsViewModel][FallAlertClick] ";
            // The message is set to the failure text when an exception occurs.
            string message = string.Empty;
            try
            {
                IsLoadingShown = true;

                fallDownSettings.IsEnabled = isFallAlertEnabled;
                if (await gpsWatchesManager.SetFallDownAsync(param.Param, fallDownSettings))
                {
                    await dataManager.SaveWatchSettings(watchSettings);
                    message = TextSource.GetText("CommandSuccessString");
                }
                else
                {
                    message = TextSource.GetText("CommandFailedString");
                    // Flips the property back, for example from true to false after a refused
                    // enable. It bypasses the wrapper, so no second send starts.
                    IsFallAlertEnabled = !isFallAlertEnabled;
                }
            }
            catch (Exception e)
            {
                Log.LogError($"{logPrefix}exception: {e.Message}");
                message = TextSource.GetText("CommandFailedString");
                IsFallAlertEnabled = !isFallAlertEnabled;
            }
            finally
            {
                // Whatever the outcome, this resyncs the shared settings object with the switch.
                // After an exception the switch has already been rolled back.
                if (fallDownSettings != null)
                    fallDownSettings.IsEnabled = isFallAlertEnabled;
                IsLoadingShown = false;
                applicationManager.ShowToast(message);
            }
        }

        /// <summary>
        /// Same flow as FallAlertClick for the IsDial flag, rolling IsCallSosNumbersEnabled back on
        /// failure.
        /// </summary>
        private async void CallSosNumbersClick()
        {
            const string logPrefix = "[FallAlertSettingsViewModel][FallAlertClick] ";
            string message = string.Empty;
            try
            {
                IsLoadingShown = true;

                fallDownSettings.IsDial = isCallSosNumbersEnabled;
                if (await gpsWatchesManager.SetFallDownAsync(param.Param, fallDownSettings))
                {
                    await dataManager.SaveWatchSettings(watchSettings);
                    message = TextSource.GetText("CommandSuccessString");
                }
                else
                {
                    message = TextSource.GetText("CommandFailedString");
                    IsCallSosNumbersEnabled = !isCallSosNumbersEnabled;
                }
            }
            catch (Exception e)
            {
                Log.LogError($"{logPrefix}exception: {e.Message}");
                message = TextSource.GetText("CommandFailedString");
                IsCallSosNumbersEnabled = !isCallSosNumbersEnabled;
            }
            finally
            {
                // Keeps the shared object in step with the property, which holds the restored
                // value after a failure.
                if (fallDownSettings != null)
                    fallDownSettings.IsDial = isCallSosNumbersEnabled;
                IsLoadingShown = false;
                applicationManager.ShowToast(message);
            }
        }

        private async void FallSensitivityLevelClick()
        {
            // Seeds the picker with the stored sensitivity, or with the property when no settings
            // object exists. A dismissed or empty result returns before any loading flag or toast.
            var result = await NavigationService
                .Navigate<SelectFallDownSensitivityViewModel, DialogParamModel<int?>, DialogParamModel<int?>>(
                    new DialogParamModel<int?>(fallDownSettings?.Sensitivity ?? SensorSensitivity));

            if (result == null) return;
            if (result.Param.HasValue == false) return;

            const string logPrefix = "[FallAlertSettingsViewModel][FallAlertClick] ";
            string message = string.Empty;

            try
            {
                IsLoadingShown = true;

                // The picked value goes into the shared object first because the whole object is
                // sent.
                fallDownSettings.Sensitivity = result.Param.Value;
                if (await gpsWatchesManager.SetFallDownAsync(param.Param, fallDownSettings))
                {
                    await dataManager.SaveWatchSettings(watchSettings);
                    message = TextSource.GetText("CommandSuccessString");
                    // The property changes only after both the send and the local save succeed,
                    // which lets the finally block restore the previous value on any failure.
                    SensorSensitivity = fallDownSettings.Sensitivity;
                }
                else
                {
                    message = TextSource.GetText("CommandFailedString");
                }
            }
            catch (Exception e)
            {
                Log.LogError($"{logPrefix}exception: {e.Message}");
                message = TextSource.GetText("CommandFailedString");
            }
            finally
            {
                // Copies the last confirmed value back. For example, stored 2 and picked 3: a
                // refused send leaves SensorSensitivity at 2, so Sensitivity returns to 2. After
                // success both are already 3.
                if (fallDownSettings != null)
                    fallDownSettings.Sensitivity = SensorSensitivity;
                IsLoadingShown = false;
                applicationManager.ShowToast(message);
            }
        }
    }
}
