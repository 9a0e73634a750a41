/*
 * Shows and changes the SMS alert switches and SOS phone numbers of one watch. Prepare loads the
 * stored settings for the watch in the dialog parameter, or builds an empty settings model if none
 * are stored. It reads capability flags from the watch definition and copies the settings into
 * bindable properties, with a localized placeholder for any blank number. Each toggle command
 * sends its property's current value to the GPS service; on success the shared watchSetting object
 * is updated and saved, otherwise the property is flipped back, and a toast reports the outcome
 * either way. Editing a number opens another screen with the same settings object, and the numbers
 * are re-read each time the view appears.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;

namespace SmartWatch.Mvvm.ViewModels.Tracking.Sos
{
    /// <summary>
    /// View model for the SOS phones and SMS alert settings of one watch, passed in as the dialog
    /// parameter. Each toggle is sent to the watch service first and written to local settings only
    /// after the service answers with ResponseCode.Success.
    /// </summary>
    public class SosPhonesViewModel : CheckNetworkUpdateTitleViewModel<DialogParamModel<IGpsWatch>>
    {
        #region Var

        /// <summary>
        /// Holds either the stored central phone or the localized "not set" text, so it is display
        /// text rather than a raw number.
        /// </summary>
        private string mainPhone;
        private bool smsSosAlert;
        private bool smsLowBatteryAlert;
        private bool smsGeneralAlert;
        private bool deviceRemoveAlert;
        private string sosPhone1;
        private string sosPhone2;
        private string sosPhone3;
        /// <summary>
        /// Capability flags read from the watch definition; both stay false when the definition or
        /// its capability list is null.
        /// </summary>
        private bool hasGeneralAlert;
        private bool hasCentralPhone;
        /// <summary>
        /// True only while PerformRefresh copies stored settings into the properties, and reset in
        /// its finally block even if that copy throws.
        /// </summary>
        private bool stopPropUpdate;
        /// <summary>
        /// Shared settings object that each toggle updates after a successful service call and
        /// passes to SaveWatchSettings. It is also handed to the phone edit screen, and
        /// UpdateSosNumbers reads SosPhones from it.
        /// </summary>
        private IWatchSettings watchSetting;

        #endregion

        #region Property

        public string MainPhone
        {
            get => mainPhone;
            set
            {
                // Ordinal comparison, so a value differing only in case or culture-equivalent
                // characters still counts as a change.
                if (string.Equals(mainPhone, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref mainPhone, value);
            }
        }
        public bool SmsSosAlert
        {
            get => smsSosAlert;
            set
            {
                if (smsSosAlert == value) return;

                SetProperty(ref smsSosAlert, value);
            }
        }
        public bool SmsLowBatteryAlert
        {
            get => smsLowBatteryAlert;
            set
            {
                if (smsLowBatteryAlert == value) return;

                SetProperty(ref smsLowBatteryAlert, value);
            }
        }
        public bool SmsGeneralAlert
        {
            get => smsGeneralAlert;
            set
            {
                if (smsGeneralAlert == value) 
                    return;

                // The device-remove command's CanExecute reads smsGeneralAlert. Without the
                // CanExecuteChanged call below, that switch would keep its old enabled state after
                // general SMS is turned on or off, including when a failed update rolls it back.
                SetProperty(ref smsGeneralAlert, value);
                RaisePropertyChanged(() => SmsGeneralCommand);
                DeviceRemoveAlertCommand.RaiseCanExecuteChanged();
            }
        }
        public bool SmsDeviceRemoveAlert
        {
            get => deviceRemoveAlert;
            set
            {
                if (deviceRemoveAlert == value) 
                    return;

                // Raises a change for the command property as well, so bindings that read
                // DeviceRemoveAlertCommand re-evaluate along with the switch value.
                SetProperty(ref deviceRemoveAlert, value);
                RaisePropertyChanged(() => DeviceRemoveAlertCommand);
            }
        }
        public string SosPhone1
        {
            get => sosPhone1;
            set
            {
                if (string.Equals(sosPhone1, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref sosPhone1, value);
            }
        }
        public string SosPhone2
        {
            get => sosPhone2;
            set
            {
                if (string.Equals(sosPhone2, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref sosPhone2, value);
            }
        }
        public string SosPhone3
        {
            get => sosPhone3;
            set
            {
                if (string.Equals(sosPhone3, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref sosPhone3, value);
            }
        }
        public bool HasCentralPhone
        {
            get => hasCentralPhone;
            set
            {
                if (hasCentralPhone == value)
                    return;

                SetProperty(ref hasCentralPhone, value);
            }
        }
        public bool HasGeneralAlert
        {
            get => hasGeneralAlert;
            set
            {
                if (hasGeneralAlert == value)
                    return;

                SetProperty(ref hasGeneralAlert, value);
            }
        }

        #endregion

        #region Command

        private IMvxCommand setPhoneCommand;
        /// <summary>
        /// Each command is created on first read and then reused. CanExecute for this one follows
        /// IsActionButtonEnabled, and UpdateCurrStateTitle raises the re-check.
        /// </summary>
        public IMvxCommand SetPhoneCommand => setPhoneCommand ?? (setPhoneCommand = new MvxCommand<PhoneNumberType>(OnSetPhone, OnCanSetPhone));

        private IMvxCommand smsSosCommand;
        public IMvxCommand SmsSosCommand => smsSosCommand ?? (smsSosCommand = new MvxCommand(OnSmsSosCommandClick));

        private IMvxCommand smsLowBatteryCommand;
        public IMvxCommand SmsLowBatteryCommand => smsLowBatteryCommand ?? (smsLowBatteryCommand = new MvxCommand(OnSmsLowBatteryCommandCommandClick));

        private IMvxCommand smsGeneralCommand;
        public IMvxCommand SmsGeneralCommand => smsGeneralCommand ?? (smsGeneralCommand = new MvxCommand(OnSmsGeneralCommandClick));

        private IMvxCommand deviceRemoveAlertCommand;
        /// <summary>
        /// Runs only while general SMS alerts are on. For example, if smsGeneralAlert is false,
        /// CanExecute returns false and OnDeviceRemoveAlertClick is never reached.
        /// </summary>
        public IMvxCommand DeviceRemoveAlertCommand => deviceRemoveAlertCommand ?? (deviceRemoveAlertCommand = new MvxCommand(
                OnDeviceRemoveAlertClick, () => smsGeneralAlert));

        #endregion

        public SosPhonesViewModel(IGpsService gpsService) : base(gpsService)
        {
            // The base class shows this text while IsLoadingShown is true during each service
            // call.
            LoadingTitle = TextSource.GetText("SyncString");
        }

        /// <summary>
        /// Because this is async void, Prepare returns to the framework at the first await. The
        /// view may therefore appear before the settings are loaded.
        /// </summary>
        public async override void Prepare(DialogParamModel<IGpsWatch> parameter)
        {
            base.Prepare(parameter);
            // base.Prepare runs first because PerformRefresh reads param.Param for the watch id
            // and definition.
            await PerformRefresh();
        }

        private async Task PerformRefresh()
        {
            Log.LogDebug($"[SosPhonesViewModel][PerformRefresh] start...");
            watchSetting = await dataManager.LoadWatchSettings(param.Param.Id);
            // Must be set before the null check below, which builds the fallback model with this
            // id.
            watchId = param.Param.Id;
            HasCentralPhone = param.Param.Definition?.Capabilities?.Contains(Capabilitie.SosSms) ?? false;
            HasGeneralAlert = param.Param.Definition?.Capabilities?.Contains(Capabilitie.SmsGeneralSwitch) ?? false;

            // With no stored settings, a fresh WatchSettingsModel keeps the later casts to
            // WatchSettingsModel valid. Its unset switches default to false.
            if (watchSetting == null)
                watchSetting = new WatchSettingsModel
                {
                    Watch = new GpsWatch
                    {
                        Id = watchId
                    }
                };

            try
            {
                Log.LogDebug($"[SosPhonesViewModel][PerformRefresh] try update");
                // Each property setter below only stores the value and raises change
                // notifications, so loading does not start any service call.
                stopPropUpdate = true;
                SmsSosAlert = watchSetting.SosSmsEnabled;
                SmsLowBatteryAlert = watchSetting.LowBatterySmsEnabled;
                SmsGeneralAlert = watchSetting.GeneralSmsEnabled;
                SmsDeviceRemoveAlert = watchSetting.WatchRemoveSmsEnabled;
                // A null or empty central phone is shown as the "not set" text rather than a blank
                // field.
                MainPhone = string.IsNullOrEmpty(watchSetting.CentralPhone) ?
                    TextSource.GetText("NotSetString") : watchSetting.CentralPhone;
                UpdateSosNumbers();
            }
            catch (Exception ex)
            {
                Log.LogError($"[SosPhonesViewModel][PerformRefresh] exception: {ex.Message}");
            }
            finally
            {
                stopPropUpdate = false;
            }         
        }

        /// <summary>
        /// Runs on every appearance, including the return from the phone edit screen, so the
        /// numbers are read again from watchSetting. If this runs before PerformRefresh has loaded
        /// watchSetting, all three numbers show the "not set" text.
        /// </summary>
        public override void ViewAppeared()
        {
            base.ViewAppeared();
            UpdateSosNumbers();
        }

        /// <summary>
        /// Passes the current watchSetting instance, the phone slot chosen by the command
        /// parameter, and the watch definition. The navigation result is not used.
        /// </summary>
        private async void OnSetPhone(PhoneNumberType value)
            => await NavigationService.Navigate<SosPhoneEditViewModel, Tuple<IWatchSettings, PhoneNumberType, IGpsWatchDefinition>>
                (new Tuple<IWatchSettings, PhoneNumberType, IGpsWatchDefinition>(watchSetting, value, param.Param.Definition));

        /// <summary>
        /// Takes the value the user chose. On a service failure or an exception the property is
        /// flipped back to the old value.
        /// </summary>
        private async void UpdateGeneral(bool value)
        {
            Log.LogDebug($"[SosPhonesViewModel][UpdateGeneral] start...");
            // A new session is built from the current token on every call, so a token refreshed
            // elsewhere is picked up.
            var session = new Session { Token = sessionManager.Token };
            string message = string.Empty;

            try
            {
                Log.LogDebug($"[SosPhonesViewModel][UpdateGeneral] try SetSmsSosAsync");
                IsLoadingShown = true;

                // Sends the value received from OnSmsGeneralCommandClick, which is the switch
                // state the user has just set.
                var response = await gpsService.SetSmsGeneralAsync(session, param.Param.Id, value);
                // Only a Success code updates and saves the cached settings. Any other code leaves
                // watchSetting unchanged and falls through to the rollback.
                if (response.Code == ResponseCode.Success)
                {
                    ((WatchSettingsModel)watchSetting).GeneralSmsEnabled = value;

                    // The cast above throws if watchSetting is not a WatchSettingsModel. That
                    // exception lands in the catch block, which reverts the switch and reports
                    // failure.
                    await dataManager.SaveWatchSettings(watchSetting);
                    message = TextSource.GetText("CommandSuccessString");
                    Log.LogDebug($"[SosPhonesViewModel][UpdateGeneral] command success");
                }
                else
                {
                    message = TextSource.GetText("CommandFailedString");
                    Log.LogDebug($"[SosPhonesViewModel][UpdateGeneral] command failed");
                    // Rollback goes through the setter, so the device-remove command is
                    // re-checked. For example, if enabling general SMS fails, the switch returns
                    // to false and device-remove becomes unavailable again.
                    SmsGeneralAlert = !value;
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"[SosPhonesViewModel][UpdateGeneral] exception: {ex.Message}");
                message = TextSource.GetText("CommandFailedString");
                SmsGeneralAlert = !value;
            }
            finally
            {
                Log.LogDebug($"[SosPhonesViewModel][UpdateGeneral] finaly");
                // Runs on every path, and message is set on all of them, so the loading overlay is
                // always cleared and a success or failure toast is always shown.
                IsLoadingShown = false;
                applicationManager.ShowToast(message);
            }
        }

        /// <summary>
        /// Follows the same send, save or roll back pattern as UpdateGeneral for the watch-removal
        /// SMS alert. It only runs through DeviceRemoveAlertCommand, which is enabled only while
        /// general SMS is on.
        /// </summary>
        private async void UpdateWatchRemove(bool value)
        {
            Log.LogDebug($"[SosPhonesViewModel][UpdateWatchRemove] start...");
            var session = new Session { Token = sessionManager.Token };
            string message = string.Empty;

            try
            {
                Log.LogDebug($"[SosPhonesViewModel][UpdateWatchRemove] try SetSmsLowBataryAsync");
                IsLoadingShown = true;

                var response = await gpsService.SetSmsWatchRemoveAsync(session, param.Param.Id, value);
                if (response.Code == ResponseCode.Success)
                {
                    ((WatchSettingsModel)watchSetting).WatchRemoveSmsEnabled = value;

                    await dataManager.SaveWatchSettings(watchSetting);
                    message = TextSource.GetText("CommandSuccessString");
                    Log.LogDebug($"[SosPhonesViewModel][UpdateWatchRemove] command success");
                }
                else
                {
                    message = TextSource.GetText("CommandFailedString");
                    Log.LogDebug($"[SosPhonesViewModel][UpdateWatchRemove] command failed");
                    // Returns the switch to its prior state, for example false after a failed
                    // attempt to enable it. The setter does not invoke the command, so no second
                    // request is sent.
                    SmsDeviceRemoveAlert = !value;
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"[SosPhonesViewModel][UpdateWatchRemove] exception: {ex.Message}");
                message = TextSource.GetText("CommandFailedString");
                SmsDeviceRemoveAlert = !value;
            }
            finally
            {
                Log.LogDebug($"[SosPhonesViewModel][UpdateLowBattery] finaly");
                IsLoadingShown = false;
                applicationManager.ShowToast(message);
            }
        }

        private bool OnCanSetPhone(PhoneNumberType arg) => IsActionButtonEnabled;

        /// <summary>
        /// Lets the base class update its state title, then makes the phone-edit buttons re-check
        /// IsActionButtonEnabled.
        /// </summary>
        protected override void UpdateCurrStateTitle(bool value)
        {
            base.UpdateCurrStateTitle(value);
            SetPhoneCommand.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Reads the backing field instead of taking a parameter. By the time the command runs, the
        /// field already holds the switch state the user chose.
        /// </summary>
        private async void OnSmsSosCommandClick()
        {
            Log.LogDebug($"[SosPhonesViewModel][OnSmsSosCommandClick] start...");
            var session = new Session { Token = sessionManager.Token };
            string message = string.Empty;

            try
            {
                Log.LogDebug($"[SosPhonesViewModel][OnSmsSosCommandClick] try SetSmsSosAsync");
                IsLoadingShown = true;

                // If the SOS switch has just been turned on, smsSosAlert is true, so true is sent
                // and, on success, stored as SosSmsEnabled.
                var response = await gpsService.SetSmsSosAsync(session, param.Param.Id, smsSosAlert);
                if (response.Code == ResponseCode.Success)
                {
                    ((WatchSettingsModel)watchSetting).SosSmsEnabled = smsSosAlert;

                    await dataManager.SaveWatchSettings(watchSetting);
                    message = TextSource.GetText("CommandSuccessString");
                    Log.LogDebug($"[SosPhonesViewModel][OnSmsSosCommandClick] command success");
                }
                else
                {
                    message = TextSource.GetText("CommandFailedString");
                    Log.LogDebug($"[SosPhonesViewModel][OnSmsSosCommandClick] command failed");
                    // Flips whatever the field holds now. For example, a failed attempt to turn it
                    // on sets it back from true to false.
                    SmsSosAlert = !smsSosAlert;
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"[SosPhonesViewModel][OnSmsSosCommandClick] exception: {ex.Message}");
                message = TextSource.GetText("CommandFailedString");
                SmsSosAlert = !smsSosAlert;
            }
            finally
            {
                Log.LogDebug($"[SosPhonesViewModel][OnSmsSosCommandClick] finaly");
                IsLoadingShown = false;
                applicationManager.ShowToast(message);
            }
        }

        /// <summary>
        /// Low-battery counterpart of OnSmsSosCommandClick, with the same order: send, then save on
        /// success, or roll back on failure or exception.
        /// </summary>
        private async void OnSmsLowBatteryCommandCommandClick()
        {
            Log.LogDebug($"[SosPhonesViewModel][OnSmsLowBatCommandClick] start...");
            var session = new Session { Token = sessionManager.Token };
            string message = string.Empty;

            try
            {
                Log.LogDebug($"[SosPhonesViewModel][OnSmsLowBatCommandClick] try SetSmsSosAsync");
                IsLoadingShown = true;

                // Sends the current field value and, on Success, copies the same value into
                // LowBatterySmsEnabled before saving.
                var response = await gpsService.SetSmsLowBatAsync(session, param.Param.Id, smsLowBatteryAlert);
                if (response.Code == ResponseCode.Success)
                {
                    ((WatchSettingsModel)watchSetting).LowBatterySmsEnabled = smsLowBatteryAlert;

                    await dataManager.SaveWatchSettings(watchSetting);
                    message = TextSource.GetText("CommandSuccessString");
                    Log.LogDebug($"[SosPhonesViewModel][OnSmsLowBatCommandClick] command success");
                }
                else
                {
                    message = TextSource.GetText("CommandFailedString");
                    Log.LogDebug($"[SosPhonesViewModel][OnSmsLowBatCommandClick] command failed");
                    SmsLowBatteryAlert = !smsLowBatteryAlert;
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"[SosPhonesViewModel][OnSmsLowBatCommandClick] exception: {ex.Message}");
                message = TextSource.GetText("CommandFailedString");
                SmsLowBatteryAlert = !smsLowBatteryAlert;
            }
            finally
            {
                Log.LogDebug($"[SosPhonesViewModel][OnSmsLowBatCommandClick] finaly");
                IsLoadingShown = false;
                applicationManager.ShowToast(message);
            }
        }

        /// <summary>
        /// Passes the field explicitly so UpdateGeneral can restore the opposite value if the
        /// request fails.
        /// </summary>
        private void OnSmsGeneralCommandClick()
        {
            UpdateGeneral(smsGeneralAlert);
        }

        private void OnDeviceRemoveAlertClick()
        {
            UpdateWatchRemove(deviceRemoveAlert);
        }

        /// <summary>
        /// Fills the three display strings from watchSetting.SosPhones. Any null or empty number
        /// becomes the "not set" text.
        /// </summary>
        private void UpdateSosNumbers()
        {
            // The null-conditional covers calls from ViewAppeared before PerformRefresh has
            // assigned watchSetting.
            var numbers = watchSetting?.SosPhones;

            if (numbers != null)
            {
                // Each slot is checked separately. For example, Phone1 set and Phone2 empty shows
                // the number in the first slot and the "not set" text in the second.
                SosPhone1 = string.IsNullOrEmpty(numbers.Phone1) ?
                    TextSource.GetText("NotSetString") : numbers.Phone1;
                SosPhone2 = string.IsNullOrEmpty(numbers.Phone2) ?
                    TextSource.GetText("NotSetString") : numbers.Phone2;
                SosPhone3 = string.IsNullOrEmpty(numbers.Phone3) ?
                    TextSource.GetText("NotSetString") : numbers.Phone3;
            }
            else
            {
                // With no SosPhones object, or no settings at all, all three slots show the
                // placeholder.
                SosPhone1 = TextSource.GetText("NotSetString");
                SosPhone2 = TextSource.GetText("NotSetString");
                SosPhone3 = TextSource.GetText("NotSetString");
            }
        }
    }
}
