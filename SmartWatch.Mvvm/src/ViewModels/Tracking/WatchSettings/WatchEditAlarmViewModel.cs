/*
 * Edits one watch alarm and sends the whole alarm list to the GPS watch after each change. View
 * commands open the time or day picker, switch the alarm on or off, or clear it. Each one writes
 * into param.EditableAlarm and then calls SaveAlarms. SaveAlarms checks that no save is running,
 * that there is network access and that the alarm is not too soon, then sends every alarm as a
 * reminder. On success it persists the settings and makes the edit the new baseline; on refusal or
 * failure it restores the baseline held in previousVersion. ReloadAlarm rebuilds the display
 * strings, and ViewAppearing must run first because it takes that baseline.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using Xamarin.Essentials;
using Xamarin.Essentials.Interfaces;

namespace SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings
{
    /// <summary>
    /// Binds to the edit-alarm view; param carries the alarm being edited, the list of all alarms
    /// and the target watch.
    /// </summary>
    public class WatchEditAlarmViewModel : BaseGPSParamViewModel<WatchEditAlarmModel>
    {
        #region Fields

        private bool isNoConnectionBannerShown;
        private bool isUserInteractionEnabled;
        private bool isEnabled;
        private string timeString;
        private string dayString;

        /// <summary>
        /// Snapshot of the last state known to be on the watch, restored whenever a save is refused
        /// or fails.
        /// </summary>
        private AlarmSettingsModel previousVersion;

        #endregion

        #region Commands

        private IMvxCommand<bool> isEnabledCommand;
        private IMvxCommand alarmTimeCommand;
        private IMvxCommand daysCommand;
        private IMvxCommand removeCommand;
        private IMvxCommand clickWhileExecutingCommand;
        private IMvxCommand toggleEnabled;

        /// <summary>
        /// Each command is created on first access and cached, so the view always binds to the same
        /// instance.
        /// </summary>
        public IMvxCommand<bool> IsEnabledCommand
        {
            [ExcludeFromCodeCoverage]
            get => isEnabledCommand = isEnabledCommand ?? new MvxCommand<bool>(OnIsEnabledSwitched);
        }

        public IMvxCommand AlarmTimeCommand
        {
            [ExcludeFromCodeCoverage]
            get => alarmTimeCommand = alarmTimeCommand ?? new MvxCommand(OnAlarmTimeClick);
        }

        public IMvxCommand DaysCommand
        {
            [ExcludeFromCodeCoverage]
            get => daysCommand = daysCommand ?? new MvxCommand(OnDaysClick);
        }

        public IMvxCommand RemoveCommand
        {
            [ExcludeFromCodeCoverage]
            get => removeCommand = removeCommand ?? new MvxCommand(OnRemoveClick);
        }

        public IMvxCommand ToggleEnabled
        {
            [ExcludeFromCodeCoverage]
            get => toggleEnabled = toggleEnabled ?? new MvxCommand(OnToggleEnable);
        }

        public IMvxCommand ClickWhileExecutingCommand
        {
            [ExcludeFromCodeCoverage]
            get => clickWhileExecutingCommand =
                clickWhileExecutingCommand ?? new MvxCommand(OnClickWhileExecutingClick);
        }

        #endregion

        #region Properties

        public bool IsNoConnectionBannerShown
        {
            get => isNoConnectionBannerShown;
            set
            {
                // The equality guard skips SetProperty when the value is unchanged, so no change
                // notification is raised; the string properties below use the same guard with
                // ordinal comparison.
                if (isNoConnectionBannerShown == value)
                    return;
                SetProperty(ref isNoConnectionBannerShown, value);
            }
        }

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

        public string TimeString
        {
            get => timeString;
            set
            {
                if (String.Equals(timeString, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref timeString, value);
            }
        }

        public string DayString
        {
            get => dayString;
            set
            {
                if (String.Equals(dayString, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref dayString, value);
            }
        }

        #endregion

        public WatchEditAlarmViewModel(IConnectivity connectivity) => this.connectivity =
            connectivity ?? throw new ArgumentNullException(nameof(connectivity));


        #region Private methods

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // Taken before any edit so that a refused or failed first save rolls back to the alarm
            // as it was when the screen opened.
            previousVersion = param.EditableAlarm.Copy();

            ReloadAlarm();
            // Subscribing and then calling the handler once with the current NetworkAccess sets
            // the banner right away, instead of waiting for the first connectivity change.
            connectivity.ConnectivityChanged += ConnectivityChangedHandler;
            ConnectivityChangedHandler(
                null,
                new ConnectivityChangedEventArgs(connectivity.NetworkAccess, null));
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            // Pairs with the subscription in ViewAppearing, so each appearance holds exactly one
            // handler.
            connectivity.ConnectivityChanged -= ConnectivityChangedHandler;
        }

        private void ConnectivityChangedHandler(object sender, ConnectivityChangedEventArgs connectivityChangedEventArgs)
        {
            // Banner and interaction are always opposites: no access shows the banner and disables
            // input.
            IsNoConnectionBannerShown = connectivityChangedEventArgs.NetworkAccess == NetworkAccess.None;
            IsUserInteractionEnabled = connectivityChangedEventArgs.NetworkAccess != NetworkAccess.None;
        }

        private async void OnAlarmTimeClick()
        {
            var result = await NavigationService
                .Navigate<SelectTimeViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(
                    new DialogParamModel<TimeSpan?>(param.EditableAlarm.AlarmTime));

            // A null result or null Param means the picker was dismissed; the alarm is left
            // untouched and nothing is sent.
            if (result == null ||
                result.Param == null)
                return;

            param.EditableAlarm.AlarmTime = result.Param.Value;
            await SaveAlarms();
        }

        private async void OnDaysClick()
        {
            var result = await NavigationService
                .Navigate<MultiSelectDayOfWeekViewModel, Dictionary<DayOfWeek, bool>, Dictionary<DayOfWeek, bool>>(
                    param.EditableAlarm.Days);

            if (result == null)
                return;

            // The picker's dictionary replaces the alarm's day map as a whole.
            param.EditableAlarm.Days = result;
            await SaveAlarms();
        }

        private async void OnIsEnabledSwitched(bool isEnabled)
        {
            param.EditableAlarm.IsEnable = isEnabled;
            await SaveAlarms();
        }

        private async void OnToggleEnable()
        {
            param.EditableAlarm.IsEnable = IsEnabled;
            await SaveAlarms();
        }

        private async void OnRemoveClick()
        {
            // 00:00:00 with no days and disabled is exactly the shape SaveAlarms skips, so this
            // alarm is left out of the list sent to the watch.
            param.EditableAlarm.AlarmTime = new TimeSpan(0, 0, 0);
            param.EditableAlarm.Days = new Dictionary<DayOfWeek, bool>();
            param.EditableAlarm.IsEnable = false;
            await SaveAlarms();
            // The screen closes even if SaveAlarms returned early without sending.
            await NavigationService.Close(this);
        }

        private async Task SaveAlarms()
        {
            // A save already in progress makes later calls return silently; the edit stays in the
            // model but is not sent.
            if (IsActivityIndicatorOnScreen)
                return;
            if (connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("ServerNoneString"));
                return;
            }
            // Example: a Zhouhai watch and an alarm at 08:03 set at 08:00 differ by 3 minutes,
            // which is under 5, so the save is refused. Another brand has a 2 minute limit and
            // would accept it.
            var minPeriod = watchManager.ConnectedDevice?.Brand == BrandType.Zhouhai ? 5 : 2;
            // The lead-time check applies only when the alarm is later than now today. At 08:00,
            // an alarm at 07:59 skips the check and is sent.
            if (param.EditableAlarm.AlarmTime > DateTime.Now.TimeOfDay)
            {
                // Uses the view's IsEnabled switch state, not the model flag, to decide whether
                // the short lead matters.
                if (param.EditableAlarm.AlarmTime - DateTime.Now.TimeOfDay < TimeSpan.FromMinutes(minPeriod) &&
                    IsEnabled)
                {
                    var dialog = string.Format(TextSource.GetText("AlarmNotSetInfoString"), minPeriod);
                    applicationManager.DialogManager.ShowMessage(
                        TextSource.GetText("AlarmNotSetTitleString"),
                        dialog,
                        dr => { }, DialogResult.Ok);
                    // The baseline copy replaces the edited model, and the switch is synced back
                    // to it.
                    param.EditableAlarm = previousVersion.Copy();
                    IsEnabled = param.EditableAlarm.IsEnable;
                    return;
                }
            }

            IsActivityIndicatorOnScreen = true;
            var reminders = new List<Reminder>();
            foreach (var settingsModel in param.AllAlarms)
            {
                // Alarms are matched by Identifier, so the edited copy takes the place of its
                // stored entry in the list.
                var alarm = settingsModel.Identifier == param.EditableAlarm.Identifier
                    ? param.EditableAlarm
                    : settingsModel;
                // An alarm at exactly midnight that is disabled counts as empty and is not sent;
                // an enabled midnight alarm is still sent.
                if (alarm.AlarmTime.Hours == 0 &&
                    alarm.AlarmTime.Minutes == 0 &&
                    alarm.AlarmTime.Seconds == 0 &&
                    !alarm.IsEnable)
                    continue;
                reminders.Add(alarm.ToReminder());
            }

            if (await gpsWatchesManager.SetReminderAsync(param.GpsWatch, reminders))
            {
                // The watch accepted the list, so it is stored on the settings, saved locally and
                // becomes the new baseline.
                param.GpsWatch.Settings.Reminders = reminders;
                await dataManager.SaveWatchSettings(param.GpsWatch.Settings);
                applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
                previousVersion = param.EditableAlarm.Copy();
            }
            else
            {
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                param.EditableAlarm = previousVersion.Copy();
            }

            // The short pause comes before refreshing the display and hiding the activity
            // indicator.
            await Task.Delay(300);
            ReloadAlarm();
            IsActivityIndicatorOnScreen = false;
        }

        private void ReloadAlarm()
        {
            // The 24-hour format pads to two digits: 8 h 3 min becomes "08:03".
            TimeString = param.EditableAlarm.AlarmTime.ToString(@"hh\:mm");
            var sb = new StringBuilder();
            foreach (var day in param.EditableAlarm.Days)
            {
                if (day.Value)
                    sb.Append(TextSource.GetText($"{day.Key}ShortString") + ", ");
            }

            // Drops the last ", " (two characters); with no selected days the builder stays empty
            // and the "OnceString" text is shown instead.
            if (sb.Length > 0)
                sb.Remove(sb.Length - 2, 2);
            if (sb.Length == 0)
                sb.Append(TextSource.GetText("OnceString"));
            DayString = sb.ToString();

            IsEnabled = param.EditableAlarm.IsEnable;
        }

        private void OnClickWhileExecutingClick()
        {
            // Only shows the sync message; nothing is changed or sent.
            applicationManager.ShowToast(TextSource.GetText("SyncString"));
        }

        #endregion
    }
}
