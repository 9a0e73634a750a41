/*
 * Edits a watch's body temperature settings: a periodic measurement switch with an interval in
 * hours, and a daily schedule switch with three alarm times. Prepare copies the settings of the
 * watch passed as the parameter into backing fields and subscribes to the three schedule items.
 * Each accepted change is written into the watch's Settings object, saved with SaveWatchSettings,
 * and sent to the watch by UpdatePeriodicMeasurements or UpdateDailyMeasurements. LoadingCount
 * counts requests in flight. While it is above zero, the switch and interval setters refuse
 * changes by bouncing the value back and showing a toast, and schedule item changes are ignored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings
{
    public class TemperatureSettingsViewModel : BaseGPSParamViewModel<DialogParamModel<IGpsWatch>>
    {
        private readonly IGpsService _gpsService;

        /// <summary>
        /// Set in Prepare; the setters and updates write through to its
        /// Settings.TemperatureSettings, so Prepare must have received a non-null watch before any
        /// of them run.
        /// </summary>
        private IGpsWatch _gpsWatch;

        private bool _isMeasuring;

        private bool _periodicMeasuringEnabled;

        /// <summary>
        /// Interval in hours used until Prepare copies PeriodicInterval.
        /// </summary>
        private int _periodicMeasurementFrequency = 1;

        private bool _regularMeasuringEnabled;

        /// <summary>
        /// Three empty items, so the three schedule slots exist before Prepare replaces the list.
        /// </summary>
        private List<RegularTemperatureSettingModel> _regularMeasurements = new List<RegularTemperatureSettingModel>
        {
            new RegularTemperatureSettingModel(),
            new RegularTemperatureSettingModel(),
            new RegularTemperatureSettingModel()
        };

        /// <summary>
        /// Number of temperature requests in flight, raised and lowered in pairs; the item change
        /// handler adds its own count around an update, so it can reach 2.
        /// </summary>
        private int _loadingCount;

        public TemperatureSettingsViewModel(IGpsService gpsService) =>
            _gpsService = gpsService;

        public bool PeriodicMeasuringEnabled
        {
            get { return _periodicMeasuringEnabled; }
            set
            {
                if (_periodicMeasuringEnabled == value)
                {
                    return;
                }

                // Refusal while busy: the value is set and then set back, raising two
                // notifications so a switch the user already flipped returns to the stored state.
                // Example: field false, user turns it on: false to true to false, then the loading
                // toast.
                if (LoadingCount > 0)
                {
                    SetProperty(ref _periodicMeasuringEnabled, value, nameof(PeriodicMeasuringEnabled));
                    SetProperty(ref _periodicMeasuringEnabled, !value, nameof(PeriodicMeasuringEnabled));
                    ShowIsLoading();
                }
                else
                {
                    SetProperty(ref _periodicMeasuringEnabled, value, nameof(PeriodicMeasuringEnabled));
                    // Local settings are changed and saved before the watch confirms.
                    _gpsWatch.Settings.TemperatureSettings.IsPeriodicEnabled = value;
                    UpdateWatchSettings();
                    // Sent off the calling thread; the task reads the field when it runs. On
                    // failure it restores the opposite of the requested value and notifies the
                    // view, while the local settings saved above keep the requested value.
                    Task.Run(async () =>
                    {
                        if (!await UpdatePeriodicMeasurements(_periodicMeasuringEnabled))
                        {
                            _periodicMeasuringEnabled = !value;
                            RaisePropertyChanged(nameof(PeriodicMeasuringEnabled));
                        }
                    });
                }
            }
        }

        public int PeriodicMeasurementFrequency
        {
            get { return _periodicMeasurementFrequency; }
            set
            {
                if (_periodicMeasurementFrequency == value)
                {
                    return;
                }

                if (LoadingCount > 0)
                {
                    // The interval is not a bool, so the old value is kept to bounce back to.
                    var oldValue = _periodicMeasurementFrequency;
                    SetProperty(ref _periodicMeasurementFrequency, value, nameof(PeriodicMeasurementFrequency));
                    SetProperty(ref _periodicMeasurementFrequency, oldValue, nameof(PeriodicMeasurementFrequency));
                    ShowIsLoading();
                }
                else
                {
                    SetProperty(ref _periodicMeasurementFrequency, value, nameof(PeriodicMeasurementFrequency));
                    _gpsWatch.Settings.TemperatureSettings.PeriodicInterval = value;
                    UpdateWatchSettings();
                    // Not awaited: the setter returns at once and the result is discarded, so a
                    // failed send shows the failure dialog but leaves the new interval in place.
                    UpdatePeriodicMeasurements(_periodicMeasuringEnabled);
                }
            }
        }

        public bool RegularMeasuringEnabled
        {
            get { return _regularMeasuringEnabled; }
            set
            {
                if (_regularMeasuringEnabled == value)
                {
                    return;
                }

                if (LoadingCount > 0)
                {
                    SetProperty(ref _regularMeasuringEnabled, value, nameof(RegularMeasuringEnabled));
                    SetProperty(ref _regularMeasuringEnabled, !value, nameof(RegularMeasuringEnabled));
                    ShowIsLoading();
                }
                else
                {
                    SetProperty(ref _regularMeasuringEnabled, value, nameof(RegularMeasuringEnabled));
                    _gpsWatch.Settings.TemperatureSettings.IsDailyEnabled = value;
                    UpdateWatchSettings();
                    // Same pattern as the periodic switch: a failed send flips the field back
                    // while the saved local settings stay changed.
                    Task.Run(async () =>
                    {
                        if (!await UpdateDailyMeasurements(_regularMeasuringEnabled))
                        {
                            _regularMeasuringEnabled = !value;
                            RaisePropertyChanged(nameof(RegularMeasuringEnabled));
                        }
                    });
                }
            }
        }

        public List<RegularTemperatureSettingModel> RegularMeasurements
        {
            get { return _regularMeasurements; }
            set
            {
                // Equals on lists compares references, so assigning the same list does nothing,
                // while a new list with equal items still raises.
                if (Equals(_regularMeasurements, value))
                {
                    return;
                }
                _regularMeasurements = value;
                RaisePropertyChanged(() => RegularMeasurements);
            }
        }

        public int LoadingCount
        {
            get { return _loadingCount; }
            set
            {
                if (_loadingCount == value)
                { 
                    return; 
                }

                SetProperty(ref _loadingCount, value, nameof(LoadingCount));
                // IsLoading is derived from the count, so its notification is raised with each
                // count change.
                RaisePropertyChanged(nameof(IsLoading));
            }
        }

        public bool IsLoading => _loadingCount > 0;

        private IMvxAsyncCommand _changeMeasurementFrequencyCommand;

        /// <summary>
        /// Created on first use and reused afterwards.
        /// </summary>
        public IMvxAsyncCommand ChangeMeasurementFrequencyCommand =>
            _changeMeasurementFrequencyCommand ?? (_changeMeasurementFrequencyCommand = new MvxAsyncCommand(ChangeMeasurementFrequencyClick));

        private IMvxAsyncCommand<int> _changeRegularMeasurementFrequencyCommand;

        public IMvxAsyncCommand<int> ChangeRegularMeasurementFrequencyCommand =>
            _changeRegularMeasurementFrequencyCommand ?? (_changeRegularMeasurementFrequencyCommand = new MvxAsyncCommand<int>(ChangeRegularMeasurementFrequencyClick));

        /// <summary>
        /// With a null parameter it returns early, leaving _gpsWatch unset and the default three
        /// empty schedule items in place.
        /// </summary>
        public override void Prepare(DialogParamModel<IGpsWatch> parameter)
        {
            base.Prepare(parameter);
            if (parameter.Param == null)
            {
                return;
            }

            _gpsWatch = parameter.Param;

            var bodyTempSettings = _gpsWatch.Settings.TemperatureSettings;

            _periodicMeasuringEnabled = bodyTempSettings.IsPeriodicEnabled;
            _periodicMeasurementFrequency = bodyTempSettings.PeriodicInterval;

            _regularMeasuringEnabled = bodyTempSettings.IsDailyEnabled;

            // Stored alarms map to items, and a null Alarms gives an empty list. The loop pads to
            // three, so one stored alarm gives one loaded item plus two empty ones, while longer
            // lists are kept whole.
            var dailyTemperatureSetting = bodyTempSettings?.Alarms?
                .Select(x => new RegularTemperatureSettingModel { IsEnabled = x.IsEnabled, Time = x.Time }).ToList();
            if (dailyTemperatureSetting == null)
            {
                dailyTemperatureSetting = new List<RegularTemperatureSettingModel>();
            }
            while (dailyTemperatureSetting.Count < 3)
            {
                dailyTemperatureSetting.Add(new RegularTemperatureSettingModel());
            }

            RegularMeasurements = dailyTemperatureSetting;
            // Only the first three items are subscribed, so changes to any further items trigger
            // no update.
            RegularMeasurements[0].PropertyChanged += RegularMeasurements_PropertyChanged;
            RegularMeasurements[1].PropertyChanged += RegularMeasurements_PropertyChanged;
            RegularMeasurements[2].PropertyChanged += RegularMeasurements_PropertyChanged;
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);

            // Unsubscribes the same three items subscribed in Prepare, which relies on
            // RegularMeasurements not having been replaced since.
            RegularMeasurements[0].PropertyChanged -= RegularMeasurements_PropertyChanged;
            RegularMeasurements[1].PropertyChanged -= RegularMeasurements_PropertyChanged;
            RegularMeasurements[2].PropertyChanged -= RegularMeasurements_PropertyChanged;
        }

        private async Task ChangeMeasurementFrequencyClick()
        {
            Log.LogDebug($"[TemperatureSettingsViewModel][ChangeMeasurementFrequencyClick] User requested realtime temp measurement at {DateTime.Now}");
            // The dialog is seeded with the interval as whole hours, so 4 becomes 04:00:00. Only
            // the Hours component of the result is used, so one day and two hours would become 2.
            var resultFromDialog = await NavigationService.Navigate<
                SelectHourIntervalDialogViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(
                new DialogParamModel<TimeSpan?>(new TimeSpan(PeriodicMeasurementFrequency, 0, 0)));

            if (resultFromDialog != null && resultFromDialog.Param != null)
            {
                // Goes through the setter, so the busy check, save and send all apply.
                PeriodicMeasurementFrequency = resultFromDialog.Param.Value.Hours;
            }
        }

        private async Task ChangeRegularMeasurementFrequencyClick(int index)
        {
            Log.LogDebug($"[TemperatureSettingsViewModel][ChangeRegularMeasurementFrequencyClick] With index: {index}");
            // The index selects an item in the list; an index past its end throws.
            var item = RegularMeasurements[index];
            var resultFromDialog = await NavigationService.Navigate<
                SelectHalfHourDialogViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(
                new DialogParamModel<TimeSpan?>(item.Time));
            if (resultFromDialog != null && resultFromDialog.Param != null)
            {
                // Only the item is updated here; sending happens if the item raises
                // PropertyChanged, through the handler subscribed in Prepare.
                item.Time = resultFromDialog.Param.Value;
            }
        }

        private async void RegularMeasurements_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // A change arriving while any request is in flight is dropped, not queued: the item
            // keeps the new value, but it is only sent with the next update.
            if (LoadingCount > 0)
            {
                return;
            }
            // Counting here as well as inside UpdateDailyMeasurements keeps the count above zero
            // through the later UpdateWatchSettings call: 0, 1, then 2 during the send, back to 1,
            // then 0.
            LoadingCount++;
            IsActivityIndicatorOnScreen = true;
            await UpdateDailyMeasurements(_regularMeasuringEnabled);
            UpdateWatchSettings();
            LoadingCount--;
            IsActivityIndicatorOnScreen = false;
        }

        /// <summary>
        /// Sends the daily switch state with alarms built from every item in RegularMeasurements
        /// and returns whether the watch accepted; on failure it also shows the saving-failed
        /// dialog.
        /// </summary>
        private async Task<bool> UpdateDailyMeasurements(bool value)
        {
            LoadingCount++;
            IsActivityIndicatorOnScreen = true;
            var dailySettings = new DailyTemperatureSettings
            {
                IsEnabled = value,
                Alarms = RegularMeasurements.Select(x => new TempAlarm { IsEnabled = x.IsEnabled, Time = x.Time })
            };
            // The alarms are stored on the local settings and saved before the send, so local
            // settings hold them even when the watch rejects them.
            _gpsWatch.Settings.TemperatureSettings.Alarms = dailySettings.Alarms;
            UpdateWatchSettings();
            bool resut = await gpsWatchesManager.SetDailyTemperatureAsync(_gpsWatch, dailySettings);
            // The count drops before the failure dialog is shown, so new changes are accepted
            // while the dialog is open.
            LoadingCount--;
            IsActivityIndicatorOnScreen = false;

            if (!resut)
            {
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("SavingSettingsFailedString"), _ => { }, string.Empty);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads _periodicMeasurementFrequency rather than taking a parameter, so the interval sent
        /// is whatever the field holds when this runs.
        /// </summary>
        private async Task<bool> UpdatePeriodicMeasurements(bool value)
        {
            LoadingCount++;
            IsActivityIndicatorOnScreen = true;
            var periodicSettings = new PeriodicTemperatureSettings
            {
                IsEnabled = value,
                Interval = _periodicMeasurementFrequency
            };
            var resut = await gpsWatchesManager.SetPeriodicTemperatureAsync(_gpsWatch, periodicSettings);
            LoadingCount--;
            IsActivityIndicatorOnScreen = false;
            if (!resut)
            {
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("SavingSettingsFailedString"), _ => { }, string.Empty);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Saves the watch's whole settings object, not only the temperature part.
        /// </summary>
        private void UpdateWatchSettings()
        {
            gpsWatchesManager.SaveWatchSettings(_gpsWatch.Settings);
        }

        /// <summary>
        /// Toast shown when a change is refused because a request is still running.
        /// </summary>
        private void ShowIsLoading()
        {
            applicationManager.ShowToast(TextSource.GetText("LoadingString"));
        }

    }
}
