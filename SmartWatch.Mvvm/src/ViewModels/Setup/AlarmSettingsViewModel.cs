/*
 * Shows the watch's alarm list and keeps it in step with the watch. While the view exists, the
 * view model listens to each alarm's changes. It turns an alarm back off if it was enabled too
 * close to the current time, or enabled with no days picked on one brand of device. Any other
 * change marks the list as needing a send, and the list goes out once when the view is destroyed.
 * Editing an alarm opens the edit screen, waits for it to close, then sends the whole list at
 * once.
 */
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using System;
using System.ComponentModel;
using System.Linq;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class AlarmSettingsViewModel : BaseViewModel
    {
        /// <summary>
        /// Set by any accepted alarm change and cleared only after the list is sent in ViewDestroy,
        /// so several edits lead to one send.
        /// </summary>
        private bool _needAlarmsUpdate;
        private MvxObservableCollection<AlarmSettingsModel> _alarms;
        private IMvxCommand<AlarmSettingsModel> _editAlarmCommand;

        #region properties
        public MvxObservableCollection<AlarmSettingsModel> Alarms
        {
            get => _alarms;
            set
            {
                if (Equals(_alarms, value))
                {
                    return;
                }

                SetProperty(ref _alarms, value);
            }
        }

        public IMvxCommand<AlarmSettingsModel> EditAlarmCommand => _editAlarmCommand ??
            (_editAlarmCommand = new MvxCommand<AlarmSettingsModel>(OnEditAlarmClick));
        #endregion

        /// <summary>
        /// Alarms stays null when the manager has no alarms, and both lifecycle methods then return
        /// early without subscribing or sending.
        /// </summary>
        public AlarmSettingsViewModel()
        {
            if (watchManager?.Alarms != null &&
                watchManager.Alarms.Any())
            {
                Alarms = new MvxObservableCollection<AlarmSettingsModel>(watchManager.Alarms);
            }
        }

        #region lifecycle
        public override void ViewCreated()
        {
            base.ViewCreated();

            if (Alarms is null)
            {
                return;
            }  

            // Handlers are attached here and removed in ViewDestroy, so each alarm has one
            // subscription for the life of the view.
            foreach (var alarm in Alarms.Where(x => x != null))
            {
                alarm.PropertyChanged += OnItemPropertyChanged;
            }
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);

            if (Alarms is null)
            {
                return;
            }

            // Handlers are removed before the send below, so nothing that happens during the send
            // re-enters OnItemPropertyChanged.
            foreach(var alarm in Alarms)
            {
                alarm.PropertyChanged -= OnItemPropertyChanged;
            }

            if (_needAlarmsUpdate && watchManager != null)
            {
                watchManager.SetAlarmsSettings(_alarms);
                _needAlarmsUpdate = false;
            }
        }
        #endregion

        #region commands
        /// <summary>
        /// The edit screen gets the alarm object itself, and its returned result is discarded. The
        /// before and after logs read that same object, so only edits made in place on it show up.
        /// The list is then sent at once, whatever _needAlarmsUpdate says, and the flag is left as
        /// it is.
        /// </summary>
        private async void OnEditAlarmClick(AlarmSettingsModel alarm)
        {
            Log.LogDebug($"[AlarmSettingsViewModel][OnEditAlarmClick] start...");
            Log.LogDebug($"[AlarmSettingsViewModel][OnEditAlarmClick] OLD values: ");
            Log.LogDebug($"[AlarmSettingsViewModel][OnEditAlarmClick] alarm.IsEnable {alarm.IsEnable} ");
            Log.LogDebug($"[AlarmSettingsViewModel][OnEditAlarmClick] alarm.IsUserInteractionEnable {alarm.IsUserInteractionEnable} ");
            Log.LogDebug($"[AlarmSettingsViewModel][OnEditAlarmClick] alarm.AlarmTime {alarm.AlarmTime} ");
            Log.LogDebug($"[AlarmSettingsViewModel][OnEditAlarmClick] alarm.Days " + String.Join(", ", alarm.Days.ToList()) + " ");

            await NavigationService.Navigate<AlarmEditViewModel, AlarmSettingsModel, AlarmSettingsModel>(alarm);
            
            Log.LogDebug($"[AlarmSettingsViewModel][OnEditAlarmClick] NEW values: ");
            Log.LogDebug($"[AlarmSettingsViewModel][OnEditAlarmClick] alarm.IsEnable {alarm.IsEnable} ");
            Log.LogDebug($"[AlarmSettingsViewModel][OnEditAlarmClick] alarm.IsUserInteractionEnable {alarm.IsUserInteractionEnable} ");
            Log.LogDebug($"[AlarmSettingsViewModel][OnEditAlarmClick] alarm.AlarmTime {alarm.AlarmTime} ");
            Log.LogDebug($"[AlarmSettingsViewModel][OnEditAlarmClick] alarm.Days " + String.Join(", ", alarm.Days.ToList()) + " ");
            Log.LogDebug($"[AlarmSettingsViewModel][OnEditAlarmClick] set list of alarms");
            watchManager.SetAlarmsSettings(_alarms);
        }

        private void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (!(sender is AlarmSettingsModel alarmModel))
            {
                return;
            }

            // Minimum lead time in minutes: 5 for the brand tested here and 2 for any other or
            // when no device is connected. Example: the time is 08:00 and the alarm is 08:03; the
            // gap of 3 is below 5, so the alarm is rejected on that brand but accepted on others.
            var watchCompensationTime = watchManager.ConnectedDevice?.Brand == BrandType.Zhouhai ? 5 : 2;

            // Only times later today are tested; an alarm time at or before now skips this rule.
            if (alarmModel.IsEnable &&
                alarmModel.AlarmTime > DateTime.Now.TimeOfDay &&
                alarmModel.AlarmTime - DateTime.Now.TimeOfDay < TimeSpan.FromMinutes(watchCompensationTime))
            {
                alarmModel.IsEnable = false;
                var message = string.Format(TextSource.GetText("AlarmNotSetInfoString"), watchCompensationTime);
                applicationManager.DialogManager.ShowMessage(TextSource.GetText("AlarmNotSetTitleString"),
                    message, x => { }, DialogResult.Ok);
            }
            else if (alarmModel.IsEnable &&
                     alarmModel.Days.Select(x => x.Value).Where(x => x).Count() == 0 &&
                     watchManager.ConnectedDevice?.Brand == BrandType.Zhouhai)
            {
                alarmModel.IsEnable = false;
                applicationManager.DialogManager.ShowMessage(TextSource.GetText("AlarmNotSetTitleString"),
                    TextSource.GetText("AlarmNotSetInfoDaysNotSelectedString"),
                    x => { }, DialogResult.Ok);
            }
            else
            {
                // Accepted changes are not sent here but collected for the single send in
                // ViewDestroy.
                _needAlarmsUpdate = true;
            }
        }
        #endregion
    }
}
