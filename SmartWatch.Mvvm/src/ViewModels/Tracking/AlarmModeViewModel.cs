/*
 * Lists the sound profiles a GPS kid watch supports and sends a chosen one to the server straight
 * away. Prepare builds the list from the watch's capabilities and selects its current profile
 * without sending anything. The SelectedAlarmMode setter selects the new mode first, then
 * UpdateAlarmMode calls the service and syncs the watch settings on success. The previous mode is
 * put back when there is no network, the server refuses or the call throws. SetSelected keeps the
 * field and each item's IsSelected flag in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    /// <summary>
    /// Sound profile of a kid watch. Choosing a mode sends it at once; a refused change puts the
    /// previous mode back.
    /// </summary>
    public class AlarmModeViewModel : CheckNetworkUpdateTitleViewModel<DialogParamModel<IGpsWatch>>
    {
        private IEnumerable<AlarmModeModel> alarmModes;
        private AlarmModeModel selectedAlarmMode;

        public AlarmModeViewModel(IGpsService gpsService) : base(gpsService)
        {
        }

        public IEnumerable<AlarmModeModel> AlarmModes
        {
            get => alarmModes;
            set
            {
                if (Equals(alarmModes, value))
                {
                    return;
                }

                SetProperty(ref alarmModes, value);
            }
        }

        public AlarmModeModel SelectedAlarmMode
        {
            get => selectedAlarmMode;
            set
            {
                // A null value is ignored, so a cleared selection sends nothing.
                if (Equals(selectedAlarmMode, value) || value == null)
                {
                    return;
                }

                // While a request is pending, the choice is refused. Raising the unchanged
                // property makes the bound view show the current mode again.
                if (IsLoadingShown)
                {
                    RaisePropertyChanged(() => SelectedAlarmMode);
                    return;
                }

                // The old mode is captured before SetSelected overwrites the field, so a failed
                // send can restore it.
                var previous = selectedAlarmMode;
                SetSelected(value);
                UpdateAlarmMode(previous, value);
            }
        }

        public override void Prepare(DialogParamModel<IGpsWatch> parameter)
        {
            base.Prepare(parameter);

            var watch = param.Param;
            watchId = watch.Id;
            // A watch without a definition or capability list counts as having a buzzer and gets
            // three modes. One whose capabilities lack Vibration gets two: Default, titled as an
            // alarm, and Mute.
            var hasBuzzer = watch.Definition?.Capabilities?.Contains(Capabilitie.Vibration) ?? true;

            var modes = new List<AlarmModeModel>
            {
                new AlarmModeModel
                {
                    AlarmMode = ProfileType.Default,
                    Title = TextSource.GetText(hasBuzzer ? "SoundAndVibrationString" : "AlarmItemString")
                }
            };
            if (hasBuzzer)
            {
                modes.Add(new AlarmModeModel { AlarmMode = ProfileType.Vibration, Title = TextSource.GetText("VibrationString") });
            }
            modes.Add(new AlarmModeModel { AlarmMode = ProfileType.Mute, Title = TextSource.GetText("SilentString") });
            AlarmModes = modes;

            // A missing profile, or one not in the list (such as Vibration on a watch without a
            // buzzer), falls back to the first entry, Default.
            var current = watch.Settings?.Profile ?? ProfileType.Default;
            // SetSelected writes the field directly, so Prepare never sends the watch's own mode
            // back to it.
            SetSelected(modes.FirstOrDefault(m => m.AlarmMode == current) ?? modes[0]);
        }

        protected override void UpdateCurrStateTitle(bool value)
        {
            base.UpdateCurrStateTitle(value);
            // Network state can change before Prepare has built the list.
            if (alarmModes == null)
            {
                return;
            }

            foreach (var mode in alarmModes)
            {
                mode.IsNetworkAvailable = value;
            }
        }

        private void SetSelected(AlarmModeModel mode)
        {
            selectedAlarmMode = mode;
            foreach (var item in alarmModes)
            {
                item.IsSelected = item == mode;
            }

            RaisePropertyChanged(() => SelectedAlarmMode);
        }

        private async void UpdateAlarmMode(AlarmModeModel previous, AlarmModeModel mode)
        {
            // Offline, nothing is sent; the toast shows and the selection returns to the previous
            // mode at once.
            if (connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                SetSelected(previous);
                return;
            }

            IsLoadingShown = true;
            var isSuccess = false;
            try
            {
                var response = await gpsService.SetProfileAsync(gpsWatchesManager.Session, watchId, mode.AlarmMode);
                // A null response counts as failure.
                isSuccess = response?.Code == ResponseCode.Success;
                if (isSuccess)
                {
                    // An exception from this sync is logged but leaves isSuccess true, so the
                    // success toast still shows.
                    await gpsWatchesManager.SyncWatchSettings(param.Param);
                }
            }
            catch (Exception e)
            {
                Log.LogError($"[AlarmModeViewModel][UpdateAlarmMode] exception: {e.Message}");
            }
            finally
            {
                // Cleared before the toast and any revert, so the setter accepts new choices
                // again.
                IsLoadingShown = false;
            }

            if (isSuccess)
            {
                applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
            }
            else
            {
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                SetSelected(previous);
            }
        }
    }
}
