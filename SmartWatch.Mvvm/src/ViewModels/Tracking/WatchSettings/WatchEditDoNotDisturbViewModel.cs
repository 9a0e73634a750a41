/*
 * Edits one do-not-disturb interval and sends the full interval list to the GPS watch after each
 * change. Start and end commands open the time picker, and the two switch commands set or flip the
 * enabled flag. Each one writes into param.EditableTime and calls SaveTimes. SaveTimes builds
 * intervals from all entries, replacing the edited one, and sends them. On success it persists the
 * settings and updates the baseline in previousVersion; on failure it restores that baseline.
 * ReloadTimes refreshes the bound strings, switch and day map, and ViewAppearing must run first to
 * take the baseline and start connectivity tracking.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using Xamarin.Essentials;
using Xamarin.Essentials.Interfaces;

namespace SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings
{
    /// <summary>
    /// param holds the interval being edited, the list of all intervals and the target watch.
    /// </summary>
    public class WatchEditDoNotDisturbViewModel : BaseGPSParamViewModel<WatchEditDoNotDisturbModel>
    {
        #region Fields

        private bool isUserInteractionEnabled;
        private bool isEnabled;
        private string startTimeString;
        private string endTimeString;
        /// <summary>
        /// Last state accepted by the watch; it is copied back into param.EditableTime when sending
        /// fails.
        /// </summary>
        private DoNotDisturbModel previousVersion;
        /// <summary>
        /// Shown only: no command here changes the day map, which ReloadTimes copies from the
        /// model.
        /// </summary>
        private Dictionary<DayOfWeek, bool> days;

        #endregion

        #region Commands

        private IMvxCommand<bool> isEnabledCommand;
        private IMvxCommand startTimeCommand;
        private IMvxCommand endTimeCommand;
        private IMvxCommand clickWhileExecutingCommand;
        private IMvxCommand toggleEnabled;

        /// <summary>
        /// Commands are created once on first access and cached, so bindings keep a single
        /// instance.
        /// </summary>
        public IMvxCommand<bool> IsEnabledCommand
        {
            [ExcludeFromCodeCoverage]
            get => isEnabledCommand = isEnabledCommand ?? new MvxCommand<bool>(OnIsEnabledSwitched);
        }

        public IMvxCommand StartTimeCommand
        {
            [ExcludeFromCodeCoverage]
            get => startTimeCommand = startTimeCommand ?? new MvxCommand(OnStartTimeClicked);
        }

        public IMvxCommand EndTimeCommand
        {
            [ExcludeFromCodeCoverage]
            get => endTimeCommand = endTimeCommand ?? new MvxCommand(OnEndTimeClicked);
        }

        public IMvxCommand ToggleEnabled
        {
            [ExcludeFromCodeCoverage]
            get => toggleEnabled = toggleEnabled ?? new MvxCommand(OnToggleSwitch);
        }

        public IMvxCommand ClickWhileExecutingCommand
        {
            [ExcludeFromCodeCoverage]
            get => clickWhileExecutingCommand =
                clickWhileExecutingCommand ?? new MvxCommand(OnClickWhileExecutingClick);
        }

        #endregion

        #region Properties

        public bool IsUserInteractionEnabled
        {
            get => isUserInteractionEnabled;
            set
            {
                if (isUserInteractionEnabled == value)
                    return;
                SetProperty(ref isUserInteractionEnabled, value);
            }
        }

        public bool IsEnabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value)
                    return;
                SetProperty(ref isEnabled, value);
            }
        }

        public Dictionary<DayOfWeek,bool> Days
        {
            get => days;
            set
            {
                // Equals on a Dictionary compares references, so assigning the same instance again
                // raises no notification even if its entries changed.
                if (Equals(days, value))
                    return;
                SetProperty(ref days, value);
            }
        }

        public string StartTimeString
        {
            get => startTimeString;
            set
            {
                if (String.Equals(startTimeString, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref startTimeString, value);
            }
        }

        public string EndTimeString
        {
            get => endTimeString;
            set
            {
                if (String.Equals(endTimeString, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref endTimeString, value);
            }
        }

        #endregion

        public WatchEditDoNotDisturbViewModel(IConnectivity connectivity) => this.connectivity =
            connectivity ?? throw new ArgumentNullException(nameof(connectivity));

        #region Private methods

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // Baseline taken before any edit, so a failed first save returns to the state the
            // screen opened with.
            previousVersion = param.EditableTime.Copy();

            ReloadTimes();
            // The subscription is followed by a direct call with the current NetworkAccess, so the
            // banner and input state are right before any change event arrives.
            connectivity.ConnectivityChanged += ConnectivityChangedHandler;
            ConnectivityChangedHandler(
                null,
                new ConnectivityChangedEventArgs(connectivity.NetworkAccess, null));
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            // Removes the handler added in ViewAppearing, keeping one subscription per appearance.
            connectivity.ConnectivityChanged -= ConnectivityChangedHandler;
        }

        private void ConnectivityChangedHandler(object sender,
            ConnectivityChangedEventArgs connectivityChangedEventArgs)
        {
            // The banner shows, and input is disabled, exactly when there is no network access.
            IsNoConnectionBannerShown = connectivityChangedEventArgs.NetworkAccess == NetworkAccess.None;
            IsUserInteractionEnabled = connectivityChangedEventArgs.NetworkAccess != NetworkAccess.None;
        }

        private void OnIsEnabledSwitched(bool isEnabled)
        {
            param.EditableTime.IsEnable = isEnabled;
            // SaveTimes returns void and is not awaited, so this method finishes before the send
            // does.
            SaveTimes();
        }

        private void OnToggleSwitch()
        {
            // Flips the model's own flag rather than reading the bound switch: true becomes false
            // and false becomes true.
            param.EditableTime.IsEnable = !param.EditableTime.IsEnable;
            SaveTimes();
        }

        private async void OnStartTimeClicked()
        {
            var result = await NavigationService
                .Navigate<SelectTimeViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(
                    new DialogParamModel<TimeSpan?>(param.EditableTime.StartTime));
            // A dismissed picker gives a null result or Param, and the interval is then left
            // unchanged and not sent.
            if (result == null ||
                result.Param == null)
                return;
            param.EditableTime.StartTime = result.Param.Value;
            SaveTimes();
        }

        private async void OnEndTimeClicked()
        {
            var result = await NavigationService
                .Navigate<SelectTimeViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(
                    new DialogParamModel<TimeSpan?>(param.EditableTime.EndTime));
            if (result == null ||
                result.Param == null)
                return;

            param.EditableTime.EndTime = result.Param.Value;
            SaveTimes();
        }

        private async void SaveTimes()
        {
            // Returns silently while a send is in progress, and when offline it only shows a
            // toast; in both cases the edit stays in the model without being sent.
            if (IsActivityIndicatorOnScreen)
                return;
            if (connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("ServerNoneString"));
                return;
            }

            IsActivityIndicatorOnScreen = true;

            var intervals = new List<Interval>();
            foreach (var settingsModel in param.AllTimes)
            {
                // Entries are matched by Identifier, so the edited copy replaces its stored
                // counterpart.
                var alarm = settingsModel.Identifier == param.EditableTime.Identifier
                    ? param.EditableTime
                    : settingsModel;
                // An entry with both times at midnight and disabled is treated as empty and
                // omitted; 00:00 to 00:00 enabled is still sent.
                if (alarm.StartTime.Hours == 0 &&
                    alarm.StartTime.Minutes == 0 &&
                    alarm.StartTime.Seconds == 0 &&
                    alarm.EndTime.Hours == 0 &&
                    alarm.EndTime.Minutes == 0 &&
                    alarm.EndTime.Seconds == 0 &&
                    !alarm.IsEnable)
                    continue;
                intervals.Add(new Interval
                {
                    From = alarm.StartTime,
                    Till = alarm.EndTime,
                    IsEnable = alarm.IsEnable
                });
            }

            if (await gpsWatchesManager.SetSilenceTimeAsync(param.GpsWatch, intervals))
            {
                // After the watch accepts the list, it is stored on the settings, saved locally
                // and becomes the new baseline.
                param.GpsWatch.Settings.SilenceTimeIntervals = intervals;
                await dataManager.SaveWatchSettings(param.GpsWatch.Settings);
                applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
                previousVersion = param.EditableTime.Copy();
            }
            else
            {
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                param.EditableTime = previousVersion.Copy();
            }

            // After a short pause the display is refreshed from the model, which holds either the
            // new or the restored state, and the indicator is cleared.
            await Task.Delay(300);
            ReloadTimes();
            IsActivityIndicatorOnScreen = false;
        }

        private void ReloadTimes()
        {
            // Times show as two-digit 24-hour values, so 22 h 0 min becomes "22:00".
            StartTimeString = param.EditableTime.StartTime.ToString(@"hh\:mm");
            EndTimeString = param.EditableTime.EndTime.ToString(@"hh\:mm");
            IsEnabled = param.EditableTime.IsEnable;
            Days = param.EditableTime.Days;
        }

        private void OnClickWhileExecutingClick()
        {
            applicationManager.ShowToast(TextSource.GetText("SyncString"));
        }

        #endregion
    }
}
