/*
 * Lets the user edit a watch's two power schedules, a shutdown (off) one and a boot (on) one, each
 * with an enabled flag, a time and a day selection. Each time the view appears, the view model
 * takes the watch's settings from the navigation parameter and copies the stored Shutdown and Boot
 * entries into bindable properties. Changing an enabled flag through its wrapper, picking a time
 * or picking days builds a fresh schedule from the properties. That schedule is sent through the
 * watch manager together with the other, unchanged schedule, and on success the stored entry is
 * updated and the settings are saved locally. Whatever the outcome, the controls are reloaded from
 * the stored entries and a toast reports the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.Logging;
using MvvmCross.Base;
using MvvmCross.Commands;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;
using SmartWatch.Core.Gps.Common;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Gps.Abstractions;
using WeekDay = SmartWatch.Core.Gps.Common.Enums.WeekDay;

namespace SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings
{
    public class BatterySaverSettingsViewModel : CheckNetworkUpdateTitleViewModel<DialogParamModel<IGpsWatch>>
    {
        /// <summary>
        /// Backing state for the off flag. Setting it sends nothing. It also raises a change for
        /// WrapIsOffDeviceEnabled, so anything bound to the wrapper follows the values loaded by
        /// UpdateOffSettings.
        /// </summary>
        public bool IsOffDeviceEnabled
        {
            get => isOffDeviceEnabled;
            set
            {
                if (isOffDeviceEnabled == value) return;

                SetProperty(ref isOffDeviceEnabled, value);
                RaisePropertyChanged(() => WrapIsOffDeviceEnabled);
                RaisePropertyChanged(() => WrapIsOffDeviceEnabled);
            }
        }

        public TimeSpan OffTime
        {
            get => offTime;
            set
            {
                if (offTime == value) return;

                SetProperty(ref offTime, value);
            }
        }

        /// <summary>
        /// The setter compares references, so the dictionary is replaced as a whole rather than
        /// edited in place. A new dictionary from the day picker or from UpdateOffSettings
        /// therefore always raises a change.
        /// </summary>
        public Dictionary<DayOfWeek, bool> OffDays
        {
            get => offDays;
            set
            {
                if (offDays == value) return;

                SetProperty(ref offDays, value);
            }
        }

        /// <summary>
        /// Boot counterpart of IsOffDeviceEnabled. It sends nothing and keeps WrapIsOnDeviceEnabled
        /// in step.
        /// </summary>
        public bool IsOnDeviceEnabled
        {
            get => isOnDeviceEnabled;
            set
            {
                if (isOnDeviceEnabled == value) return;

                SetProperty(ref isOnDeviceEnabled, value);
                RaisePropertyChanged(() => WrapIsOnDeviceEnabled);
                RaisePropertyChanged(() => WrapIsOnDeviceEnabled);
            }
        }

        public TimeSpan OnTime
        {
            get => onTime;
            set
            {
                if (onTime == value) return;

                SetProperty(ref onTime, value);
            }
        }

        public Dictionary<DayOfWeek, bool> OnDays
        {
            get => onDays;
            set
            {
                if (onDays == value) return;

                SetProperty(ref onDays, value);
            }
        }

        /// <summary>
        /// Each command is created on first access and cached in its field, so the wrapper setters
        /// and any bindings share one instance.
        /// </summary>
        public IMvxCommand OffDeviceCommand =>
            offDeviceCommand ?? (offDeviceCommand = new MvxCommand(OnOffDeviceClick));

        public IMvxCommand SwitchOffTimeCommand =>
            switchOffTimeCommand ?? (switchOffTimeCommand = new MvxCommand(OnSwitchOffTimClick));

        public IMvxCommand SwitchOffDaysCommand =>
            switchOffDaysCommand ?? (switchOffDaysCommand = new MvxCommand(OnSwitchOffClick));

        public IMvxCommand OnDeviceCommand =>
            onDeviceCommand ?? (onDeviceCommand = new MvxCommand(OnOnDeviceClick));

        public IMvxCommand SwitchOnTimeCommand =>
            switchOnTimeCommand ?? (switchOnTimeCommand = new MvxCommand(OnSwitchOnTimeClick));

        public IMvxCommand SwitchOnDaysCommand =>
            switchOnDaysCommand ?? (switchOnDaysCommand = new MvxCommand(OnSwitchOnDaysClick));

        /// <summary>
        /// Setting this stores the value and then runs OffDeviceCommand, which sends the off
        /// schedule. Code that sets IsOffDeviceEnabled directly, as the reload does, skips the
        /// send.
        /// </summary>
        public bool WrapIsOffDeviceEnabled
        {
            get => IsOffDeviceEnabled;
            set
            {
                if (WrapIsOffDeviceEnabled == value) return;
                IsOffDeviceEnabled = value;
                OffDeviceCommand?.Execute();
                RaisePropertyChanged(() => WrapIsOffDeviceEnabled);
            }
        }

        /// <summary>
        /// Boot counterpart of WrapIsOffDeviceEnabled: setting it sends the on schedule.
        /// </summary>
        public bool WrapIsOnDeviceEnabled
        {
            get => IsOnDeviceEnabled;
            set
            {
                if (WrapIsOnDeviceEnabled == value) return;
                IsOnDeviceEnabled = value;
                OnDeviceCommand?.Execute();
                RaisePropertyChanged(() => WrapIsOnDeviceEnabled);
            }
        }

        private IWatchSettings watchSettings;
        /// <summary>
        /// These point at the Shutdown and Boot entries inside watchSettings.OnOffSchedules when
        /// that list exists, so updating their fields changes what SaveWatchSettings stores. Every
        /// send passes both, so both must be loaded before any command runs.
        /// </summary>
        private OnOffSchedule offSettings;
        private OnOffSchedule onSettings;
        private bool isOffDeviceEnabled;
        private TimeSpan offTime;
        private IMvxCommand offDeviceCommand;
        private IMvxCommand switchOffTimeCommand;
        private Dictionary<DayOfWeek, bool> offDays;
        private IMvxCommand switchOffDaysCommand;
        private IMvxCommand onDeviceCommand;
        private bool isOnDeviceEnabled;
        private TimeSpan onTime;
        private IMvxCommand switchOnTimeCommand;
        private Dictionary<DayOfWeek, bool> onDays;
        private IMvxCommand switchOnDaysCommand;
        /// <summary>
        /// The full week. Every sent schedule uses it as Days, and the day dictionaries are built
        /// from it when settings are reloaded.
        /// </summary>
        private readonly List<WeekDay> _allDays = new List<WeekDay>()
        {
            WeekDay.Monday,
            WeekDay.Tuesday,
            WeekDay.Wednesday,
            WeekDay.Thursday,
            WeekDay.Friday,
            WeekDay.Saturday,
            WeekDay.Sunday,
        };

        public BatterySaverSettingsViewModel(IGpsService gpsService)
            : base(gpsService)
        {
        }

        /// <summary>
        /// Settings are reread from the parameter each time the view appears. Both schedules are
        /// loaded here because a send for either one also passes the other.
        /// </summary>
        public override void ViewAppearing()
        {
            base.ViewAppearing();

            watchSettings = param.Param.Settings;

            UpdateOffSettings();
            UpdateOnSettings();
        }

        private void OnOffDeviceClick()
        {
            SetOffBatterySaverSettings();
        }

        private async void OnSwitchOffTimClick()
        {
            // The picker opens at the current time. A null result or an empty value means the
            // dialog was dismissed, and nothing is sent.
            var result = await NavigationService.Navigate<SelectTimeViewModel, DialogParamModel<TimeSpan?>,
                DialogParamModel<TimeSpan?>>(new DialogParamModel<TimeSpan?>(offTime));
            if (result == null)
                return;
            if (!result.Param.HasValue)
                return;

            OffTime = result.Param.Value;
            SetOffBatterySaverSettings();
        }

        private async void OnSwitchOffClick()
        {
            // The picker receives the current dictionary and returns a new one, or null when
            // dismissed.
            var result = await NavigationService.Navigate<MultiSelectDayOfWeekViewModel,
                Dictionary<DayOfWeek, bool>, Dictionary<DayOfWeek, bool>>(offDays);

            if (result == null)
                return;

            // The sent schedule still uses the full week as Days. When the settings hold a
            // schedule list, the reload after the send rebuilds OffDays from that week list.
            OffDays = result;
            SetOffBatterySaverSettings();
        }

        private void OnOnDeviceClick()
        {
            SetOnBatterySaverSettings();
        }

        private async void OnSwitchOnTimeClick()
        {
            var result = await NavigationService.Navigate<SelectTimeViewModel, DialogParamModel<TimeSpan?>,
                DialogParamModel<TimeSpan?>>(new DialogParamModel<TimeSpan?>(onTime));

            if (result == null)
                return;
            if (!result.Param.HasValue)
                return;

            OnTime = result.Param.Value;
            SetOnBatterySaverSettings();
        }

        private async void OnSwitchOnDaysClick()
        {
            var result = await NavigationService.Navigate<MultiSelectDayOfWeekViewModel,
                Dictionary<DayOfWeek, bool>, Dictionary<DayOfWeek, bool>>(onDays);

            if (result == null)
                return;

            OnDays = result;
            SetOnBatterySaverSettings();
        }

        /// <summary>
        /// Sends the off schedule built from the current properties, paired with the stored boot
        /// schedule. The message starts as the failure text, so only a true result followed by a
        /// completed local save turns it into the success text.
        /// </summary>
        private async void SetOffBatterySaverSettings()
        {
            const string logPrefix = "[BatterySaverSettingsViewModel][SendBatterySaverSettings] ";
            string message = TextSource.GetText("CommandFailedString");
            try
            {
                IsLoadingShown = true;
                var settings = new OnOffSchedule()
                {
                    IsEnabled = isOffDeviceEnabled,
                    Time = offTime,
                    Type = ScheduleType.Shutdown,
                    Days = _allDays
                };

                // The manager takes both schedules in one call. Passing onSettings unchanged
                // resends the stored boot schedule alongside the new shutdown one.
                if (await gpsWatchesManager.SetOnOffScheduleAsync(param.Param, settings, onSettings))
                {
                    // The fields are copied into the stored entry instead of replacing it. That
                    // way the object inside watchSettings.OnOffSchedules is what changes, and the
                    // save below persists it.
                    offSettings.IsEnabled = settings.IsEnabled;
                    offSettings.Time = settings.Time;
                    offSettings.Days = settings.Days;
                    await dataManager.SaveWatchSettings(watchSettings);
                    message = TextSource.GetText("CommandSuccessString");
                }
            }
            catch (Exception e)
            {
                Log.LogError($"{logPrefix}exception: {e.Message}");
                // After an exception the stored entry is replaced by a blank schedule. If the
                // schedule list exists, the reload below picks the list entry again. If it does
                // not, the non-null field leaves the controls as they are.
                offSettings = new OnOffSchedule();
            }
            finally
            {
                // The stored entry is updated only on success, so reloading from it rolls the
                // controls back after a false result. For example, a flag turned on returns to
                // off.
                UpdateOffSettings();
                IsLoadingShown = false;
                applicationManager.ShowToast(message);
            }
        }

        /// <summary>
        /// Mirror of SetOffBatterySaverSettings for the Boot schedule, which is sent together with
        /// the stored shutdown schedule.
        /// </summary>
        private async void SetOnBatterySaverSettings()
        {
            const string logPrefix = "[BatterySaverSettingsViewModel][SendBatterySaverSettings] ";
            string message = TextSource.GetText("CommandFailedString");
            try
            {
                IsLoadingShown = true;
                var settings = new OnOffSchedule()
                {
                    IsEnabled = isOnDeviceEnabled,
                    Time = onTime,
                    Type = ScheduleType.Boot,
                    Days = _allDays
                };

                if (await gpsWatchesManager.SetOnOffScheduleAsync(param.Param, offSettings, settings))
                {
                    onSettings.IsEnabled = settings.IsEnabled;
                    onSettings.Time = settings.Time;
                    onSettings.Days = settings.Days;

                    await dataManager.SaveWatchSettings(watchSettings);
                    message = TextSource.GetText("CommandSuccessString");
                }
            }
            catch (Exception e)
            {
                Log.LogError($"{logPrefix}exception: {e.Message}");
                onSettings = new OnOffSchedule();
            }
            finally
            {
                UpdateOnSettings();
                IsLoadingShown = false;
                applicationManager.ShowToast(message);
            }
        }

        /// <summary>
        /// Loads the off schedule into the controls. If the list holds no Off entry, a default
        /// schedule is added to it, which shows as disabled with zero time.
        /// </summary>
        private void UpdateOffSettings()
        {
            if (watchSettings.OnOffSchedules != null)
            {
                // Takes the first Shutdown entry; any later entries of that type are ignored.
                offSettings = watchSettings.OnOffSchedules.FirstOrDefault(s => s.Type == ScheduleType.Shutdown);

                if (offSettings == null)
                {
                    offSettings = new OnOffSchedule() { Type = ScheduleType.Shutdown };
                    (watchSettings.OnOffSchedules as ICollection<OnOffSchedule>)?.Add(offSettings);
                }
                IsOffDeviceEnabled = offSettings.IsEnabled;
                OffTime = offSettings.Time;
                OffDays = _allDays.From();
            }
            else
            {
                // Without a schedule list, defaults are applied only while offSettings is still
                // null, so later calls keep whatever the controls already show.
                if (offSettings == null)
                {
                    offSettings = new OnOffSchedule();
                    offSettings.IsEnabled = IsOffDeviceEnabled = false;
                    offSettings.Time = OffTime = TimeSpan.Zero;
                    OffDays = new Dictionary<DayOfWeek, bool>();
                }
            }
        }

        /// <summary>
        /// Boot counterpart of UpdateOffSettings. In the branch without a list it resets only the
        /// controls; the new onSettings keeps its default field values.
        /// </summary>
        private void UpdateOnSettings()
        {
            if (watchSettings.OnOffSchedules != null)
            {
                onSettings = watchSettings.OnOffSchedules.FirstOrDefault(s => s.Type == ScheduleType.Boot);

                if (onSettings == null)
                {
                    onSettings = new OnOffSchedule() { Type = ScheduleType.Boot };
                    (watchSettings.OnOffSchedules as ICollection<OnOffSchedule>)?.Add(onSettings);
                }
                IsOnDeviceEnabled = onSettings.IsEnabled;
                OnTime = onSettings.Time;
                OnDays = _allDays.From();
            }
            else
            {
                if (onSettings == null)
                {
                    onSettings = new OnOffSchedule();
                    IsOnDeviceEnabled = false;
                    OnTime = TimeSpan.Zero;
                    OnDays = new Dictionary<DayOfWeek, bool>();
                }
            }
        }
    }
}
