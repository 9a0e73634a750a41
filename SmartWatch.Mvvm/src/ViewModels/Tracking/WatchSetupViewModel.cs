/*
 * Runs the settings screen for one GPS watch. It pairs the watch with its cached settings and
 * device definition, refreshes them from the server, and turns them into the menu cells the view
 * binds to, each cell firing a command when tapped. Prepare attaches the cached data and picks a
 * starting state. PerformInitializationSync then runs the watch, definition and settings syncs
 * side by side and moves the screen to either the cell list or the failure state. Every sync ends
 * in PopulateBinding, which copies watch fields into bound text and flags, and many of those
 * setters re-raise the two menu getters so a bound view reads a freshly built list. ViewAppearing
 * and ViewAppeared attach connectivity and measurement handlers that ViewDisappearing removes, and
 * the switch cells flip their flag at once, send the opposite of the stored setting and save the
 * setting only when the request succeeds.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

using UnitsNet;

using Xamarin.Essentials;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Microsoft.Extensions.Logging;

using SmartWatch.Core;
using SmartWatch.Core.Gps;
using SmartWatch.Core.Common;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Watch.Abstractions;

using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.Converters;
using SmartWatch.Mvvm.Exceptions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Tracking.Sos;
using SmartWatch.Mvvm.ViewModels.Tracking.Camera;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook;
using SmartWatch.Mvvm.ViewModels.Tracking.LanguageAndTime;

using Gps = SmartWatch.Core.Gps.Models;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    /// <summary>
    /// Prepare copies param into Watch after the base preparation, and from then on the two can
    /// point at different objects. Several handlers and SyncWatches replace Watch with a new watch
    /// object while param keeps the original. Handlers that use param or param.Id therefore act on
    /// the watch the screen was opened with, and the others act on whatever Watch currently holds.
    /// The UI-bound state lives in the properties below, and most setters return early when the
    /// value is unchanged.
    /// </summary>
    public class WatchSetupViewModel : BaseGPSParamViewModel<IGpsWatch>
    {
        /// <summary>
        /// Five minutes in milliseconds. ResetTimer uses it both as the first delay and as the
        /// repeat period, so the first timed sync runs five minutes after the timer starts.
        /// </summary>
        public const int TimerInterval = 300000;

        /// <summary>
        /// Used only by the two SendAnalytics overloads, which hand it an event name and a
        /// parameter dictionary.
        /// </summary>
        private readonly IAnalyticsService analyticsService;
        /// <summary>
        /// This class only adds values to it: OnShowKidWatchOnMapClick stores the OpenPage and
        /// OpenPageData entries just before closing the screen.
        /// </summary>
        private readonly IDataContainer dataContainer;
        /// <summary>
        /// Used in one place, to raise the resting-state heart-rate alert when a measurement
        /// request answers WATCH_RESTING.
        /// </summary>
        private readonly INotificationManager notificationManager;
        /// <summary>
        /// Formats the local measurement time shown in the heart-rate and temperature cell texts.
        /// </summary>
        private readonly ICultureConfig cultureConfig;

        private string watchName;
        private string watchModel;
        private string batteryLevel;
        /// <summary>
        /// Holds display text that PopulateBinding builds from LastSeen, not a date value, so its
        /// setter compares strings.
        /// </summary>
        private string lastSyncDate;
        private bool isPedometerEnabled = false;
        /// <summary>
        /// Localized on or off text rather than a flag. PopulateBinding sets it from the reminders
        /// list, and the alarm cell reads it through a lambda.
        /// </summary>
        private string alarmsState;
        private string doNotDisturbState;
        private string silentCallbackString;
        private string geoString;
        private string alarmModeString;
        /// <summary>
        /// A count of minutes, set by SyncWatchSettings from the heart-rate interval in seconds.
        /// The heart-rate settings cell shows it only while interval measuring is on.
        /// </summary>
        private int measurementsHeartRateInterval;
        /// <summary>
        /// Filled from GetStatusAsync only after a fully successful initialization or a retry. A
        /// null status leaves the old value in place.
        /// </summary>
        private bool isWatchActive;
        private string fallAlertState;

        /// <summary>
        /// Starts at the enum default and is copied from the watch only when the watch has a
        /// colour, so a watch without one keeps the colour that was bound before.
        /// </summary>
        private WatchColor watchColor;

        /// <summary>
        /// The list the view binds to through CellModels. Only ChangeAppearance assigns it, and
        /// only when switching to the cell display.
        /// </summary>
        private MvxObservableCollection<WatchSetupCellModel> cellModels;
        /// <summary>
        /// Read by both connectivity handlers. The banner, the periodic timer and the deferred sync
        /// react only while this is DisplayCellsAppearance.
        /// </summary>
        private AppearanceMode currentAppearance;

        /// <summary>
        /// Each command field stays null until its property is first read, then holds the
        /// MvxCommand that property returns from then on.
        /// </summary>
        private IMvxCommand backCommand;
        private IMvxCommand tryAgainCommand;
        private IMvxCommand watchNameCommand;
        private IMvxCommand findKidWatchCommand;
        private IMvxCommand measureHeartRateCommand;
        private IMvxCommand heartRateHistoryCommand;
        private IMvxCommand heartRateMeasureSettingsCommand;
        private IMvxCommand showKidWatchOnMapCommand;
        private IMvxCommand watchNotificationsCommand;
        private IMvxCommand chatCommand;
        private IMvxCommand remoteCameraCommand;
        private IMvxCommand alarmsCommand;
        private IMvxCommand doNotDisturbModeCommand;
        private IMvxCommand sosCommand;
        private IMvxCommand silentCallbackCommand;
        private IMvxCommand callbackFromKidWatchCommand;
        private IMvxCommand geolocationSettingsCommand;
        private IMvxCommand alarmModeCommand;
        private IMvxCommand phoneBookCommand;
        private IMvxCommand timeLanguageCommand;
        private IMvxCommand remoteShutdownCommand;
        private IMvxCommand shareWatchCommand;
        private IMvxCommand removeWatchCommand;
        private IMvxCommand pedometerCommmand;
        private IMvxCommand rebootDeviceCommand;
        private IMvxCommand watchSMSPassword;
        private IMvxCommand watchColorCommand;
        private IMvxCommand timesoundCommand;
        private bool isActivityIndicatorOnScreen;
        private bool isNoConnectionBannerShown;

        /// <summary>
        /// Ends up true after the full-menu getter runs and false after the shared one, so it
        /// reflects whichever getter was read most recently.
        /// </summary>
        private bool isFullMenuShown;
        private bool isCameraMenuItemShown;
        private bool isHeartRateMenuItemShown;
        private bool isPedometerMenuItemShown;
        private bool isProfilesMenuItemShown;
        private bool isPedometerActivityIndicatorOnScreen;
        /// <summary>
        /// True when neither the cache, the server nor an update event has supplied a heart-rate
        /// reading. It is set right after each assignment to LastHeartRate.
        /// </summary>
        private bool isHeartRateMeasurementNull;

        private bool isTemperatureMeasurementNull;
        /// <summary>
        /// Mirrors HeartRateSettings.IsEnable from the synced settings. When false, the heart-rate
        /// settings cell shows the off text instead of an interval.
        /// </summary>
        private bool isEnableHeartRateInterval;
        private bool isEnableTemperatureSettings;
        private bool isEnableSosSettings;
        private bool isEnableBatterySaver;

        private bool isTimesoundMenuItemShown;
        private bool isTimesoundEnabled;
        private bool isTimesoundActivityIndicatorOnScreen;

        private bool isAutoAnswerEnabled;
        private bool isAutoAnswerActivityIndicatorOnScreen;
        private bool isAutoAnswerItemShown;
        private bool isFallAlertShown;
        private bool isTemperatureMeasurementShown;
        private bool isBatterySaverItemShown;
        private bool isHealthSettingsShown;
        private IMvxCommand fallAlertCommand;
        private IMvxCommand measureTemperatureCommand;
        private IMvxCommand temperatureHistoryCommand;
        /// <summary>
        /// ViewAppeared compares its date with the server reading, and the later of the two is kept
        /// and saved.
        /// </summary>
        private CurrentHeartRateModel lastHeartRate;
        private CurrentTemperatureModel lastTemperature;
        private IMvxCommand temperatureSettingsCommand;
        private IMvxCommand batterySaverCommand;
        private IMvxCommand autoAnswerCommand;

        /// <summary>
        /// Backing field for Watch. Assigning through the Watch property instead is what raises the
        /// command and menu notifications.
        /// </summary>
        private IGpsWatch gpsWatch;
        /// <summary>
        /// Created by ResetTimer and disposed either by the next ResetTimer call or when the
        /// network is lost.
        /// </summary>
        private Timer syncTimer;

        /// <summary>
        /// Replacing the watch notifies every command, and both menu getters. Binding to
        /// nonSharedCellModels re-reads it, which rebuilds the cells and re-evaluates the
        /// capability flags.
        /// </summary>
        private IGpsWatch Watch
        {
            get => this.gpsWatch;
            set
            {
                // Reassigning the same instance does nothing, so no notifications are raised.
                if (Equals(this.gpsWatch, value))
                    return;
                this.gpsWatch = value;
                // Five commands are not raised here: BackCommand, WatchNameCommand,
                // FindKidWatchCommand, ShareWatchCommand and WatchColorCommand. Each command
                // property returns its cached instance, so these raises let bindings re-read the
                // commands but hand back the same objects.
                this.RaisePropertyChanged(() => MeasureHeartRateCommand);
                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
                this.RaisePropertyChanged(() => sharedCellModels);
                this.RaisePropertyChanged(() => HeartRateHistoryCommand);
                this.RaisePropertyChanged(() => HeartRateMeasureSettingsCommand);
                this.RaisePropertyChanged(() => ShowKidWatchOnMapCommand);
                this.RaisePropertyChanged(() => WatchNotificationsCommand);
                this.RaisePropertyChanged(() => ChatCommand);
                this.RaisePropertyChanged(() => RemoteCameraCommand);
                this.RaisePropertyChanged(() => AlarmsCommand);
                this.RaisePropertyChanged(() => DoNotDisturbModeCommand);
                this.RaisePropertyChanged(() => SOSCommand);
                this.RaisePropertyChanged(() => SilentCallbackCommand);
                this.RaisePropertyChanged(() => CallbackFromKidWatchCommand);
                this.RaisePropertyChanged(() => GeolocationSettingsCommand);
                this.RaisePropertyChanged(() => AlarmModeCommand);
                this.RaisePropertyChanged(() => PhoneBookCommand);
                this.RaisePropertyChanged(() => TimeLanguageCommand);
                this.RaisePropertyChanged(() => RemoteShutdownCommand);
                this.RaisePropertyChanged(() => RemoveWatchCommand);
                this.RaisePropertyChanged(() => PedometerCommand);
                this.RaisePropertyChanged(() => RebootDeviceCommand);
                this.RaisePropertyChanged(() => WatchSMSPassword);
                this.RaisePropertyChanged(() => TimesoundCommand);
                this.RaisePropertyChanged(() => FallAlertCommand);
                this.RaisePropertyChanged(() => MeasureTemperatureCommand);
                this.RaisePropertyChanged(() => TemperatureHistoryCommand);
                this.RaisePropertyChanged(() => TemperatureSettingsCommand);
                this.RaisePropertyChanged(() => BatterySaverCommand);
                this.RaisePropertyChanged(() => AutoAnswerCommand);
                // Watch itself is raised last, after the commands and both menus have been
                // notified.
                this.RaisePropertyChanged(() => Watch );
            }
        }

        public string WatchName
        {
            get => watchName;
            private set
            {
                // The comparison is ordinal, so "Watch" and "watch" count as different values and
                // a case-only rename is still shown. SetProperty then raises WatchName.
                if (string.Equals(watchName, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref watchName, value);
            }
        }

        public string WatchModel
        {
            get => watchModel;
            private set
            {
                if (string.Equals(watchModel, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref watchModel, value);
            }
        }

        public string BatteryLevel
        {
            get => batteryLevel;
            private set
            {
                if (string.Equals(batteryLevel, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref batteryLevel, value);
            }
        }

        public string LastSyncDate
        {
            get => lastSyncDate;
            private set
            {
                if (string.Equals(lastSyncDate, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref lastSyncDate, value);
            }
        }

        public bool IsPedometerEnabled
        {
            get => isPedometerEnabled;
            set
            {
                if (isPedometerEnabled == value)
                    return;

                SetProperty(ref isPedometerEnabled, value);
                // Besides its own change, the pedometer flag re-raises PedometerCommand and both
                // menu getters. Every optimistic flip and every revert in OnPedometerSwitchClick
                // therefore makes bound views rebuild the menu lists.
                RaisePropertyChanged(() => PedometerCommand);
                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
                this.RaisePropertyChanged(() => sharedCellModels);
            }
        }

        public bool IsWatchActive
        {
            get { return isWatchActive; }
            set
            {
                if( isWatchActive == value )
                    return;
                // Only IsWatchActive itself is raised. Unlike most flags here, it does not
                // re-raise the menu getters.
                SetProperty(ref isWatchActive, value);
            }
        }

        public WatchColor WatchColor
        {
            get => watchColor;
            set
            {
                if (watchColor == value)
                    return;
                SetProperty(ref watchColor, value);

                // Only the full menu is re-raised, because the colour cell there captures
                // WatchColor when the list is built and needs a rebuild to show a new colour.
                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public MvxObservableCollection<WatchSetupCellModel> CellModels
        {
            get => cellModels;
            set
            {
                // Reference equality applies here. Each read of a menu getter returns a new
                // collection, so assigning one always counts as a change, even when its cells
                // match the current list.
                if (Equals(cellModels, value))
                    return;
                SetProperty(ref cellModels, value);
            }
        }

        public AppearanceMode CurrentAppearance
        {
            get => currentAppearance;
            set
            {
                // Repeating the current state raises nothing. On a fresh instance the field starts
                // at DisplayCellsAppearance, so the first switch to that state assigns the list
                // but raises no CurrentAppearance change.
                if (currentAppearance == value)
                    return;
                
                SetProperty(ref currentAppearance, value);

                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public bool IsPedometerActivityIndicatorOnScreen
        {
            get => isPedometerActivityIndicatorOnScreen;
            set
            {
                if (isPedometerActivityIndicatorOnScreen == value)
                    return;
                SetProperty(ref isPedometerActivityIndicatorOnScreen, value);
            }
        }

        public bool IsFullMenuShown
        {
            get => isFullMenuShown;
            set
            {
                if (isFullMenuShown == value)
                    return;
                SetProperty(ref isFullMenuShown, value);
            }
        }

        public bool IsCameraMenuItemShown
        {
            get => isCameraMenuItemShown;
            set
            {
                if (isCameraMenuItemShown == value)
                    return;
                SetProperty(ref isCameraMenuItemShown, value);

                // When the full-menu getter itself changes this flag, this raise happens while
                // that getter is still running. A view that re-reads the getter then finds the
                // flag unchanged, so the chain stops after one extra read. The other Is*Shown
                // setters that the getter assigns behave the same way.
                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public bool IsHeartRateMenuItemShown
        {
            get => isHeartRateMenuItemShown;
            set
            {
                if (isHeartRateMenuItemShown == value)
                    return;
                SetProperty(ref isHeartRateMenuItemShown, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }
        
        public bool IsPedometerMenuItemShown
        {
            get => isPedometerMenuItemShown;
            set
            {
                if (isPedometerMenuItemShown == value)
                    return;
                SetProperty(ref isPedometerMenuItemShown, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public bool IsProfilesMenuItemShown
        {
            get => isProfilesMenuItemShown;
            set
            {
                if (isProfilesMenuItemShown == value)
                    return;
                SetProperty(ref isProfilesMenuItemShown, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public bool IsEnableHeartRateInterval
        {
            get => isEnableHeartRateInterval;
            set
            {
                if (isEnableHeartRateInterval == value)
                    return;
                SetProperty(ref isEnableHeartRateInterval, value);
                
                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
                // Unlike most flags, this one also re-raises the shared menu, whose heart-rate
                // settings cell shows either the interval or the off text depending on this value.
                this.RaisePropertyChanged(() => sharedCellModels);
            }
        }

        public bool IsEnableTemperatureSettings
        {
            get => isEnableTemperatureSettings;
            set
            {
                if (isEnableTemperatureSettings == value)
                    return;
                // The temperature settings cell turns this into the on or off text through
                // GetOnOffState.
                SetProperty(ref isEnableTemperatureSettings, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public bool IsEnableSosSettings
        {
            get => isEnableSosSettings;
            set
            {
                if (isEnableSosSettings == value)
                    return;
                // The SOS cell turns this into the on or off text. PopulateBinding sets it from
                // the SMS flags when the watch has a definition with capabilities.
                SetProperty(ref isEnableSosSettings, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public bool IsEnableBatterySaver
        {
            get => isEnableBatterySaver;
            set
            {
                if (isEnableBatterySaver == value)
                    return;
                // Feeds the on or off text of the battery saver cell, which appears only with the
                // SwitchOnOffTime capability.
                SetProperty(ref isEnableBatterySaver, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public bool IsHeartRateMeasurementNull
        {
            get => isHeartRateMeasurementNull;
            set
            {
                if (isHeartRateMeasurementNull == value)
                    return;
                // Only raises itself. The cell texts in this class test LastHeartRate directly
                // rather than this flag.
                SetProperty(ref isHeartRateMeasurementNull, value);
            }
        }

        public bool IsTemperatureMeasurementNull
        {
            get => isTemperatureMeasurementNull;
            set
            {
                if (isTemperatureMeasurementNull == value)
                    return;
                SetProperty(ref isTemperatureMeasurementNull, value);
            }
        }

        public string AlarmsState
        {
            get => alarmsState;
            set
            {
                if (string.Equals(alarmsState, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref alarmsState, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
                this.RaisePropertyChanged(() => sharedCellModels);
            }
        }

        public string DoNotDisturbState
        {
            get => doNotDisturbState;
            set
            {
                if (string.Equals(doNotDisturbState, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref doNotDisturbState, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
                this.RaisePropertyChanged(() => sharedCellModels);
            }
        }

        public string SilentCallbackString
        {
            get => silentCallbackString;
            set
            {
                if (string.Equals(silentCallbackString, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref silentCallbackString, value);

                this.RaisePropertyChanged(() => SilentCallbackCommand);
                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public string GeoString
        {
            get => geoString;
            set
            {
                // Holds the text from getGeolocationString, which the geolocation cell reads
                // through a lambda.
                if (string.Equals(geoString, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref geoString, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public string AlarmModeString
        {
            get => alarmModeString;
            set
            {
                if (string.Equals(alarmModeString, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref alarmModeString, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public int MeasurementsHeartRateInterval
        {
            get => measurementsHeartRateInterval;
            set
            {
                if (measurementsHeartRateInterval == value)
                    return;
                // The value is in minutes. SyncWatchSettings divides the stored seconds by 60, so
                // 1800 seconds becomes 30.
                SetProperty(ref measurementsHeartRateInterval, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
                this.RaisePropertyChanged(() => sharedCellModels);
            }
        }

        public CurrentHeartRateModel LastHeartRate
        {
            get => lastHeartRate;
            set
            {
                // object.Equals falls back to reference equality unless CurrentHeartRateModel
                // overrides it, so a newly built model with the same reading still counts as a
                // change in that case.
                if (Equals(lastHeartRate, value))
                    return;
                SetProperty(ref lastHeartRate, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
                this.RaisePropertyChanged(() => sharedCellModels);
            }
        }

        public CurrentTemperatureModel LastTemperature
        {
            get => lastTemperature;
            set
            {
                if (Equals(lastTemperature, value))
                    return;
                SetProperty(ref lastTemperature, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public bool IsTimesoundMenuItemShown
        {
            get => isTimesoundMenuItemShown;
            set
            {
                if (isTimesoundMenuItemShown == value)
                    return;
                SetProperty(ref isTimesoundMenuItemShown, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public bool IsTimesoundEnabled
        {
            get => isTimesoundEnabled;
            set
            {
                if (isTimesoundEnabled == value)
                    return;

                SetProperty(ref isTimesoundEnabled, value);

                // TimesoundCommand is re-raised along with the full menu, as the pedometer flag
                // does. The shared menu is not re-raised because it has no time-sound cell.
                RaisePropertyChanged(() => TimesoundCommand);
                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public bool IsTimesoundActivityIndicatorOnScreen
        {
            get => isTimesoundActivityIndicatorOnScreen;
            set
            {
                if (isTimesoundActivityIndicatorOnScreen == value)
                    return;
                SetProperty(ref isTimesoundActivityIndicatorOnScreen, value);
            }
        }

        public bool IsAutoAnswerEnabled
        {
            get => isAutoAnswerEnabled;
            set
            {
                if (isAutoAnswerEnabled == value)
                    return;

                SetProperty(ref isAutoAnswerEnabled, value);
                
                // Only the full menu is re-raised, since only it contains an auto-answer cell.
                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public bool IsAutoAnswerActivityIndicatorOnScreen
        {
            get => isAutoAnswerActivityIndicatorOnScreen;
            set
            {
                if (isAutoAnswerActivityIndicatorOnScreen == value)
                    return;
                
                SetProperty(ref isAutoAnswerActivityIndicatorOnScreen, value);
            }
        }

        public bool IsAutoAnswerItemShown
        {
            get => isAutoAnswerItemShown;
            set
            {
                if (isAutoAnswerItemShown == value)
                    return;

                SetProperty(ref isAutoAnswerItemShown, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public bool IsFallAlertShown
        {
            get { return isFallAlertShown; }
            set
            {
                if (this.isFallAlertShown == value) return;

                // Sets the field and raises its own name directly, which has the same effect
                // SetProperty has in the neighbouring setters.
                this.isFallAlertShown = value;
                this.RaisePropertyChanged(() => this.IsFallAlertShown);
                this.RaisePropertyChanged(() => this.nonSharedCellModels);
                this.RaisePropertyChanged(() => this.TryAgainCommand);
            }
        }

        public bool IsTemperatureMeasurementShown
        {
            get => isTemperatureMeasurementShown;
            set
            {
                if (isTemperatureMeasurementShown == value)
                    return;

                SetProperty(ref isTemperatureMeasurementShown, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public bool IsBatterySaverItemShown
        {
            get => isBatterySaverItemShown;
            set
            {
                if (isBatterySaverItemShown == value)
                    return;

                SetProperty(ref isBatterySaverItemShown, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public string FallAlertState
        {
            get => fallAlertState;
            set
            {
                if (string.Equals(fallAlertState, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref fallAlertState, value);

                this.RaisePropertyChanged(() => nonSharedCellModels);
                this.RaisePropertyChanged(() => TryAgainCommand);
            }
        }

        public bool IsHealthSettingsShown
        {
            get => isHealthSettingsShown;
            set
            {
                if (isHealthSettingsShown == value)
                    return;
                // Raises nothing else. The full menu decides on its health section from the
                // heart-rate and temperature flags, not from this one.
                SetProperty(ref isHealthSettingsShown, value);
            }
        }

        /// <summary>
        /// Each command is built on first read and then reused. None is given a CanExecute
        /// function, so each handler makes its own network, settings and dialog checks when it
        /// runs.
        /// </summary>
        public IMvxCommand BackCommand => backCommand ?? (backCommand = new MvxCommand(OnBack));
        public IMvxCommand TryAgainCommand => tryAgainCommand ?? (tryAgainCommand = new MvxCommand(OnTryAgain));
        public IMvxCommand WatchNameCommand => watchNameCommand ?? (watchNameCommand = new MvxCommand(OnWatchNameClick));
        public IMvxCommand FindKidWatchCommand => findKidWatchCommand ?? (findKidWatchCommand = new MvxCommand(OnFindKidWatchClick));
        public IMvxCommand MeasureHeartRateCommand => measureHeartRateCommand ?? (measureHeartRateCommand = new MvxCommand(OnMeasureHeartRateClick));
        public IMvxCommand HeartRateHistoryCommand => heartRateHistoryCommand ?? (heartRateHistoryCommand = new MvxCommand(OnHeartRateHistoryClick));
        public IMvxCommand HeartRateMeasureSettingsCommand => heartRateMeasureSettingsCommand ?? (heartRateMeasureSettingsCommand = new MvxCommand(OnHeartRateMeasureSettingsClick));
        public IMvxCommand ShowKidWatchOnMapCommand => showKidWatchOnMapCommand ?? (showKidWatchOnMapCommand = new MvxCommand(OnShowKidWatchOnMapClick));
        public IMvxCommand WatchNotificationsCommand => watchNotificationsCommand ?? (watchNotificationsCommand = new MvxCommand(OnWatchNotificationsClick));
        public IMvxCommand ChatCommand => chatCommand ?? (chatCommand = new MvxCommand(OnChatClick));
        public IMvxCommand RemoteCameraCommand => remoteCameraCommand ?? (remoteCameraCommand = new MvxCommand(OnRemoteCameraClick));
        public IMvxCommand AlarmsCommand => alarmsCommand ?? (alarmsCommand = new MvxCommand(OnAlarmsClick));
        public IMvxCommand DoNotDisturbModeCommand => doNotDisturbModeCommand ?? (doNotDisturbModeCommand = new MvxCommand(OnDoNotDisturbModeClick));
        public IMvxCommand SOSCommand => sosCommand ?? (sosCommand = new MvxCommand(OnSOSClick));
        public IMvxCommand SilentCallbackCommand => silentCallbackCommand ?? (silentCallbackCommand = new MvxCommand(OnSilentCallbackClick));
        public IMvxCommand CallbackFromKidWatchCommand => callbackFromKidWatchCommand ?? (callbackFromKidWatchCommand = new MvxCommand(OnCallbackFromKidWatchClick));
        public IMvxCommand GeolocationSettingsCommand => geolocationSettingsCommand ?? (geolocationSettingsCommand = new MvxCommand(OnGeolocationSettingsClick));
        public IMvxCommand AlarmModeCommand => alarmModeCommand ?? (alarmModeCommand = new MvxCommand(OnAlarmModeClick));
        public IMvxCommand PhoneBookCommand => phoneBookCommand ?? (phoneBookCommand = new MvxCommand(OnPhoneBookClick));
        public IMvxCommand TimeLanguageCommand => timeLanguageCommand ?? (timeLanguageCommand = new MvxCommand(OnTimeLanguageClick));
        public IMvxCommand RemoteShutdownCommand => remoteShutdownCommand ?? (remoteShutdownCommand = new MvxCommand(OnRemoteShutdownClick));
        public IMvxCommand ShareWatchCommand => shareWatchCommand ?? (shareWatchCommand = new MvxCommand(OnShareWatchClick));
        public IMvxCommand RemoveWatchCommand => removeWatchCommand ?? (removeWatchCommand = new MvxCommand(OnRemoveWatchClick));
        public IMvxCommand PedometerCommand => pedometerCommmand ?? (pedometerCommmand = new MvxCommand(OnPedometerSwitchClick));
        public IMvxCommand RebootDeviceCommand => rebootDeviceCommand ?? (rebootDeviceCommand = new MvxCommand(OnRebootClick));
        public IMvxCommand WatchSMSPassword => watchSMSPassword ?? (watchSMSPassword = new MvxCommand(OnWatchSMSPasswordClick));
        public IMvxCommand WatchColorCommand => watchColorCommand ?? (watchColorCommand = new MvxCommand(OnWatchColorClick));
        public IMvxCommand TimesoundCommand => timesoundCommand ?? (timesoundCommand = new MvxCommand(OnTimesoundCommandClick));
        public IMvxCommand FallAlertCommand => fallAlertCommand ?? (fallAlertCommand = new MvxCommand(OnFallAlertClick));
        public IMvxCommand MeasureTemperatureCommand => measureTemperatureCommand ?? (measureTemperatureCommand = new MvxCommand(OnMeasureTemperatureClick));
        public IMvxCommand TemperatureHistoryCommand => temperatureHistoryCommand ?? (temperatureHistoryCommand = new MvxCommand(OnTemperatureHistoryClick));
        public IMvxCommand TemperatureSettingsCommand => temperatureSettingsCommand ?? (temperatureSettingsCommand = new MvxCommand(OnTemperatureSettingsClick));

        /// <summary>
        /// A private property that still raises its own change like the bound ones. Assigning a new
        /// timer replaces the reference without disposing the old one, so ResetTimer disposes it
        /// first.
        /// </summary>
        private Timer SyncTimer
        {
            get => syncTimer;
            set
            {
                if (Equals(syncTimer, value))
                    return;

                this.syncTimer = value;
                RaisePropertyChanged(() => SyncTimer);
            }
        }
        public IMvxCommand BatterySaverCommand => batterySaverCommand ?? (batterySaverCommand = new MvxCommand(OnBatterySaverClick));
        public IMvxCommand AutoAnswerCommand => autoAnswerCommand ?? (autoAnswerCommand = new MvxCommand(OnAutoAnswerClick));

        public WatchSetupViewModel(IDataContainer dataContainer, INotificationManager notificationManager, IAnalyticsService analyticsService, ICultureConfig cultureConfig)
        {
            // Only these two dependencies are required. A null for either one throws.
            this.dataContainer = dataContainer ?? throw new ArgumentNullException(nameof(dataContainer));
            this.notificationManager = notificationManager ?? throw new ArgumentNullException(nameof(notificationManager));
            this.analyticsService = analyticsService;
            this.cultureConfig = cultureConfig;
        }

        #region Analytics

        /// <summary>
        /// Builds the parameters with the model under GPS_DEVICE_NAME, preferring the watch's own
        /// model and falling back to the definition's. One extra pair is added only when both key
        /// and value are non-null, so a key with a null value sends the model alone.
        /// </summary>
        private void SendAnalytics(String gpsEvent, string key = null, string value = null)
        {
            // Analytics is skipped when no model name is known from the watch or its definition.
            var modelName = Watch.Model ?? Watch?.Definition?.Model;
            if (String.IsNullOrEmpty(modelName)) return;

            var parameters = new Dictionary<string, string>
            {
                { AnalyticsHelper.Key.GPS_DEVICE_NAME, modelName }
            };

            if (key != null && value != null)
            {
                parameters.Add(key, value);
            }

            analyticsService.SendEvent(gpsEvent, parameters);
        }

        /// <summary>
        /// This overload has no model check. When neither the watch nor its definition gives a
        /// model, the event still goes out with a null device-name value. Navigation analytics uses
        /// it.
        /// </summary>
        private void SendAnalytics(string gpsEvent, Dictionary<string, string> additionalParameters)
        {
            var parameters = new Dictionary<string, string>
            {
                 { AnalyticsHelper.Key.GPS_DEVICE_NAME, Watch.Model ?? Watch?.Definition?.Model }
            };

            // An additional key that repeats GPS_DEVICE_NAME would make Add throw.
            if (additionalParameters != null && additionalParameters.Any())
            {
                additionalParameters.ToList().ForEach(x => parameters.Add(x.Key, x.Value));
            }

            analyticsService.SendEvent(gpsEvent, parameters);
        }

        /// <summary>
        /// Navigation events carry two destination fields under GPS_SETTINGS_NAVIGATION: the
        /// view-model type name and a readable label. They go through the dictionary overload, so
        /// they are sent even without a known model.
        /// </summary>
        private void SendAnalyticsNavigation(string viewModel, string humanReadableViewModel)
        {
            // Navigation analytics is sent only when both names are present.
            if (viewModel == null || humanReadableViewModel == null) return;
            var parameters = new Dictionary<string, string>
                {
                    { AnalyticsHelper.Key.GPS_NAVIGATION_DESTINATION, viewModel },
                    { AnalyticsHelper.Key.GPS_NAVIGATION_DESTINATION_SIMPLE, humanReadableViewModel }
                };

            SendAnalytics(AnalyticsHelper.Event.GPS_SETTINGS_NAVIGATION, parameters);
        }

        #endregion

        public override void Prepare(IGpsWatch parameter)
        {
            base.Prepare(parameter);
            // Watch is taken from param once base.Prepare has run. When param is not null it
            // differs from the initial null, so the setter raises every command and menu
            // notification here.
            Watch = param;

            // The opened event is sent before the local lookups below, so its model name comes
            // from whatever the incoming watch already carries. With no model, nothing is sent.
            SendAnalytics(AnalyticsHelper.Event.GPS_SETTINGS_OPENED);

            // Prepare blocks until both local lookups finish, so Watch has Settings and Definition
            // attached before the appearance is chosen.
            var watchDefinition = Task.Run(() => this.gpsWatchesManager.FetchDefinitionFor(Watch)).Result;
            var watchSetting = Task.Run(() => this.gpsWatchesManager.FetchSettingsFor(Watch)).Result;
            Watch.SetInverseRelationship(watchSetting);
            Watch.SetInverseRelationship(watchDefinition);

            // This is the default when the cached settings and definition are both present,
            // because the cells can then be built at once from local data.
            WatchSetupViewModel.AppearanceMode mode = WatchSetupViewModel.AppearanceMode.DisplayCellsAppearance;
            // When Settings or Definition is missing, the cells cannot be built yet. The screen
            // waits in the initializing state for a sync, or goes straight to the failure state
            // when there is no network.
            if (Watch?.Settings == null || Watch?.Definition == null)
            {
                mode = WatchSetupViewModel.AppearanceMode.InitializingScreenAppearance;

                if (Connectivity.NetworkAccess == NetworkAccess.None)
                {
                    mode = WatchSetupViewModel.AppearanceMode.InitializingFailAppearance;
                }
                else
                {
                    // Not awaited. Prepare goes on to apply the state below while the sync runs on
                    // a pool thread and posts its own appearance changes to the main thread.
                    Task.Run(PerformInitializationSync);
                }
            }
            else
            {
                if (Connectivity.NetworkAccess == NetworkAccess.None)
                {
                    IsNoConnectionBannerShown = true;
                    // Offline with cached data, the cached cells are shown and a full sync is
                    // queued for when the network returns. The handler unsubscribes itself after
                    // it runs once.
                    Connectivity.ConnectivityChanged += ConnectivityChangedSettingsSync;
                }
                else
                {
                    // With cached data and a network, the cached cells show at once, the
                    // background sync updates them when it finishes, and the banner is hidden.
                    Task.Run(PerformInitializationSync);
                    IsNoConnectionBannerShown = false;
                }
            }
            // Applies the chosen state. For DisplayCellsAppearance this reads the full-menu getter
            // and assigns its list to CellModels.
            ChangeAppearance(mode);
        }
        public override void ViewAppearing()
        {
            base.ViewAppearing();

            Log.LogDebug("[WatchSetupViewModel][ViewAppearing] start...");
            // The settings screens change their own copy of the settings on the server, so they are synced
            // again (the stored copy does not hold them all).
            Task.Run(PerformSettingsSync);
            // Runs straight away on the current Watch, so cached values fill the screen before the
            // background settings sync returns and binds again.
            PopulateBinding(Watch);
            // This handler is removed in ViewDisappearing, so each appear/disappear cycle
            // subscribes once.
            Connectivity.ConnectivityChanged += ConnectivityChangedHandler;
        }

        /// <summary>
        /// Cancelling the location request leads to a second confirmation. Cancelling that one
        /// shows the first dialog again, so the loop ends only when the user allows location or
        /// confirms turning it off.
        /// </summary>
        private void ShowGpsLocationConfirm()
        {
            applicationManager.DialogManager.ShowMessage(
                TextSource.GetText("ConfirmString"),
                TextSource.GetText("CanyonWouldLikeToUseDeviceLocationDescriptionString"),
                (locationResult) =>
                {
                    if (locationResult == DialogResult.Cancel)
                    {
                        applicationManager.DialogManager.ShowMessage(
                            TextSource.GetText("ConfirmString"),
                            TextSource.GetText("StopTrackingDeviceLocationDescriptionString"),
                            async (rejectResult) =>
                            {
                                if (rejectResult == DialogResult.Ok)
                                {
                                    // The init flag is cleared only when the server accepts
                                    // turning geolocation off. On failure it stays set, so the
                                    // prompt can appear again.
                                    if (await this.gpsWatchesManager.SetGeolocationTimeAsync(Watch, GeolocationWatchType.TurnedOff))
                                    {
                                        this.dataManager.SetGpsWatchInitState(Watch.Id, false);
                                    }
                                    else
                                    {
                                        applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                                    }
                                }
                                else
                                {
                                    ShowGpsLocationConfirm();
                                }
                            }, DialogResult.Ok, DialogResult.Cancel);
                    }
                    else
                    {
                        // Allowing location only clears the init flag. No server call is made on
                        // this path.
                        this.dataManager.SetGpsWatchInitState(Watch.Id, false);
                    }
                }, DialogResult.Allow, DialogResult.Cancel);
        }

        public override async void ViewAppeared()
        {
            base.ViewAppeared();

            // The cached reading is loaded first so the cell has text before the server answers.
            // Each await finishes before the next starts, so temperature loads after heart rate.
            this.LastHeartRate = await this.gpsWatchesManager.LoadCurrentHeartRateAsync(Watch.Id);
            this.IsHeartRateMeasurementNull = LastHeartRate == null;

            this.LastTemperature = await this.gpsWatchesManager.LoadCurrentTemperatureAsync(Watch.Id);
            this.IsTemperatureMeasurementNull = LastTemperature == null;

            // The update handlers are attached only after both cached values have loaded, so an
            // update raised during those loads does not reach this screen.
            this.gpsWatchesManager.CurrentHeartRateUpdated += OnCurrentHeartRateUpdated;
            this.gpsWatchesManager.CurrentTemperatureUpdated += OnCurrentTemperatureUpdated;

            // The server reading replaces the local one only when it is newer or no local one
            // exists, and the winner is saved locally. An older server value never overwrites a
            // newer cached one.
            this.gpsWatchesManager.GetLastHeartRateAsync(Watch).ContinueWith(async task =>
            {
                // ContinueWith runs the lambda after the task has completed, so this await does
                // not wait. It only unwraps the reading or rethrows the task's exception inside
                // the continuation.
                var serverHeartRate = await task;
                if (serverHeartRate != null)
                {
                    // Example: with a cached reading at 10:00, a server reading at 10:05 replaces
                    // it and is saved. A server reading at 09:55, or at exactly 10:00, is ignored
                    // because the test is strictly later.
                    if (this.lastHeartRate == null || serverHeartRate.Date > this.lastHeartRate.Date)
                    {
                        // A new model is built from the server fields and tied to this watch
                        // through WatchId. It is then assigned through the property so the menus
                        // re-read it.
                        this.LastHeartRate = new CurrentHeartRateModel
                        {
                            Date = serverHeartRate.Date,
                            HeartRate = serverHeartRate.HeartRate,
                            WatchId = Watch.Id
                        };

                        await this.gpsWatchesManager.SaveCurrentHeartRateAsync(LastHeartRate);
                    }
                }
            });

            this.gpsWatchesManager.GetLastTemperatureAsync(Watch).ContinueWith(async task =>
            {
                var serverTemperature = await task;
                if (serverTemperature != null)
                {
                    if (this.lastTemperature == null || serverTemperature.Date > this.lastTemperature.Date)
                    {
                        this.LastTemperature = new CurrentTemperatureModel
                        {
                            Date = serverTemperature.Date,
                            Temperature = serverTemperature.Temperature,
                            WatchId = Watch.Id
                        };

                        await this.gpsWatchesManager.SaveCurrentTemperatureAsync(LastTemperature);
                    }
                }
            });
        }
        
        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            // This mirrors the subscriptions made in ViewAppearing and ViewAppeared.
            Connectivity.ConnectivityChanged -= ConnectivityChangedHandler;
            this.gpsWatchesManager.CurrentHeartRateUpdated -= OnCurrentHeartRateUpdated;
            this.gpsWatchesManager.CurrentTemperatureUpdated -= OnCurrentTemperatureUpdated;
        }

        private void OnBack()
        {
            Log.LogDebug("[WatchSetupViewModel][OnBack]");
            NavigationService.Close(this);
        }

        private void OnTryAgain()
        {
            // The initializing state is set at once on the calling thread, before the sync starts
            // on a pool thread. The sync then sets the display or failure state when it finishes.
            ChangeAppearance(AppearanceMode.InitializingScreenAppearance);
            Task.Run(async()=>
            {
                await PerformInitializationSync();
                // The status is refreshed after the retried sync, whatever that sync returned.
                var newStatus = await this.gpsWatchesManager.GetStatusAsync(Watch);
                // A null status leaves IsWatchActive as it was. On a successful retry the status
                // is fetched twice: once inside the sync and once here.
                if (newStatus != null) IsWatchActive = newStatus.Status;
            });
        }
        
        private async void OnWatchNameClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");

            // The check comes before the copy is built, so offline the name screen is never opened
            // and Watch is left untouched.
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }

            // Name editing works on a watch object built from the current one with the same
            // Settings and Definition. This screen adopts it only when the name screen returns a
            // non-empty result.
            var watch = Gps.GpsWatch.FromWath(Watch);
            watch.SetInverseRelationship(Watch.Settings);
            watch.SetInverseRelationship(Watch.Definition);

            SendAnalyticsNavigation(nameof(WatchNameViewModel), "Device Name");

            // Only the emptiness of the returned string matters here. A null or empty result
            // leaves the copy unused and Watch unchanged.
            var result = await this.NavigationService.Navigate<WatchNameViewModel, Gps.GpsWatch, string>(watch);

            if (!string.IsNullOrEmpty(result))
            {
                // Adopting the copy raises the menu and command notifications, and PopulateBinding
                // then reads the name and other fields from it.
                Watch = watch;
                PopulateBinding(Watch);
            }
        }

        private async void OnWatchColorClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");
            // There is no network check, so the colour screen also opens offline and its result is
            // applied locally here.
            SendAnalyticsNavigation(nameof(SelectWatchColorViewModel), "Device Color");

            var navResult =
                await this.NavigationService.Navigate<SelectWatchColorViewModel, IGpsWatch, DialogParamModel<WatchColor?>>(Watch);
            if (navResult != null)
            {
                // A result without a colour value leaves both the watch and the bound colour
                // unchanged.
                if (navResult.Param != null)
                {
                    // The watch object is updated first and the bound property second. The bound
                    // setter re-raises the full menu, so the colour cell is rebuilt with the new
                    // value.
                    Watch.WatchColor = navResult.Param.Value;
                    WatchColor = navResult.Param.Value;
                }
            }
        }

        private async void OnFindKidWatchClick()
        {
            // Analytics is sent before the network check, so a tap made offline is still counted.
            // The other action handlers that call SendAnalytics first follow the same order.
            SendAnalytics(AnalyticsHelper.Event.GPS_SETTINGS_ACTION, AnalyticsHelper.Key.GPS_ACTION_TITLE_SIMPLE,
                "Find Kids Watch");

            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }
            IsActivityIndicatorOnScreen = true;
            // The indicator stays up while the find request is in flight, and a false result shows
            // a failure toast.
            if (!await this.gpsWatchesManager.FindKidWatchAsync(Watch))
            {
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
            }
            IsActivityIndicatorOnScreen = false;
        }

        private void OnMeasureHeartRateClick()
        {
            SendAnalytics(AnalyticsHelper.Event.GPS_SETTINGS_ACTION, AnalyticsHelper.Key.GPS_ACTION_TITLE_SIMPLE,
                "Measure Heart Rate");

            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }

            applicationManager.DialogManager.ShowMessage(
                base.TextSource.GetText("MeasureHeartRateString"), base.TextSource.GetText("MeasureHeartRateInfoString"),
                async (result) =>
                {
                    if (result == DialogResult.Confirm)
                    {
                        // The request returns only a response code. The shown reading changes only
                        // when LastHeartRate is set later, by the update event or by ViewAppeared.
                        var responseCode = await this.gpsWatchesManager.RequestCurrentHeartRateAsync(Watch);
                        if (responseCode == ResponseCode.Success)
                        {
                            applicationManager.ShowToast(TextSource.GetText("WaitForResponseString"));
                        }
                        else if (responseCode == ResponseCode.WATCH_RESTING)
                        {
                            // A resting response is shown as a heart-rate alert with -1 as the
                            // value instead of a toast.
                            notificationManager.ShowHeartRateAlert(Watch.Id, Watch.Name, NotificationType.HEART_RATE_RESTING_STATE, -1, DateTime.Now);
                        }
                        else if (responseCode == ResponseCode.DeviceIsBusy)
                        {
                            // A busy watch gets the same "wait for response" toast as a success.
                            applicationManager.ShowToast(TextSource.GetText("WaitForResponseString"));
                        }
                        else
                        {
                            applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                        }
                    }
                },
                DialogResult.Confirm, DialogResult.Cancel);
        }

        private void OnHeartRateHistoryClick()
        {
            SendAnalyticsNavigation(nameof(WatchHeartRateHistoryViewModel), "HR Measures History");
            // There is no network check, and the history screen gets the current Watch. Analytics
            // goes out first, and the navigation task is not awaited.
            this.NavigationService.Navigate<WatchHeartRateHistoryViewModel,IGpsWatch>(Watch);
        }

        private void OnHeartRateMeasureSettingsClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");
            // A new watch object gets the same Settings and Definition and becomes Watch before
            // navigating. This screen and the settings screen then hold the same watch object, and
            // PopulateBinding on the next ViewAppearing reads from it.
            var w = Gps.GpsWatch.FromWath(Watch);
            w.SetInverseRelationship(Watch.Settings);
            w.SetInverseRelationship(Watch.Definition);
            Watch = w;
            // The navigation task is not awaited, so the analytics call below runs right after
            // navigation starts rather than after that screen closes.
            this.NavigationService.Navigate<WatchMeasureHeartRateSettingsViewModel, IGpsWatch>(w);

            SendAnalyticsNavigation(nameof(WatchMeasureHeartRateSettingsViewModel), "HR Measures Settings");
        }

        private void OnShowKidWatchOnMapClick()
        {
            SendAnalytics(AnalyticsHelper.Event.GPS_SETTINGS_ACTION, AnalyticsHelper.Key.GPS_ACTION_TITLE_SIMPLE,
                "Show Kids Watch on map");

            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");
            // These two values tell the next screen to open the tracking page. The selected watch
            // id is saved so the map focuses on this watch after this screen closes.
            this.dataContainer.AddValue("OpenPage", typeof(TrackingViewModel).ToString());
            // The tracking page gets no extra data, so the empty string fills the OpenPageData
            // entry.
            this.dataContainer.AddValue("OpenPageData", string.Empty);
            this.dataManager.SaveTrackingMapSelectedWatchId(Watch.Id);
            this.NavigationService.Close(this);
        }

        private void OnWatchNotificationsClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");

            // Only the watch id goes to the notifications screen, but Watch is still replaced by a
            // copy first, which raises the command and menu notifications.
            var watch = Gps.GpsWatch.FromWath(Watch);
            watch.SetInverseRelationship(Watch.Settings);
            watch.SetInverseRelationship(Watch.Definition);
            Watch = watch;

            this.NavigationService.Navigate<WatchNotificationsViewModel, DialogParamModel<int>>(new DialogParamModel<int>(watch.Id));
            SendAnalyticsNavigation(nameof(WatchNotificationsViewModel), "Device notifications");
        }

        private void OnChatClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");

            // The title joins the localized chat text and the watch name with " - ". A watch named
            // Home gets the chat text followed by " - Home".
            this.NavigationService.Navigate<ChatViewModel, ChatModel>(new ChatModel()
            {
                Watch = Watch,
                Title = TextSource.GetText("ChatString") + " - " + Watch.Name
            });

            SendAnalyticsNavigation(nameof(ChatViewModel), "Open Chat");
        }

        private void OnAlarmsClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");

            // This is the same copy-and-adopt step as for heart-rate settings. The alarms screen
            // receives the object Watch now holds, and PopulateBinding on the next ViewAppearing
            // reads the reminders from it.
            var watch = Gps.GpsWatch.FromWath(Watch);
            watch.SetInverseRelationship(Watch.Settings);
            watch.SetInverseRelationship(Watch.Definition);
            Watch = watch;

            this.NavigationService.Navigate<WatchAlarmsViewModel, IGpsWatch>(watch);
            SendAnalyticsNavigation(nameof(WatchAlarmsViewModel), "Alarms");
        }

        private void OnDoNotDisturbModeClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");

            // The do-not-disturb screen receives the adopted copy, so the silence intervals that
            // PopulateBinding reads on the next ViewAppearing come from that same object.
            var watch = Gps.GpsWatch.FromWath(Watch);
            watch.SetInverseRelationship(Watch.Settings);
            watch.SetInverseRelationship(Watch.Definition);
            Watch = watch;

            this.NavigationService.Navigate<WatchDoNotDisturbViewModel, IGpsWatch>(watch);
            SendAnalyticsNavigation(nameof(WatchDoNotDisturbViewModel), "Do not disturb Mode");
        }

        private void OnSOSClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");

            // The current Watch goes to the SOS screen wrapped in a dialog parameter, with no copy
            // and no network check.
            this.NavigationService.Navigate<SosPhonesViewModel, DialogParamModel<IGpsWatch>>(
              new DialogParamModel<IGpsWatch>(Watch));
            SendAnalyticsNavigation(nameof(SosPhonesViewModel), "SOS phones & SMS settings");
        }

        private void OnSilentCallbackClick()
        {
            SendAnalytics(AnalyticsHelper.Event.GPS_SETTINGS_ACTION, AnalyticsHelper.Key.GPS_ACTION_TITLE_SIMPLE,
                "Silent Callback (Voice Monitoring)");

            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }

            // Silent callback needs a phone number, so without one only an informational dialog is
            // shown.
            if (string.IsNullOrEmpty(SilentCallbackString))
            {
                // The empty callback means dismissing the message does nothing further, and no
                // call request is made.
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("MainPhoneNotSetString"), (arg) =>
                {

                }, "");
                return;
            }

            // The number is inserted into the localized format string, so a SilentCallbackString
            // of 555-0100 appears wherever that format places its placeholder.
            applicationManager.DialogManager.ShowMessage(
                TextSource.GetText("SilentCallackTitleString"),
                String.Format(TextSource.GetText("SilentCallackMessageFormatString"), SilentCallbackString),
                async (dialogResult) =>
                {
                    if (dialogResult == DialogResult.Call)
                    {
                        IsActivityIndicatorOnScreen = true;
                        // A false result shows the failure toast. Either way, the indicator clears
                        // once the request finishes.
                        if (!await this.gpsWatchesManager.SilentCallbackAsync(Watch))
                        {
                            applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                        }
                        IsActivityIndicatorOnScreen = false;
                    }
                    else
                    {
                        // Any result other than Call, including Cancel, closes the dialog
                        // explicitly.
                        applicationManager.DialogManager.CloseDialog();
                    }
                },
                DialogResult.Call, DialogResult.Cancel);
        }

        private void OnCallbackFromKidWatchClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");

            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }

            // Uses param.Id, the watch the screen was opened with, rather than the current Watch.
            this.NavigationService.Navigate<CallbackFromKidWatchViewModel, DialogParamModel<int>>(
                new DialogParamModel<int>(param.Id));
            SendAnalyticsNavigation(nameof(SosPhonesViewModel), "Callback from GSM device");
        }

        private void OnGeolocationSettingsClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");
            // Opens without a network check and passes the current Watch as it is.
            this.NavigationService.Navigate<GeolocationSettingsViewModel, IGpsWatch>(Watch);
            SendAnalyticsNavigation(nameof(GeolocationSettingsViewModel), "Geolocation settings");
        }

        private void OnAlarmModeClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");
            this.NavigationService.Navigate<AlarmModeViewModel, DialogParamModel<IGpsWatch>>(
                new DialogParamModel<IGpsWatch>(Watch));
            SendAnalyticsNavigation(nameof(AlarmModeViewModel), "Alarm mode");
        }

        private void OnPhoneBookClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");
            // The second tuple item is the inverse of Watch.Shared, so it is true for a watch that
            // is not shared.
            this.NavigationService.Navigate<PhoneBookViewModel, Tuple<IGpsWatch, bool>>(new Tuple<IGpsWatch, bool>(Watch, !Watch.Shared));
            SendAnalyticsNavigation(nameof(PhoneBookViewModel), "Phone book");
        }

        private void OnTimeLanguageClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");

            // The copy goes straight to the time and language screen. Watch keeps its current
            // object, and no Settings or Definition are attached to the copy here.
            var watch = Gps.GpsWatch.FromWath(Watch);
            this.NavigationService.Navigate<TimeAndLanguageViewModel, Gps.GpsWatch>(watch);
            SendAnalyticsNavigation(nameof(TimeAndLanguageViewModel), "Time, language");
        }

        private void OnRemoteShutdownClick()
        {
            SendAnalytics(AnalyticsHelper.Event.GPS_SETTINGS_ACTION, AnalyticsHelper.Key.GPS_ACTION_TITLE_SIMPLE,
                "Remote shutdown");

            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }

            applicationManager.DialogManager.ShowMessage(
                TextSource.GetText("RemoteShutdownTitleString"),
                TextSource.GetText("RemoteShutdownMessageString"),
                async (dialogResult) =>
                {
                    if (dialogResult == DialogResult.Confirm)
                    {
                        // The network is checked again because it may have dropped while the
                        // dialog was open.
                        if (Connectivity.NetworkAccess == NetworkAccess.None)
                        {
                            applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                            return;
                        }

                        IsActivityIndicatorOnScreen = true;

                        // Task all result
                        var isActionSuccess = await this.gpsWatchesManager.ShutdownDeviceAsync(Watch);

                        // Ui with main thread
                        this.InvokeOnMainThreadAsync(() =>
                        {
                            if (!isActionSuccess)
                            {
                                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                            }
                            // The indicator is cleared on the main thread whether or not the
                            // shutdown succeeded. The posted update is not awaited.
                            IsActivityIndicatorOnScreen = false;
                        });
                    }
                    else
                    {
                        applicationManager.DialogManager.CloseDialog();
                    }
                },
                DialogResult.Confirm, DialogResult.Cancel);
        }

        private async void OnShareWatchClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }

            // The progress dialog is closed right after the request and before the null check, so
            // both outcomes remove it.
            this.applicationManager.DialogManager.ShowProgress(base.TextSource.GetText("GeneratingSharingCode"));
            // A null share session closes the progress dialog and stays on this screen without
            // further messages.
            var shareSession = await this.gpsWatchesManager.ShareWatchAsync(param.Id);
            this.applicationManager.DialogManager.CloseDialog();
            if (shareSession == null)
            {
                return;
            }

            // The share screen gets the current Watch together with the session created for
            // param.Id.
            var shareCode = new ShareCodeModel()
            {
                GpsWatch = Watch,
                ShareSession = shareSession
            };
            this.NavigationService.Navigate<ShareWatchViewModel, ShareCodeModel>(shareCode);
            SendAnalyticsNavigation(nameof(ShareWatchViewModel), "Share watch");
        }

        private void OnRemoveWatchClick()
        {
            SendAnalytics(AnalyticsHelper.Event.GPS_SETTINGS_ACTION, AnalyticsHelper.Key.GPS_ACTION_TITLE_SIMPLE,
                "Remove Watch");

            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }

            applicationManager.DialogManager.ShowMessage(
                TextSource.GetText("RemoveWatchTitleString"),
                TextSource.GetText("RemoveWatchMessageString"),
                (result) =>
                {
                    if (result == DialogResult.Confirm)
                    {
                        // The network is checked again after confirmation, as for remote shutdown.
                        if (Connectivity.NetworkAccess == NetworkAccess.None)
                        {
                            applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                            return;
                        }

                        // The indicator turns on before the pool-thread request and is turned off
                        // on the main thread after it, whatever the result. On success the screen
                        // close is posted in that same step.
                        IsActivityIndicatorOnScreen = true;

                        Task.Run(async () =>
                        {
                            // Task all result
                            var isRemoved = await this.gpsWatchesManager.RemoveWatchAsync(Watch);

                            // Ui with main thread
                            this.InvokeOnMainThreadAsync(() =>
                            {
                                if (isRemoved)
                                {
                                    // After a successful removal the screen closes, because the
                                    // watch no longer exists for it.
                                    this.NavigationService.Close(this);
                                }
                                else
                                {
                                    applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                                }
                                IsActivityIndicatorOnScreen = false;
                            });
                        });
                    }
                    else
                    {
                        applicationManager.DialogManager.CloseDialog();
                    }
                },
                DialogResult.Confirm, DialogResult.Cancel);
        }

        private void OnRemoteCameraClick()
        {
            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");

            // Passes param rather than Watch, with an empty string as the second tuple item. No
            // network check is made.
            this.NavigationService.Navigate<RemoteCameraStartViewModel, Tuple<IGpsWatch, string>>(
                new Tuple<IGpsWatch, string>(param, string.Empty));
            SendAnalyticsNavigation(nameof(RemoteCameraStartViewModel), "Remote Camera");
        }

        private void OnPedometerSwitchClick()
        {
            SendAnalytics(AnalyticsHelper.Event.GPS_SETTINGS_ACTION, AnalyticsHelper.Key.GPS_ACTION_TITLE_SIMPLE,
                "Enable steps count on device");

            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");

            // The switch flips at once so the user sees immediate feedback, and it is reverted
            // when there is no network or the request fails. The request sends the inverse of the
            // stored setting, and only success updates and saves the stored setting.
            IsPedometerEnabled = !Watch.Settings.PedometerEnabled;

            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                // Example offline: the stored value is false and the switch was just set to true,
                // so this line sets it back to false without any request.
                IsPedometerEnabled = !IsPedometerEnabled;
                return;
            }

            if (Watch?.Settings == null)
            {
                Log.LogDebug("[WatchSetupViewModel][OnPedometerSwitchClick] Watch.Settings null");
                return;
            }

            // Two indicators are raised, the general one and the one on the pedometer cell. Both
            // are cleared in the main-thread callback whatever the result.
            IsActivityIndicatorOnScreen = true;
            IsPedometerActivityIndicatorOnScreen = true;

            // The request sends the opposite of the stored value, which matches what the switch
            // already shows. With the stored value false, true is sent, and the stored value stays
            // false while the request runs.
            Task.Run(async () =>
            {
                // Task all result
                var isSuccess = await this.gpsWatchesManager.SetPedometerEnableAsync(Watch, !Watch.Settings.PedometerEnabled);

                // Ui with main thread
                this.InvokeOnMainThreadAsync(() =>
                {
                    IsActivityIndicatorOnScreen = false;
                    IsPedometerActivityIndicatorOnScreen = false;

                    if (isSuccess)
                    {
                        // Flipping the stored value again at this point makes it match the value
                        // that was sent.
                        Watch.Settings.PedometerEnabled = !Watch.Settings.PedometerEnabled;
                        IsPedometerEnabled = Watch.Settings.PedometerEnabled;
                        // The settings are saved only after the watch accepted the change, so a
                        // failed request never changes local storage.
                        this.gpsWatchesManager.SaveWatchSettings(Watch.Settings);
                    }
                    else
                    {
                        applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                        // On failure the switch is flipped back, for example from true to false,
                        // and the stored setting was never changed.
                        IsPedometerEnabled = !IsPedometerEnabled;
                    }
                });
            });
        }

        private void OnRebootClick()
        {
            SendAnalytics(AnalyticsHelper.Event.GPS_SETTINGS_ACTION, AnalyticsHelper.Key.GPS_ACTION_TITLE_SIMPLE,
                "Reboot device");

            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }
            applicationManager.DialogManager.ShowMessage(
                TextSource.GetText("RebootDeviceCell"),
                TextSource.GetText("RebootWatchMessageString"),
                (resultDialog) =>
                {
                    if (resultDialog == DialogResult.Confirm)
                    {
                        IsActivityIndicatorOnScreen = true;

                        // The restart request runs on a pool thread. Only the toast and the
                        // indicator reset are posted to the main thread.
                        Task.Run(async () =>
                        {
                            // Task all result
                            var isSuccess = await this.gpsWatchesManager.RestartDeviceAsync(Watch);

                            // Ui with main thread
                            this.InvokeOnMainThreadAsync(() =>
                            {
                                if (!isSuccess)
                                {
                                    applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                                }
                                IsActivityIndicatorOnScreen = false;
                            });
                        });
                    }
                    else
                    {
                        applicationManager.DialogManager.CloseDialog();
                    }
                },
                DialogResult.Confirm, DialogResult.Cancel);
        }

        private void OnWatchSMSPasswordClick()
        {
            // Analytics is sent as soon as the warning dialog opens, before the user proceeds or
            // cancels.
            SendAnalyticsNavigation(nameof(WatchSMSPasswordViewModel), "Watch SMS password");

            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");
            applicationManager.DialogManager.ShowMessage(
                TextSource.GetText("WatchSMSPasswordTitleString"),
                TextSource.GetText("WatchSMSPasswordMessageString"),
                (result) =>
                {
                    if (result == DialogResult.Proceed)
                    {
                        // The password screen gets a settings object built from Watch.Settings and
                        // linked back to Watch, not the watch itself.
                        var watchSettings = Gps.GPSWatchSettings.FromSettings(Watch.Settings);
                        watchSettings.SetInverseRelationship(Watch);
                        this.NavigationService.Navigate<WatchSMSPasswordViewModel, Gps.GPSWatchSettings>(watchSettings);
                    }
                    else
                    {
                        applicationManager.DialogManager.CloseDialog();
                    }
                }, DialogResult.Proceed, DialogResult.Cancel);
        }

        private void OnTimesoundCommandClick()
        {
            SendAnalytics(AnalyticsHelper.Event.GPS_SETTINGS_ACTION, AnalyticsHelper.Key.GPS_ACTION_TITLE_SIMPLE,
                "Announce current time");

            Log.LogDebug("[WatchSetupViewModel][" + MethodBase.GetCurrentMethod().Name + "]");

            // The time-announcement switch uses the same immediate-flip, revert-on-failure pattern
            // as the pedometer switch.
            IsTimesoundEnabled = !Watch.Settings.TimesoundEnabled;
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                // Example offline: with time sound stored as on, the switch shows off for a moment
                // and this line turns it back on.
                IsTimesoundEnabled = !IsTimesoundEnabled;
                return;
            }

            if (Watch?.Settings == null)
            {
                Log.LogDebug("[WatchSetupViewModel][OnPedometerSwitchClick] Watch.Settings null");
                return;
            }

            IsActivityIndicatorOnScreen = true;
            IsTimesoundActivityIndicatorOnScreen = true;

            // This is the same inversion as for the pedometer. With the stored value true, false
            // is sent, and on success the stored value becomes false and the settings are saved.
            Task.Run(async () =>
            {
                // Task all result
                var isSuccess = await this.gpsWatchesManager.SetTimesoundEnableAsync(Watch, !Watch.Settings.TimesoundEnabled);

                // Ui with main thread
                this.InvokeOnMainThreadAsync(() =>
                {
                    IsActivityIndicatorOnScreen = false;
                    IsTimesoundActivityIndicatorOnScreen = false;

                    if (isSuccess)
                    {
                        // Flipping the stored value after success makes it equal to the value that
                        // was sent.
                        Watch.Settings.TimesoundEnabled = !Watch.Settings.TimesoundEnabled;
                        IsTimesoundEnabled = Watch.Settings.TimesoundEnabled;
                        this.gpsWatchesManager.SaveWatchSettings(Watch.Settings);
                    }
                    else
                    {
                        applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                        IsTimesoundEnabled = !IsTimesoundEnabled;
                    }
                });
            });
        }

        private void OnFallAlertClick()
        {
            Log.LogDebug("[OnFallAlertClick] start...");
            // Opens without a network check, passing the current Watch in a dialog parameter.
            this.NavigationService.Navigate<FallAlertSettingsViewModel, DialogParamModel<IGpsWatch>>(
                new DialogParamModel<IGpsWatch>(Watch));
            SendAnalyticsNavigation(nameof(FallAlertSettingsViewModel), "Fall alert settings");
        }

        private void OnMeasureTemperatureClick()
        {
            SendAnalytics(AnalyticsHelper.Event.GPS_SETTINGS_ACTION, AnalyticsHelper.Key.GPS_ACTION_TITLE_SIMPLE,
                "Measure temperature");

            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }

            applicationManager.DialogManager.ShowMessage(
                TextSource.GetText("MeasureTemperatureString"), TextSource.GetText("MeasureTemperatureInfoString"),
                async (result) =>
                {
                    if (result == DialogResult.Confirm)
                    {
                        var responseCode = await this.gpsWatchesManager.RequestCurrentTemperatureAsync(Watch);
                        // Success and a busy device both get the "wait for response" toast. Any
                        // other code except WATCH_RESTING gets the failure toast.
                        if (responseCode == ResponseCode.Success)
                        {
                            applicationManager.ShowToast(TextSource.GetText("WaitForResponseString"));
                        }
                        else if (responseCode != ResponseCode.WATCH_RESTING)
                        {
                            // A resting response shows nothing for temperature, whereas the
                            // heart-rate handler raises an alert for it.
                            if (responseCode == ResponseCode.DeviceIsBusy)
                            {
                                applicationManager.ShowToast(TextSource.GetText("WaitForResponseString"));
                            }
                            else
                            {
                                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                            }
                        }
                    }
                },
                DialogResult.Confirm, DialogResult.Cancel);
        }

        private void OnTemperatureHistoryClick()
        {
            this.NavigationService.Navigate<WatchTemperatureViewModel, IGpsWatch>(Watch);
            SendAnalyticsNavigation(nameof(WatchTemperatureViewModel), "Temperature history");
        }

        private void OnTemperatureSettingsClick()
        {
            Log.LogDebug("[OnTemperatureMeasurementClick] start...");
            this.NavigationService.Navigate<TemperatureSettingsViewModel, DialogParamModel<IGpsWatch>>(
                new DialogParamModel<IGpsWatch>(Watch));
            SendAnalyticsNavigation(nameof(TemperatureSettingsViewModel), "Temperature settings");
        }

        private void OnBatterySaverClick()
        {
            Log.LogDebug("[OnBatterySaverClick] start...");
            this.NavigationService.Navigate<BatterySaverSettingsViewModel, DialogParamModel<IGpsWatch>>(
                new DialogParamModel<IGpsWatch>(Watch));
            SendAnalyticsNavigation(nameof(BatterySaverSettingsViewModel), "Battery saver");
        }

        private void OnAutoAnswerClick()
        {
            SendAnalytics(AnalyticsHelper.Event.GPS_SETTINGS_ACTION, AnalyticsHelper.Key.GPS_ACTION_TITLE_SIMPLE,
               "Auto answer (Pick up the call automatically)");

            Log.LogDebug("[OnAutoAnswerClick] start...");

            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }

            if (Watch?.Settings == null)
            {
                Log.LogDebug("[WatchSetupViewModel][OnPedometerSwitchClick] Watch.Settings null");
                return;
            }

            // Auto answer flips the switch only after the network and settings checks pass, then
            // reverts it if the request fails.
            IsAutoAnswerEnabled = !Watch.Settings.AutoAnswerEnabled;
            // The switch is flipped only here, after both checks pass, so an offline tap leaves it
            // unchanged instead of flipping and reverting.
            IsActivityIndicatorOnScreen = true;
            IsAutoAnswerActivityIndicatorOnScreen = true;

            Task.Run(async () =>
            {
                // Task all result
                var isSuccess = await this.gpsWatchesManager.SetAutoAnswerEnableAsync(Watch, !Watch.Settings.AutoAnswerEnabled);

                // Ui with main thread
                this.InvokeOnMainThreadAsync(() =>
                {
                    IsActivityIndicatorOnScreen = false;
                    IsAutoAnswerActivityIndicatorOnScreen = false;

                    // On success the stored flag is inverted to match what was sent and the
                    // settings are saved. On failure the switch is flipped back and storage is
                    // untouched.
                    if (isSuccess)
                    {
                        Watch.Settings.AutoAnswerEnabled = !Watch.Settings.AutoAnswerEnabled;
                        IsAutoAnswerEnabled = Watch.Settings.AutoAnswerEnabled;
                        this.gpsWatchesManager.SaveWatchSettings(Watch.Settings);
                    }
                    else
                    {
                        applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                        IsAutoAnswerEnabled = !IsAutoAnswerEnabled;
                    }
                });
            });
        }

        private async Task<bool> SyncWatches()
        {
            Log.LogDebug("[WatchSetupViewModel][SyncWatches] start...");
            // The current Watch is sent, and whether a watch or null comes back decides success.
            var watch = await this.gpsWatchesManager.GetWatchAsync(Watch);
            // The value is already resolved here. Wrapping it in Task.Run only yields the same
            // object, and the check is just for null.
            var isWatchSuccess = await Task.Run(() => watch) != null;
            // The success branch posts the replacement to the main thread and does not wait for
            // it.
            if (isWatchSuccess)
            {
                Log.LogDebug("Watch definition success taked");
                // The watch object is replaced on the main thread because the Watch setter raises
                // many bound property notifications.
                this.InvokeOnMainThreadAsync(() =>
                {
                    // The freshly fetched watch inherits the current Settings and Definition, so
                    // the menu keeps the capability data it already had.
                    watch.SetInverseRelationship(Watch.Settings);
                    watch.SetInverseRelationship(Watch.Definition);
                    Watch = watch;
                    PopulateBinding(Watch);
                });
            }

            // Returns true as soon as a watch came back. The main-thread replacement of Watch may
            // still be pending when the caller sees this result.
            return isWatchSuccess;
        }

        private async Task<bool> SyncWatchDefinition()
        {
            Log.LogDebug("[WatchSetupViewModel][SyncWatchDefinition] start...");
            // The definition is fetched for param but attached below to Watch, which may by then
            // be a different object.
            var watchDefinition = await gpsWatchesManager.GetWatchDefinitionAsync(param);
            var isWatchDefinitionSuccess = await Task.Run(() => watchDefinition) != null;
            if (isWatchDefinitionSuccess)
            {
                Log.LogDebug("Watch definition success taked");
                this.InvokeOnMainThreadAsync(() =>
                {
                    // Definition sync works from param rather than Watch, so it runs against the
                    // watch the screen was opened with.
                    Watch.SetInverseRelationship(watchDefinition);
                    // The definition is saved through Watch.Definition after being attached, so
                    // the saved copy is the one Watch now holds.
                    this.gpsWatchesManager.SaveWatchDefinition(Watch.Definition);
                    PopulateBinding(Watch);
                });
            }

            return isWatchDefinitionSuccess;
        }

        private async Task<bool> SyncWatchSettings()
        {
            Log.LogDebug("[WatchSetupViewModel][SyncWatchSettings] start...");
            var errorCount = 0;
            var watchSettings = null as Gps.Abstractions.IWatchSettings;
            // The post-increment test lets the loop run for errorCount 0 through 12, which is 13
            // attempts. Only a DeviceInitializeException retries, after a 2 s pause, so the worst
            // case waits about 26 s. Any other outcome, null or not, leaves the loop on the first
            // pass.
            while (errorCount++ <= 12)
            {
                try
                {
                    // Any exception other than DeviceInitializeException is not caught here and
                    // reaches the caller.
                    watchSettings = await gpsWatchesManager.GetSettingsAsync(param.Id);
                }
                catch (DeviceInitializeException)
                {
                    await Task.Delay(2000);
                    continue;
                }

                var isWatchSettingsSuccess = watchSettings != null;
                if (isWatchSettingsSuccess)
                {
                    Log.LogDebug("Watch settings success taked");
                    Watch.SetInverseRelationship(watchSettings);
                    // The stored interval is in seconds and is shown in minutes. Integer division
                    // truncates, so 3600 gives 60 and 90 gives 1.
                    MeasurementsHeartRateInterval = Watch.Settings.HeartRateSettings.Interval / 60;
                    IsEnableHeartRateInterval = Watch.Settings.HeartRateSettings.IsEnable;

                    // The save is awaited before PopulateBinding, so the stored copy is written
                    // before the bound text is refreshed.
                    await this.gpsWatchesManager.SaveWatchSettings(Watch.Settings);
                    PopulateBinding(Watch);
                }

                break;
            }
            
            // The result is false when every attempt threw or the server returned null.
            var isSuccess = watchSettings != null;
            return isSuccess;
        }

        private async Task PerformInitializationSync()
        {
            Log.LogDebug("[WatchSetupViewModel][PerformInitializationSync] start...");
            
            var isInitialized = false;
            // Offline, no sync is tried and the screen goes straight to the failure state, which
            // also shows the failure toast.
            if (Connectivity.NetworkAccess != NetworkAccess.None)
            {
                this.InvokeOnMainThreadAsync(() =>
                {
                    // Posted to the main thread and not awaited, so the three syncs below may
                    // start before the screen has switched to initializing.
                    ChangeAppearance(AppearanceMode.InitializingScreenAppearance);
                });
                
                // The three syncs start before any of them is awaited, so they run at the same
                // time. The screen counts as initialized only when all three report true.
                var syncDefinitionTask = SyncWatchDefinition();
                var syncSettingsTask = SyncWatchSettings();
                var syncWatches = SyncWatches();
                // Task.WhenAll returns the results in argument order: watch first, then
                // definition, then settings. The all-true test below does not depend on that
                // order.
                var results = await Task.WhenAll(syncWatches, syncDefinitionTask, syncSettingsTask);
                Log.LogDebug("[WatchSetupViewModel][PerformInitializationSync]Watch settings results: ");
                // These reads of Result come after WhenAll has finished, so they do not block.
                Log.LogDebug($"syncDefinitionTask - {syncDefinitionTask.Result}");
                Log.LogDebug($"syncSettingsTask - {syncSettingsTask.Result}");
                Log.LogDebug($"syncWatches - {syncWatches.Result}");

                // A single false result, for example settings that never arrived, shows the
                // failure appearance even if the other two syncs succeeded.
                isInitialized = results.All(r => r);

                this.InvokeOnMainThreadAsync(() =>
                {
                    if (isInitialized)
                    {
                        ChangeAppearance(AppearanceMode.DisplayCellsAppearance);
                        // A stored init flag for this watch means the location prompt has not been
                        // answered yet. Both answers that end the prompt clear the flag.
                        if (this.dataManager.GetGpsWatchInitState(Watch.Id))
                        {
                            ShowGpsLocationConfirm();
                        }
                    }
                    else
                    {
                        ChangeAppearance(AppearanceMode.InitializingFailAppearance);
                    }

                });
                // The watch status is fetched only after a full successful sync.
                if (isInitialized)
                {
                    // A null status keeps the previous IsWatchActive.
                    var newStatus = await this.gpsWatchesManager.GetStatusAsync(Watch);
                    if (newStatus != null) IsWatchActive = newStatus.Status;
                }
            }
            else
            {
                // Also reached when OnTryAgain starts this offline, since that handler does not
                // check the network itself.
                this.InvokeOnMainThreadAsync(() =>
                {
                    ChangeAppearance(AppearanceMode.InitializingFailAppearance);
                });
            }
        }

        private async Task PerformSettingsSync()
        {
            Log.LogDebug("[WatchSetupViewModel][PerformSettingsSync] start...");
            // Only a successful settings sync switches the screen to the cell display.
            var isSuccess = await SyncWatchSettings();
            // A failed settings sync leaves the appearance as it was instead of switching to the
            // failure state.
            if (isSuccess)
            {
                ChangeAppearance(AppearanceMode.DisplayCellsAppearance);
            }
        }

        /// <summary>
        /// The timer calls this on a thread-pool thread. The sync itself moves its UI updates to
        /// the main thread.
        /// </summary>
        private void SyncWatchesOnTimer(object obj)
        {
            // Each tick starts only a watch sync. Settings and definition are not refreshed by the
            // timer.
            Task.Run(SyncWatches);
        }

        /// <summary>
        /// Connectivity changes update the banner only while cells are displayed. Losing the
        /// network always disposes the periodic sync timer, and regaining it starts a fresh one.
        /// </summary>
        private void ConnectivityChangedHandler(object sender, ConnectivityChangedEventArgs connectivityChangedEventArgs)
        {
            if (CurrentAppearance == AppearanceMode.DisplayCellsAppearance)
            {
                if (connectivityChangedEventArgs.NetworkAccess == NetworkAccess.None)
                {
                    IsNoConnectionBannerShown = true;
                }
                else
                {
                    IsNoConnectionBannerShown = false;
                    // ResetTimer is called only here, so the periodic sync starts only after the
                    // network returns while cells are shown, not when the screen first opens.
                    ResetTimer();
                }
            }

            if (connectivityChangedEventArgs.NetworkAccess == NetworkAccess.None)
            {
                // Dispose stops further ticks, but the disposed instance stays in SyncTimer until
                // ResetTimer replaces it, and disposing a Timer twice is allowed.
                this.SyncTimer?.Dispose();
            }
        }

        private void ConnectivityChangedSettingsSync(object sender, ConnectivityChangedEventArgs connectivityChangedEventArgs)
        {
            // Only a change that brings the network back while cells are displayed triggers the
            // deferred sync. Other changes keep the subscription in place.
            if (CurrentAppearance == AppearanceMode.DisplayCellsAppearance && connectivityChangedEventArgs.NetworkAccess != NetworkAccess.None)
            {
                // Unsubscribing before starting the sync means this handler runs the sync at most
                // once per subscription made in Prepare.
                Connectivity.ConnectivityChanged -= ConnectivityChangedSettingsSync;
                Task.Run(PerformInitializationSync).ConfigureAwait(false);
            }
        }

        private void ResetTimer()
        {
            // The previous timer is disposed first so that two timers never run syncs side by
            // side.
            this.SyncTimer?.Dispose();

            var timerCallBack = new TimerCallback(SyncWatchesOnTimer);
            const int milisecondInterval = TimerInterval;
            // Due time and period are both TimerInterval, so after a reset the ticks come at 5, 10
            // and 15 minutes and so on until the timer is disposed.
            this.SyncTimer = new Timer(timerCallBack, null, milisecondInterval, milisecondInterval);
        }

        /// <summary>
        /// This fills the bound text and switches from one watch object. Everything after the
        /// Settings null check needs Settings.
        /// </summary>
        private void PopulateBinding(IGpsWatch watch)
        {
            Log.LogDebug("[WatchSetupViewModel][PopulateBinding] start...");

            WatchName = watch.Name;
            // A watch without a colour keeps the previously bound colour.
            if (watch.WatchColor.HasValue)
            {
                WatchColor = watch.WatchColor.Value;
            }

            // The model text is empty when no definition is attached.
            WatchModel = watch.Definition?.Model ?? "";
            // For example, a BatteryLevel of 75 shows as "75%".
            BatteryLevel = watch.BatteryLevel.ToString() + "%";
            // The sync time is shown in local time in day.month.year form, for example
            // "03.07.2024, 14:05".
            LastSyncDate = watch.LastSeen.ToLocal().ToString("dd.MM.yyyy, HH:mm") ?? "";

            // Some device do not have Settings
            if (watch?.Settings == null) return;

            IsPedometerEnabled = watch.Settings.PedometerEnabled;
            IsTimesoundEnabled = watch.Settings.TimesoundEnabled;
            isAutoAnswerEnabled = watch.Settings.AutoAnswerEnabled;
            if (watch.Settings?.Reminders != null)
            {
                // Any one enabled reminder makes the alarms row read on, and an empty list reads
                // off.
                var isAlarmsOn = watch.Settings.Reminders.Any(reminder => reminder.IsEnable);
                AlarmsState = TextSource.GetText(isAlarmsOn ? "OnString" : "OffString");
            }
            else
            {
                AlarmsState = TextSource.GetText("OffString");
            }

            if (watch.Settings?.SilenceTimeIntervals != null)
            {
                // This follows the same rule as alarms: one enabled silence interval is enough for
                // on, and an empty list reads off.
                var isDoNotDisturbsOn = watch.Settings.SilenceTimeIntervals.Any(silenceInterval => silenceInterval.IsEnable);
                DoNotDisturbState = TextSource.GetText(isDoNotDisturbsOn ? "OnString" : "OffString");
            }
            else
            {
                this.DoNotDisturbState = TextSource.GetText("OffString");
            }

            // The silent-callback number comes from CentralPhone on watches with the Monitoring
            // capability. On all other watches it comes from the first SOS phone.
            if (watch?.Definition != null && watch.Definition.Capabilities != null)
            {
                if (watch.Definition.Capabilities.Contains(Capabilitie.CentralPhone))
                {
                    // Example: a watch whose capabilities contain CentralPhone shows its central
                    // phone number, and one without it shows SOS phone 1.
                    SilentCallbackString = watch.Settings.CentralPhone;
                }
                else
                {
                    SilentCallbackString = watch.Settings.SosPhones.Phone1;
                }

                // Once the health section is set to shown here, it is never set back to hidden.
                if (watch.Definition.Capabilities.Contains(Capabilitie.HeartRate) || watch.Definition.Capabilities.Contains(Capabilitie.BodyTemperatureMeasurement))
                {
                    IsHealthSettingsShown = true;
                }

                if (this.Watch.Settings != null)
                {
                    // Watches with the general SMS capability use one flag. Other watches report
                    // SOS as on when either the SOS or the low-battery SMS flag is set.
                    if (watch.Definition.Capabilities.Contains(Capabilitie.SmsGeneralSwitch))
                    {
                        this.IsEnableSosSettings = this.Watch.Settings.GeneralSmsEnabled;
                    }
                    else
                    {
                        this.IsEnableSosSettings = this.Watch.Settings.SosSmsEnabled || this.Watch.Settings.LowBatterySmsEnabled;
                    }
                }
            }

            // Temperature settings count as on when either the daily or the periodic measurement
            // is on. Without TemperatureSettings, the flag keeps its previous value.
            if (this.Watch.Settings?.TemperatureSettings != null)
            {
                this.IsEnableTemperatureSettings = this.Watch.Settings.TemperatureSettings.IsDailyEnabled ||
                                                   this.Watch.Settings.TemperatureSettings.IsPeriodicEnabled;
            }

            // Battery saver counts as on when at least one on/off schedule is enabled. An empty
            // schedule list shows it as off.
            if (this.Watch.Settings?.OnOffSchedules != null)
            {
                // The loop stops at the first enabled schedule. With schedules off, on and on,
                // only the first two are checked.
                var isBatterySaver = false;
                foreach (var scheduler in Watch.Settings?.OnOffSchedules)
                {
                    if (scheduler.IsEnabled)
                    {
                        isBatterySaver = true;
                        break;
                    }
                }

                this.IsEnableBatterySaver = isBatterySaver;
            }

            GeoString = getGeolocationString(watch.Settings.UploadInterval);
            
            // When Profile is null, AlarmModeString keeps its previous text.
            if (watch?.Settings?.Profile != null)
            {
                Log.LogDebug("PopulateBinding: PROFILE: " + watch?.Settings?.Profile);
                
                switch (watch.Settings.Profile)
                {
                    case ProfileType.Vibration:
                        AlarmModeString = TextSource.GetText("VibrationString");
                        break;
                    case ProfileType.Mute:
                        AlarmModeString = TextSource.GetText("SilentString");
                        break;
                    case ProfileType.Default:
                        // The default profile on a watch that has a capability list without Buzzer
                        // is labelled with the plain alarm text instead of sound and vibration.
                        if (watch.Definition != null && watch.Definition.Capabilities != null && !watch.Definition.Capabilities.Contains(Capabilitie.Vibration))
                        {
                            AlarmModeString = TextSource.GetText("AlarmItemString");
                        }
                        else
                        {
                            AlarmModeString = TextSource.GetText("SoundAndVibrationString");
                        }

                        break;
                    default:
                        // Any profile not listed above falls back to the plain alarm text.
                        AlarmModeString = TextSource.GetText("AlarmItemString");
                        break;
                }
            }

            // A missing fall setting is shown as off.
            if (watch.Settings?.FallDownSetting != null)
            {
                // The IsEnabled value of the fall setting picks between the localized on and off
                // texts.
                FallAlertState = TextSource.GetText(watch.Settings.FallDownSetting.IsEnabled ? "OnString" : "OffString");
            }
            else
            {
                FallAlertState = TextSource.GetText("OffString");
            }
        }

        /// <summary>
        /// The input is an upload interval in seconds. The three fixed values get their own text:
        /// 60 gives "1 min", 600 gives "10 min" and 3600 gives "1 h". 65535 means location
        /// reporting is turned off. Any other value is shown as whole minutes, so 300 gives "5 min"
        /// and 90 gives "1 min".
        /// </summary>
        private string getGeolocationString(int input)
        {
            switch (input)
            {
                case 60:
                    return $"{1} {TextSource.GetText("MinuteShortString")}";
                case 600:
                    return $"{10} {TextSource.GetText("MinuteShortString")}";
                case 3600:
                    return $"{1} {TextSource.GetText("HourShortString")}";
                case 65535:
                    return TextSource.GetText("TurnedOffString");
                default:
                    // Integer division, so values under 60 show as "0 min".
                    return $"{input/60} {TextSource.GetText("MinuteShortString")}";
            }
        }

        /// <summary>
        /// Only the display state assigns CellModels. The initializing state keeps whatever list
        /// was there, and the failure state also shows a toast.
        /// </summary>
        private void ChangeAppearance(AppearanceMode appearance)
        {
            switch (appearance)
            {
                // The failure state shows the toast every time it is entered, so a retry that
                // fails again shows it again.
                case AppearanceMode.InitializingFailAppearance:
                    applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                    break;
                case AppearanceMode.DisplayCellsAppearance:
                    // Reading the getter here runs its side effects, so the Is*Shown flags are
                    // refreshed from the capabilities each time cells are displayed, and
                    // CellModels always receives the full menu.
                    CellModels = nonSharedCellModels;
                    break;
            }

            // The state is stored after the list, so a handler that sees DisplayCellsAppearance
            // finds CellModels already set.
            CurrentAppearance = appearance;
            Log.LogDebug($"[WatchSetupViewModel][ChangeAppearance] {CurrentAppearance}");
        }

        /// <summary>
        /// This getter has side effects. It sets the Is*Shown flags from the capabilities and
        /// builds a new list on every read. The order of the Add calls is the order of the menu on
        /// screen.
        /// </summary>
        private MvxObservableCollection<WatchSetupCellModel> nonSharedCellModels
        {
            get
            {
                var definition = Watch?.Definition;
                if (definition != null)
                {
                    var capabilities = definition?.Capabilities;
                    // A watch without a definition, or a definition without capabilities, leaves
                    // every Is*Shown flag at its previous value, so optional cells from an earlier
                    // build still appear.
                    if (capabilities != null)
                    {
                        this.IsBatterySaverItemShown = capabilities.Contains(Capabilitie.SwitchOnOffTime);
                        this.IsTemperatureMeasurementShown = capabilities.Contains(Capabilitie.BodyTemperatureMeasurement);
                        this.IsFallAlertShown = capabilities.Contains(Capabilitie.FallAlert);
                        this.IsAutoAnswerItemShown = capabilities.Contains(Capabilitie.AutoAnswer);
                        this.IsProfilesMenuItemShown = capabilities.Contains(Capabilitie.Profiles);
                        this.IsPedometerMenuItemShown = capabilities.Contains(Capabilitie.Pedometer);
                        this.IsCameraMenuItemShown = capabilities.Contains(Capabilitie.Camera);
                        this.IsTimesoundMenuItemShown = capabilities.Contains(Capabilitie.TimeSound);
                        this.IsHeartRateMenuItemShown = capabilities.Contains(Capabilitie.HeartRate);
                    }
                }

                // The full menu is the one shown for non-shared watches. sharedCellModels sets
                // this flag back to false.
                IsFullMenuShown = true;

                // A new collection is built on every read, with the cells added in display order.
                var watchSetupCellModel = new MvxObservableCollection<WatchSetupCellModel>();

                // The arguments are, in order: cell type, a function for the cell text, a bool,
                // the tap action, a colour, a second bool, a function for a switch value, and the
                // group-ending bool. Separators pass a header text and no action.
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.Separator, () => TextSource.GetText("QuickLinksString"), false, null, default(WatchColor), false, null, false));

                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.ShowKidWatchOnMap, null, false, () => ShowKidWatchOnMapCommand.Execute(), default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.Chats, null, false, () => ChatCommand.Execute(), default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.FindKidWatch, null, false, () => FindKidWatchCommand.Execute(), default(WatchColor), false, null, false));
                if (IsTemperatureMeasurementShown)
                {
                    // Text functions are passed as delegates and not called here, so the cell gets
                    // the current reading whenever it asks for its text.
                    watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.MeasureTemperature, GenerateTemperatureInfoString, false, () => MeasureTemperatureCommand.Execute(), default(WatchColor), true, null, false));
                }

                if (IsHeartRateMenuItemShown)
                {
                    watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.MeasureHeartRate, GenerateHearthRateInfoString, false, () => MeasureHeartRateCommand.Execute(), default(WatchColor), true, null, false));
                }
                
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.WatchNotifications, null, false, () => WatchNotificationsCommand.Execute(), default(WatchColor), false, null, false));
                // The final constructor argument is true only for the cell that ends its group
                // before the next separator. Here that depends on whether the camera cell follows.
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.SilentCallback, () => SilentCallbackString, false, () => SilentCallbackCommand.Execute(), default(WatchColor), true, null, !IsCameraMenuItemShown));
                if (IsCameraMenuItemShown) watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.RemoteCamera, null, true, () => RemoteCameraCommand.Execute(), default(WatchColor), false, null, true));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.Separator, () => TextSource.GetText("KidsWatchSettingsTableHeader"), false, null, default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.WatchName, null, true, () => WatchNameCommand.Execute(), default(WatchColor), false, null, false));
                // Only this cell gets a real colour, captured at build time. A change of
                // WatchColor re-raises the getter so that a new list carries the new colour.
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.WatchColor, null, true, () => WatchColorCommand.Execute(), WatchColor, false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.Alarm, () => AlarmsState, true, () => AlarmsCommand.Execute(), default(WatchColor), false, null, false));
                // Switch cells pass a function, so the cell can read IsTimesoundEnabled whenever
                // it asks for the switch state.
                if (IsTimesoundMenuItemShown) watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.EnableTimesound, null, false, () => TimesoundCommand.Execute(), default(WatchColor), false, () => IsTimesoundEnabled, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.DoNotDisturbMode, () => DoNotDisturbState, true, () => DoNotDisturbModeCommand.Execute(), default(WatchColor), false, null, false));
                if (IsFallAlertShown) watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.FallAlert, () => FallAlertState, true, () => FallAlertCommand.Execute(), default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.GeolocationSettings, () => GeoString, true, () => GeolocationSettingsCommand.Execute(), default(WatchColor), false, null, false));
                if (IsProfilesMenuItemShown) watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.AlarmMode, () => AlarmModeString, true, () => AlarmModeCommand.Execute(), default(WatchColor), false, null, false));
                if (IsBatterySaverItemShown) watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.BatterySaver, () => GetOnOffState(isEnableBatterySaver), true, () => BatterySaverCommand.Execute(), default(WatchColor), false, null, false));
                if (IsPedometerMenuItemShown) watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.EnableStepsCountOnDevice, null, false, () => PedometerCommand.Execute(), default(WatchColor), false, () => IsPedometerEnabled, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.TimeLanguage, null, true, () => TimeLanguageCommand.Execute(), default(WatchColor), false, null, false));
                // The SMS password cell always ends the watch-settings group, just before the
                // phone settings header.
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.WatchSMSPassword, null, true, () => WatchSMSPassword.Execute(), default(WatchColor), false, null, true));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.Separator, () => TextSource.GetText("PhoneSettingsString"), false, null, default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.PhoneBook, null, true, () => PhoneBookCommand.Execute(), default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.SOS, () => GetOnOffState(isEnableSosSettings), true, () => SOSCommand.Execute(), default(WatchColor), false, null, false));
                // This cell ends its group unless the auto-answer cell is added after it.
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.CallbackFromKidWatch, null, true, () => CallbackFromKidWatchCommand.Execute(), default(WatchColor), false, null, !IsAutoAnswerItemShown));
                if (IsAutoAnswerItemShown)
                {
                    watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.AutoAnswer, () => TextSource.GetText("AutoAnswerDescriptionString"), false, () => AutoAnswerCommand.Execute(), default(WatchColor), true, () => IsAutoAnswerEnabled, true));
                }

                // The health section and its header appear only when at least one health
                // capability is present.
                if (IsTemperatureMeasurementShown || IsHeartRateMenuItemShown)
                {
                    watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.Separator, () => TextSource.GetText("HealthSettingsString"), false, null, default(WatchColor), false, null, false));

                    if (IsTemperatureMeasurementShown)
                    {
                        watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.TemperatureHistory, null, true, () => TemperatureHistoryCommand.Execute(), default(WatchColor), false, null, false));
                        // Temperature settings ends the group only when no heart-rate cells follow
                        // it.
                        watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.TemperatureSettings, () => GetOnOffState(isEnableTemperatureSettings), true, () => TemperatureSettingsCommand.Execute(), default(WatchColor), false, null, !IsHeartRateMenuItemShown));
                    }

                    if (IsHeartRateMenuItemShown)
                    {
                        watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.HeartRateHistory, null, true, () => HeartRateHistoryCommand.Execute(), default(WatchColor), false, null, false));
                        // When present, the heart-rate settings cell always ends the health group.
                        watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.HeartRateSettings, SetMeasurementsHeartRateInterval, true, () => HeartRateMeasureSettingsCommand.Execute(), default(WatchColor), false, null, true));
                    }
                }

                // The actions section always comes last, and RemoveWatch ends the list.
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.Separator, () => TextSource.GetText("ActionsString"), false, null, default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.RebootDevice, null, true, () => RebootDeviceCommand.Execute(), default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.RemoteShutdown, null, true, () => RemoteShutdownCommand.Execute(), default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.ShareWatch, null, true, () => ShareWatchCommand.Execute(), default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.RemoveWatch, null, false, () => RemoveWatchCommand.Execute(), default(WatchColor), false, null, false));

                return watchSetupCellModel;
            }
        }

        /// <summary>
        /// This maps a flag to the localized "on" or "off" text.
        /// </summary>
        private string GetOnOffState(bool isOn)
        {
            if (!isOn)
            {
                return TextSource.GetText("OffString");
            }

            return TextSource.GetText("OnString");
        }

        private string GenerateHearthRateInfoString()
        {
            // LastHeartRate is read when the cell asks for its text, not when the list is built.
            if (LastHeartRate != null)
            {
                // For example, 72 beats measured earlier show as "72" plus the pulse unit,
                // followed by the local measurement time in the current culture format.
                return $"{LastHeartRate.HeartRate}{TextSource.GetText("UnitPulsString")}, {cultureConfig.DateTimeToCurrentFormat(LastHeartRate.Date.ToLocalTime())}";
            }
            else
            {
                return TextSource.GetText("NotMeasuredString");
            }
        }

        private string GenerateTemperatureInfoString()
        {
            if (LastTemperature != null)
            {
                // The temperature is converted to the configured unit and shown with one decimal,
                // for example 36.6 followed by the unit symbol.
                return
                    $"{TemperatureHelper.TemperatureToCorrectUnit(LastTemperature.Temperature):0.0}{TemperatureHelper.TemperatureFormat}, {cultureConfig.DateTimeToCurrentFormat(LastTemperature.Date.ToLocalTime())}";
            }

            return TextSource.GetText("NotMeasuredString");
        }

        private string SetMeasurementsHeartRateInterval()
        {
            // When interval measuring is off, the cell shows "off" instead of the interval.
            if (IsEnableHeartRateInterval)
            {
                // The interval in minutes is handed to the converter's time formatter with a null
                // second argument.
                return MinutesToHoursValueConverter.GetTimeString(MeasurementsHeartRateInterval, null);
            }

            return TextSource.GetText("OffString");
        }

        /// <summary>
        /// This is the reduced menu. Every read of the getter rebuilds the list and sets
        /// IsFullMenuShown to false.
        /// </summary>
        private MvxObservableCollection<WatchSetupCellModel> sharedCellModels
        {
            get
            {
                this.IsFullMenuShown = false;

                var watchSetupCellModel = new MvxObservableCollection<WatchSetupCellModel>();

                // The reduced list has no separators, and FindKidWatch comes ahead of the map
                // cell, the reverse of the full menu.
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.FindKidWatch, null, false, () => FindKidWatchCommand.Execute(), default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.ShowKidWatchOnMap, null, false, () => ShowKidWatchOnMapCommand.Execute(), default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.WatchNotifications, null, true, () => WatchNotificationsCommand.Execute(), default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.Chats, null, true, () => ChatCommand.Execute(), default(WatchColor), false, null, false));

                // Each optional cell here sets its Is*Shown flag to true but never sets it back to
                // false.
                if (Watch?.Definition != null && Watch.Definition.Capabilities.Contains(Capabilitie.SwitchOnOffTime))
                {
                    IsCameraMenuItemShown = true;
                    watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.RemoteCamera, null, false, () => RemoteCameraCommand.Execute(), default(WatchColor), false, null, false));
                }

                if (Watch?.Definition != null && Watch.Definition.Capabilities.Contains(Capabilitie.HeartRate))
                {
                    IsHeartRateMenuItemShown = true;
                    watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.MeasureHeartRate, GenerateHearthRateInfoString, true, () => MeasureHeartRateCommand.Execute(), default(WatchColor), false, null, false));
                    watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.HeartRateHistory, null, true, () => HeartRateHistoryCommand.Execute(), default(WatchColor), false, null, false));
                }

                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.Alarm, () => AlarmsState, true, () => AlarmsCommand.Execute(), default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.DoNotDisturbMode, () => DoNotDisturbState, true, () => DoNotDisturbModeCommand.Execute(), default(WatchColor), false, null, false));
                
                // The heart-rate capability is checked a second time so that its settings cell
                // comes after the alarm and do-not-disturb cells, while the measure and history
                // cells come before them.
                if (Watch?.Definition != null && Watch.Definition.Capabilities.Contains(Capabilitie.HeartRate))
                {
                    watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.HeartRateSettings, SetMeasurementsHeartRateInterval, true, () => HeartRateMeasureSettingsCommand.Execute(), default(WatchColor), false, null, false));
                }

                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.CallbackFromKidWatch, null, false, () => CallbackFromKidWatchCommand.Execute(), default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.PhoneBook, null, true, () => PhoneBookCommand.Execute(), default(WatchColor), false, null, false));

                if (Watch?.Definition != null && Watch.Definition.Capabilities.Contains(Capabilitie.Pedometer))
                {
                    IsPedometerMenuItemShown = true;

                    // Here the switch state is supplied through SwitchValueFunc instead of a
                    // constructor argument.
                    watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.EnableStepsCountOnDevice, null, false, () => PedometerCommand.Execute(), default(WatchColor), false, null, false)
                    {
                        SwitchValueFunc = () => IsPedometerEnabled,
                    });
                }

                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.RebootDevice, null, true, () => RebootDeviceCommand.Execute(), default(WatchColor), false, null, false));
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.RemoteShutdown, null, true, () => RemoteShutdownCommand.Execute(), default(WatchColor), false, null, false));
                // RemoveWatch is the only cell in this list with the group-ending flag set.
                watchSetupCellModel.Add(new WatchSetupCellModel(WatchSetupCellType.RemoveWatch, null, false, () => RemoveWatchCommand.Execute(), default(WatchColor), false, null, true));

                return watchSetupCellModel;
            }
        }

        private void OnCurrentHeartRateUpdated(object sender, CurrentHeartRateModel currentHeartRate)
        {
            // A null update is passed through, so the cell falls back to "not measured".
            this.LastHeartRate = currentHeartRate;
            this.IsHeartRateMeasurementNull = this.LastHeartRate == null;
        }

        private void OnCurrentTemperatureUpdated(object sender, CurrentTemperatureModel currentTemperature)
        {
            // This passes the value through as the heart-rate handler does, so a null update
            // brings back the not-measured text.
            this.LastTemperature = currentTemperature;
            this.IsTemperatureMeasurementNull = this.LastTemperature == null;
        }

        /// <summary>
        /// The screen is in one of three states: cells displayed, waiting for the first sync, or
        /// failed to initialize.
        /// </summary>
        public enum AppearanceMode : int
        {
            /// <summary>
            /// Has the value 0, so it is also the starting value of the currentAppearance field
            /// before any ChangeAppearance call.
            /// </summary>
            DisplayCellsAppearance,
            InitializingScreenAppearance,
            InitializingFailAppearance
        }
    }
}
