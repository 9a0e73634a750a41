/*
 * Shows the watch's alarms as editable rows and sends every row change to the watch. ReloadAlarms
 * builds the rows from param.Settings.Reminders, and the Alarms setter hooks each row's
 * PropertyChanged to OnItemPropertyChanged. That handler vets a newly enabled alarm and then calls
 * SaveAlarms. SaveAlarms sends the rows through gpsWatchesManager; on success it stores them in
 * the settings and saves them via dataManager, and on failure it rebuilds the rows from the stored
 * settings. Connectivity events, subscribed only between ViewAppearing and ViewDisappearing,
 * toggle the offline banner and rebuild the rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Newtonsoft.Json.Linq;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using Xamarin.Essentials.Interfaces;

namespace SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings
{
    /// <summary>
    /// A watch alarms view model.
    /// </summary>
    /// <seealso cref="BaseGPSParamViewModel{IGpsWatch}"/>
    public class WatchAlarmsViewModel : BaseGPSParamViewModel<IGpsWatch>
    {
        #region -- Private members --
        
        /// <summary>
        /// Replaced as a whole collection on every reload; row objects are then changed in place
        /// through their own properties.
        /// </summary>
        private MvxObservableCollection<AlarmSettingsModel> alarms;
        
        private readonly IConnectivity connectivity;
        private readonly ISessionManager sessionManager;
        
        private IMvxCommand<AlarmSettingsModel> editAlarmCommand;
        private IMvxCommand clickWhileExecutingCommand;
        
        private bool isNoConnectionBannerShown;
        /// <summary>
        /// True between ViewAppearing and ViewDisappearing; SaveAlarms does nothing while it is
        /// false, so row changes made while the view is hidden are not sent.
        /// </summary>
        private bool onScreen;
        /// <summary>
        /// Set to true only for the moment OnItemPropertyChanged switches a rejected alarm off; see
        /// there.
        /// </summary>
        private bool isNoCorrectTime;
        #endregion

        #region -- Public properties --

        /// <summary>
        /// Gets or sets the alarms.
        /// </summary>
        /// <value>The alarms.</value>
        public MvxObservableCollection<AlarmSettingsModel> Alarms
        {
            get => alarms;
            set
            {
                // A reference check: ReloadAlarms always passes a new collection, so every reload
                // gets through and its rows are hooked.
                if (Equals(alarms, value))
                {
                    return;
                }
                
                SetProperty(ref alarms, value);
                // Hooks each new row so that any property change on it leads to validation and a
                // save; the value must not be null because it is iterated here.
                foreach (var item in alarms)
                {
                    item.PropertyChanged += OnItemPropertyChanged;
                }

                // Re-notifies the command binding along with the new rows.
                RaisePropertyChanged(() => EditAlarmCommand);
            }
        }
        
        /// <summary>
        /// Gets the edit alarm command.
        /// </summary>
        /// <value>The edit alarm command.</value>
        public IMvxCommand<AlarmSettingsModel> EditAlarmCommand => editAlarmCommand ??
            (editAlarmCommand = new MvxCommand<AlarmSettingsModel>(OnEditAlarmClick));
        
        /// <summary>
        /// Gets the click while executing command.
        /// </summary>
        /// <value>The click while executing command.</value>
        public IMvxCommand ClickWhileExecutingCommand => clickWhileExecutingCommand ??
            (clickWhileExecutingCommand = new MvxCommand(OnClickWhileExecutingClick));
        
        /// <summary>
        /// Gets or sets the is no connection banner shown.
        /// </summary>
        /// <value>The is no connection banner shown.</value>
        public bool IsNoConnectionBannerShown
        {
            get => isNoConnectionBannerShown;
            set
            {
                if (isNoConnectionBannerShown == value)
                {
                    return;
                }
                
                SetProperty(ref isNoConnectionBannerShown, value);
            }
        }
        #endregion
        
        /// <summary>
        /// Initializes a new instance of the <see cref="WatchAlarmsViewModel"/> class.
        /// </summary>
        /// <param name="connectivity">The connectivity.</param>
        /// <param name="sessionManager">The session manager.</param>
        /// <exception cref="ArgumentNullException">
        /// connectivity
        /// or
        /// sessionManager
        /// </exception>
        public WatchAlarmsViewModel(IConnectivity connectivity, ISessionManager sessionManager)
        {
            this.connectivity = connectivity ?? throw new ArgumentNullException(nameof(connectivity));
            this.sessionManager = sessionManager ?? throw new ArgumentNullException(nameof(sessionManager));
        }
        
        /// <inheritdoc />
        public override void ViewAppearing()
        {
            base.ViewAppearing();
            onScreen = true;
            // Rows are rebuilt from stored settings each time the view appears, discarding any
            // earlier rows.
            ReloadAlarms();
            
            connectivity.ConnectivityChanged += ConnectivityChangedHandler;
            // Runs the handler once with the current NetworkAccess so the banner is correct
            // without waiting for a change event; this rebuilds the rows a second time.
            ConnectivityChangedHandler(null,
                new Xamarin.Essentials.ConnectivityChangedEventArgs(connectivity.NetworkAccess, null));
        }
        
        /// <inheritdoc />
        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            onScreen = false;
            // Matches the subscription in ViewAppearing, so each appearance adds exactly one
            // handler.
            connectivity.ConnectivityChanged -= ConnectivityChangedHandler;
        }
        
        #region -- Private helpers --

        private void ConnectivityChangedHandler(object sender,
            Xamarin.Essentials.ConnectivityChangedEventArgs connectivityChangedEventArgs)
        {
            // Only NetworkAccess.None counts as offline; any other access value hides the banner.
            IsNoConnectionBannerShown = connectivityChangedEventArgs.NetworkAccess ==
                                        Xamarin.Essentials.NetworkAccess.None;
            // A rebuild is needed because each row's IsUserInteractionEnable is fixed from the
            // network state at reload time.
            ReloadAlarms();
        }
        
        private void OnEditAlarmClick(AlarmSettingsModel alarm)
        {
            // Taps while offline are ignored without a message.
            if (connectivity.NetworkAccess == Xamarin.Essentials.NetworkAccess.None)
            {
                return;
            }

            // AllAlarms gets the current row objects themselves, while EditableAlarm gets a Copy()
            // of the tapped row.
            var alarmsSnapshot = new List<AlarmSettingsModel>();
            foreach (var item in alarms)
            {
                alarmsSnapshot.Add(item);
            }

            var model = new WatchEditAlarmModel
            {
                AllAlarms = alarmsSnapshot.ToArray(),
                EditableAlarm = alarm.Copy(),
                GpsWatch = param
            };
            NavigationService.Navigate<WatchEditAlarmViewModel, WatchEditAlarmModel>(model);
        }

        private void OnClickWhileExecutingClick()
        {
            // Shows the text keyed SyncString as a toast.
            applicationManager.ShowToast(TextSource.GetText("SyncString"));
        }
        
        private void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (!(sender is AlarmSettingsModel item))
            {
                return;
            }

            if (item.IsEnable)
            {
                // Minimum lead time in minutes: 5 when the connected device reports BrandType.Qcy,
                // otherwise 2, including when no device is connected.
                var reminderLimit = watchManager.ConnectedDevice?.Brand == Core.Bluetooth.Common.Enums.BrandType.Qcy ? 5 : 2;
                
                // Rejects alarms later today but within the lead time, comparing time of day only.
                // With limit 2 at 10:00:00, 10:01 is rejected, while 10:02 and 10:30 pass, and
                // 09:59 passes because it is not later than now.
                if(item.AlarmTime > DateTime.Now.TimeOfDay && item.AlarmTime - DateTime.Now.TimeOfDay < TimeSpan.FromMinutes(reminderLimit))
                {
                    // The flag is true only while IsEnable is set to false, so if that assignment
                    // re-enters this handler, the nested call skips this block and passes true to
                    // SaveAlarms, which shows a failure toast instead of sending.
                    isNoCorrectTime = true;
                    item.IsEnable = false;
                    isNoCorrectTime = false;
                    
                    // The message text is formatted with the limit in minutes.
                    var text = string.Format(TextSource.GetText("AlarmNotSetInfoString"), reminderLimit);
                    
                   applicationManager.DialogManager.ShowMessage(TextSource.GetText("AlarmNotSetTitleString"), text, res => { }, DialogResult.Ok);

                    return;
                }
                
                // Cleared when an enabled alarm passes the check, and after a rejected alarm has
                // been switched off.
                isNoCorrectTime = false;
            }
            
            // Reached for any property change, not only enabling; disabling an alarm or editing
            // other fields also saves.
            SaveAlarms(isNoCorrectTime);
        }

        /// <summary>
        /// async void: callers go on at once without waiting for the watch call to finish.
        /// </summary>
        private async void SaveAlarms(bool isNoCorrectTime)
        {
            // These early returns come before the activity indicator is turned on.
            if (!onScreen)
            {
                return;
            }

            if (connectivity.NetworkAccess == Xamarin.Essentials.NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("ServerNoneString"));
                return;
            }
            
            if(isNoCorrectTime)
            {
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                return;
            }

            IsActivityIndicatorOnScreen = true;
            
            var reminders = new List<Reminder>();
            foreach (var item in Alarms)
            {
                // Skips untouched placeholder rows, meaning time exactly 00:00:00 and disabled. An
                // enabled alarm at midnight is still sent, as is a disabled alarm at any other
                // time.
                if (item.AlarmTime.Hours == 0 && item.AlarmTime.Minutes == 0 && item.AlarmTime.Seconds == 0 &&
                    !item.IsEnable)
                {
                    continue;
                }
                reminders.Add(item.ToReminder());
            }

            var session = new Session
            {
                Token = sessionManager.Token
            };
            // The whole filtered list is sent in one call, not only the changed row.
            var isSuccess = await gpsWatchesManager.SetReminderAsync(param, reminders);
            
            if (isSuccess)
            {
                ((GPSWatchSettings)param.Settings).Reminders = reminders;
                // Stored settings change only after the watch call succeeds, so ReloadAlarms
                // reflects the last accepted list.
                await dataManager.SaveWatchSettings(param.Settings);
                
                applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
            }
            else
            {
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                // Rebuilds the rows from the unchanged stored settings, undoing the change in the
                // view.
                ReloadAlarms();
            }
            
            IsActivityIndicatorOnScreen = false;
        }

        private void ReloadAlarms()
        {
            var alarmList = new List<AlarmSettingsModel>();
            
            // Null stored reminders are treated as an empty list.
            var alarmsObjects = param.Settings.Reminders;
            if(alarmsObjects != null)
            {
                foreach (var item in alarmsObjects)
                {
                    // Rows are editable only if the network was available at this moment.
                    alarmList.Add(AlarmSettingsModel.FromReminder(item, connectivity.NetworkAccess != Xamarin.Essentials.NetworkAccess.None));
                }
            }

            // Pads to at least three rows with blank, disabled midnight alarms. For example, one
            // stored reminder gets two blanks, and three or more stored reminders are shown
            // without padding.
            for (var i = alarmList.Count; i < 3; i++)
            {
                alarmList.Add(new AlarmSettingsModel
                {
                    AlarmTime = new TimeSpan(0, 0, 0),
                    Days = new Dictionary<DayOfWeek, bool>(),
                    IsEnable = false,
                    IsUserInteractionEnable = connectivity.NetworkAccess != Xamarin.Essentials.NetworkAccess.None
                });
            }

            // Assigning through the property hooks the new rows' change events and notifies the
            // view.
            Alarms = new MvxObservableCollection<AlarmSettingsModel>(alarmList);
        }

        #endregion
    }
}
