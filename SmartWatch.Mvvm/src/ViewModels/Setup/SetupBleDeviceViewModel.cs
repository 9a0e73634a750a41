/*
 * Backs the settings screen for the paired watch. It copies the Bluetooth connection state,
 * battery, firmware and per-feature settings held by the watch manager into bindable properties,
 * and turns taps into navigation or device commands. ViewAppearing subscribes to Bluetooth and
 * watch-manager events, then loads a snapshot through GetDeviceData and the stored gesture and
 * notification data; ViewDisappearing removes the same handlers, so the two lists must change
 * together. Event handlers replace settings models through their setters, which also raise change
 * notices for the derived IsEnable flags. Most settings commands open their page only once the
 * matching model has synced, and show a sync-in-progress toast otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions.HealthApp;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SetupBleDeviceViewModel : BaseViewModel
    {
        /// <summary>
        /// Static, so it is shared by every instance: the first ViewAppearing of any instance
        /// clears it, and the mini sync is requested only then, even if that request found no
        /// connected device and did nothing.
        /// </summary>
        static bool _syncRequired = true;
        readonly IBluetoothManager _bluetoothManager;
        readonly IHealthAppProvider _healthAppProvider;
        /// <summary>
        /// Replaced as a whole through the WatchInfo setter; the battery and firmware handlers
        /// change fields on the current object in place instead.
        /// </summary>
        WatchModel _watchInfo;

        GestureModel _gestureModel;
        PulseSettingsModel _pulseSettingsModel;
        WalkSettingsModel _walkSettingsModel;
        DoNotDisturbSettingsModel _doNotDisturbSettingsModel;
        DrinkingWaterReminderModel _drinkingWaterReminderModel;
        IReadOnlyList<Feature> _features;
        /// <summary>
        /// Cached copy used by CanUnpair; IsConnected does not read it but asks the Bluetooth
        /// manager each time, so the two can disagree briefly.
        /// </summary>
        ConnectionStateType _connectionState;
        bool _hasAlarm;
        /// <summary>
        /// Keeps the firmware-continuation prompt to a single open dialog; cleared in the dialog
        /// callback whatever the user picks.
        /// </summary>
        bool _isShowFwUpdateDialog;
        bool _isNotificationEnable;
        bool _isEnableOnGestures;
        bool _isNewFirmwareVersionAvailable;
        bool _gestureMenuShown;
        int? _lockScreenTime;

        IMvxCommand _reconnectCommand;
        IMvxCommand _unpairCommand;
        IMvxCommand _findPhoneCommand;
        IMvxCommand _findDeviceCommand;
        IMvxCommand _firmwareCommand;
        IMvxCommand _physicalParametersCommand;
        IMvxCommand _handCommand;
        IMvxCommand _appsNotificationsCommand;
        IMvxCommand _pulseMeasuresCommand;
        IMvxCommand _periodicalMeasurementsCommand;
        IMvxCommand _alarmCommand;
        IMvxCommand _needToWalkCommand;
        IMvxCommand _doNotDisturbCommand;
        IMvxCommand _takePhotoCommand;
        IMvxCommand _screenStyleCommand;
        IMvxCommand _drinkingWaterReminderCommand;
        IMvxCommand _openGesturesSettingsCommand;
        IMvxCommand _displayLockCommand;
        IMvxCommand _openNativeHealthAppSettingsCommand;

        /// <summary>
        /// Set in GetDeviceData only while a device is connected; with no connected device it keeps
        /// its previous value.
        /// </summary>
        public bool GestureMenuShown
        {
            get => _gestureMenuShown; 
            set
            {
                if (_gestureMenuShown == value)
                    return;
                SetProperty(ref _gestureMenuShown, value);
            }
        }
        public string AppVersion => applicationManager.AppVersion;
        /// <summary>
        /// Computed on each read and refreshed by explicit change notices. Example: PowerLevel 80
        /// while not charging gives the BatteryColonString text followed by " 80%"; a level above
        /// 100, or ChargeType Charging or Complete, gives the ChargingString text; a null level or
        /// a null WatchInfo gives an empty string.
        /// </summary>
        public string BatteryLevel
        {
            get
            {
                if (WatchInfo?.PowerLevel != null)
                {
                    if (WatchInfo.PowerLevel <= 100 &&
                        WatchInfo.ChargeType != ChargeType.Charging &&
                        WatchInfo.ChargeType != ChargeType.Complete)
                    {
                        return $"{TextSource.GetText("BatteryColonString")} {WatchInfo.PowerLevel}%";
                    }
                    return TextSource.GetText("ChargingString");
                }
                return string.Empty;
            }
        }
        public bool IsNewFirmwareVersionAvailable
        {
            get => _isNewFirmwareVersionAvailable;
            set
            {
                if (_isNewFirmwareVersionAvailable == value)
                    return;
                SetProperty(ref _isNewFirmwareVersionAvailable, value);
            }
        }
        /// <summary>
        /// Any real change refreshes every value derived from the watch and reloads Features from
        /// the saved device, not from the connected one; the equality check depends on how
        /// WatchModel defines Equals.
        /// </summary>
        public WatchModel WatchInfo
        {
            get => _watchInfo;
            set
            {
                if (Equals(_watchInfo, value))
                    return;
                SetProperty(ref _watchInfo, value);
                RaisePropertyChanged(nameof(CanUnpair));
                RaisePropertyChanged(nameof(IsConnected));
                RaisePropertyChanged(nameof(IsNewFirmwareVersionAvailable));
                RaisePropertyChanged(nameof(IsScreenStylesSupported));
                RaisePropertyChanged(nameof(BatteryLevel));
                Features = watchManager.SavedDevice?.Features;
                RaisePropertyChanged(nameof(FirmwareCommand));
            }
        }
        /// <summary>
        /// Clearing Features on disconnect is done by OnConnectionStateChanged, not by this setter.
        /// </summary>
        public ConnectionStateType ConnectionState
        {
            get => _connectionState;
            set
            {
                if (_connectionState == value)
                    return;
                SetProperty(ref _connectionState, value);
                RaisePropertyChanged(() => CanUnpair);
                RaisePropertyChanged(nameof(IsConnected));
                Log.LogDebug($"[SetupBleDeviceViewModel][ConnectionState] value: {_connectionState}");
                Log.LogDebug($"[SetupBleDeviceViewModel][IsConnected] value: {IsConnected}");
                RaisePropertyChanged(nameof(CanUnpair));
            }
        }
        /// <summary>
        /// True for every state except None, so unpairing is offered while a connection is being
        /// made or lost, not only when connected.
        /// </summary>
        public bool CanUnpair => ConnectionState != ConnectionStateType.None;
        /// <summary>
        /// Not cached: views see a new value only when a change notice is raised for it, which is
        /// why the connection-related setters and handlers raise it.
        /// </summary>
        public bool IsConnected => _bluetoothManager.IsConnected;        
        /// <summary>
        /// Each of these flags is false while its model is still null, that is, before the watch
        /// manager has delivered that setting.
        /// </summary>
        public bool IsEnableWalk => _walkSettingsModel != null && _walkSettingsModel.IsEnable;
        /// <summary>
        /// Reads the saved device, so it is false when nothing is saved.
        /// </summary>
        public bool IsScreenStylesSupported => watchManager.SavedDevice?.Brand == BrandType.HuamiV2;
        public bool IsEnableDoNotDisturbMode => _doNotDisturbSettingsModel != null && _doNotDisturbSettingsModel.IsEnable;
        public bool IsEnableDrinkWaterReminderMode => _drinkingWaterReminderModel != null && _drinkingWaterReminderModel.IsEnable;
        public bool IsEnablePulseMeasure => _pulseSettingsModel != null && _pulseSettingsModel.IsEnable;
        /// <summary>
        /// The setter writes through to storage and, when connected, to the watch via
        /// SyncGestureInfo, so it relies on _gestureModel already being loaded.
        /// </summary>
        public bool IsEnableOnGestures
        {
            get => _isEnableOnGestures;
            set
            {
                if (_isEnableOnGestures == value)
                    return;
                SetProperty(ref _isEnableOnGestures, value);
                SyncGestureInfo();
            }
        }

        public WalkSettingsModel WalkSettingsModel
        {
            get => _walkSettingsModel;
            set
            {
                if (Equals(_walkSettingsModel, value))
                    return;
                SetProperty(ref _walkSettingsModel, value);
                RaisePropertyChanged(() => IsEnableWalk);
                RaisePropertyChanged(nameof(IsEnableWalk));
            }
        }
        public DoNotDisturbSettingsModel DoNotDisturbSettingsModel
        {
            get => _doNotDisturbSettingsModel;
            set
            {
                if (Equals(_doNotDisturbSettingsModel, value))
                    return;
                SetProperty(ref _doNotDisturbSettingsModel, value);
                RaisePropertyChanged(() => IsEnableDoNotDisturbMode);
                RaisePropertyChanged(nameof(IsEnableDoNotDisturbMode));
            }
        }
        public PulseSettingsModel PulseSettingsModel
        {
            get => _pulseSettingsModel;
            set
            {
                if (Equals(_pulseSettingsModel, value))
                    return;
                SetProperty(ref _pulseSettingsModel, value);
                RaisePropertyChanged(() => IsEnablePulseMeasure);
                RaisePropertyChanged(nameof(IsEnablePulseMeasure));
            }
        }

        public DrinkingWaterReminderModel DrinkingWaterReminderModel
        {
            get => _drinkingWaterReminderModel;
            set
            {
                if (Equals(_drinkingWaterReminderModel, value))
                    return;
                SetProperty(ref _drinkingWaterReminderModel, value);
                RaisePropertyChanged(() => IsEnableDrinkWaterReminderMode);
                RaisePropertyChanged(nameof(IsEnableDrinkWaterReminderMode));
            }
        }
        /// <summary>
        /// Asked from the provider on every read; the Apple Health command raises a change notice
        /// for it after a permission request.
        /// </summary>
        public HealthAppConnectionStatus AppleHealthConnectionStatus => _healthAppProvider.
                        GetOrCreate(HealthAppType.AppleHealth).
                        PermissionsManager.
                        ConnectionStatus;
        /// <summary>
        /// Raised with null event args before WatchInfo is reset and the device is removed.
        /// </summary>
        public event EventHandler DeviceUnpaired;
        /// <summary>
        /// HandType is read from this model, so it is re-announced whenever the model object
        /// changes.
        /// </summary>
        public GestureModel GestureModel
        {
            get => _gestureModel;
            set
            {
                if (Equals(_gestureModel, value))
                    return;
                SetProperty(ref _gestureModel, value);
                RaisePropertyChanged(nameof(HandType));
            }
        }
        public bool HasAlarm
        {
            get => _hasAlarm;
            set
            {
                if (_hasAlarm == value)
                    return;
                SetProperty(ref _hasAlarm, value);
            }
        }
        public bool IsNotificationEnable
        {
            get => _isNotificationEnable;
            set
            {
                if (_isNotificationEnable == value)
                    return;
                SetProperty(ref _isNotificationEnable, value);
            }
        }
        public int? LockScreenTime
        {
            get => _lockScreenTime;
            set
            {
                if (_lockScreenTime == value)
                    return;
                SetProperty(ref _lockScreenTime, value);
            }
        }
        /// <summary>
        /// Filled from the saved device by the WatchInfo setter and set to null whenever the
        /// connection leaves the Connected state.
        /// </summary>
        public IReadOnlyList<Feature> Features
        {
            get => _features;
            set
            {
                if (Equals(_features, value))
                    return;
                SetProperty(ref _features, value);
            }
        }

        /// <summary>
        /// Null when no gesture model is loaded or it holds no hand.
        /// </summary>
        public HandType? HandType => GestureModel?.HandType;

        /// <summary>
        /// Each command is created on first access and cached, so bindings get the same instance on
        /// every read.
        /// </summary>
        public IMvxCommand ReconnectCommand => _reconnectCommand ?? (_reconnectCommand = new MvxCommand(OnReconnectClick));
        public IMvxCommand UnpairCommand => _unpairCommand ?? (_unpairCommand = new MvxCommand(OnUnpairClick));
        public IMvxCommand FindPhoneCommand => _findPhoneCommand ?? (_findPhoneCommand = new MvxCommand(OnFindPhoneClick));
        public IMvxCommand FindDeviceCommand => _findDeviceCommand ?? (_findDeviceCommand = new MvxCommand(OnFindDeviceClick));
        public IMvxCommand FirmwareCommand => _firmwareCommand ?? (_firmwareCommand = new MvxCommand(OnFirmwareClick));
        public IMvxCommand PhysicalParametersCommand => _physicalParametersCommand ?? (_physicalParametersCommand = new MvxCommand(OnPhysicalParametersClick));
        public IMvxCommand HandCommand => _handCommand ?? (_handCommand = new MvxCommand(OnHandClick));
        public IMvxCommand AppsNotificationsCommand => _appsNotificationsCommand ?? (_appsNotificationsCommand = new MvxCommand(OnAppsNotificationsClick));
        public IMvxCommand PulseMeasuresCommand => _pulseMeasuresCommand ?? (_pulseMeasuresCommand = new MvxCommand(OnPulseSettingsClick));
        public IMvxCommand PeriodicalMeasurementsCommand => _periodicalMeasurementsCommand ?? (_periodicalMeasurementsCommand = new MvxCommand(OnPeriodicalMeasurementsSettingsClick));
        public IMvxCommand AlarmCommand => _alarmCommand ?? (_alarmCommand = new MvxCommand(OnAlarmSettingsClick));
        public IMvxCommand NeedToWalkCommand => _needToWalkCommand ?? (_needToWalkCommand = new MvxCommand(OnWalkSettingsClick));
        public IMvxCommand DoNotDisturbCommand => _doNotDisturbCommand ?? (_doNotDisturbCommand = new MvxCommand(OnDoNotDisturbSettingsClick));
        public IMvxCommand TakePhotoCommand => _takePhotoCommand ?? (_takePhotoCommand = new MvxCommand(OnTakePhotoClick));
        public IMvxCommand ScreenStyleCommand => _screenStyleCommand ?? (_screenStyleCommand = new MvxCommand(OnScreenStyleClick));
        public IMvxCommand DrinkingWaterReminderCommand => _drinkingWaterReminderCommand ??= new MvxCommand(OnDrinkingWaterReminderClick);
        public IMvxCommand OpenGesturesSettingsCommand => _openGesturesSettingsCommand ??= new MvxCommand(OpenGesturesSettings);
        public IMvxCommand DisplayLockCommand => _displayLockCommand ??= new MvxCommand(OnDisplayLock);
        /// <summary>
        /// An async command whose parameter is the HealthAppType chosen by the binding.
        /// </summary>
        public IMvxCommand OpenNativeHealthAppSettingsCommand => _openNativeHealthAppSettingsCommand ??= new MvxAsyncCommand<HealthAppType>(OpenNativeHealthAppSettingsCommandExecute);

        public SetupBleDeviceViewModel(
            IBluetoothManager bluetoothManager,
            IHealthAppProvider healthAppProvider)
        {
            // A null Bluetooth manager throws at once, since almost every member depends on it.
            _bluetoothManager = bluetoothManager ?? throw new ArgumentNullException(nameof(bluetoothManager));
            _healthAppProvider = healthAppProvider;
        }
        /// <summary>
        /// Handlers are subscribed before any data is loaded so that updates raised during loading
        /// reach this instance.
        /// </summary>
        public override void ViewAppearing()
        {
            Log.LogDebug($"[SetupBleDeviceViewModel][ViewAppearing] start...");
            base.ViewAppearing();
            _bluetoothManager.ConnectionStateChanged += OnConnectionStateChanged;
            _bluetoothManager.DeviceConnected += OnDeviceConnected;
            _bluetoothManager.DeviceDisconnected += OnDeviceDisconnected;
            _bluetoothManager.FirmwareUpdateNotFinished += OnFirmwareUpdateNotFinished;
            watchManager.BatteryInfoUpdated += OnBatteryInfoUpdated;
            watchManager.PulseSettingsModelUpdated += OnPulseSettingsModelUpdated;
            watchManager.WalkSettingsModelUpdated += OnWalkSettingsModelUpdated;
            watchManager.DoNotDisturbSettingsModelUpdated += OnDoNotDisturbSettingsUpdated;
            watchManager.DrinkingWaterReminderModelUpdated += OnDrinkingWaterReminderModelUpdated;
            watchManager.FirmwareInfoModelUpdated += OnFirmwareInfoModelUpdated;
            watchManager.AlarmsUpdated += OnAlarmsUpdated;
            watchManager.LockScreenTimoutUpdated += OnLockScreenTimeoutUpdated;
            // Runs before ConnectionState is copied, so WatchInfo and the settings models are in
            // place before the connection-dependent notices fire.
            GetDeviceData();
            ConnectionState = _bluetoothManager.ConnectionState;
            GestureModel = dataManager.LoadGestureModel();
            // Must come after GestureModel is loaded, because the setter calls SyncGestureInfo on
            // _gestureModel. The field starts false, so a stored true value runs the setter and
            // saves and sends the model, while a stored false value changes nothing.
            IsEnableOnGestures = _gestureModel.IsEnable;
            IsNotificationEnable = dataManager.LoadAppNotifications().IsEnable;
            IsNewFirmwareVersionAvailable = watchManager.IsNewFirmwareVersionAvailable;
            // The reply is handled by OnFirmwareInfoModelUpdated, subscribed above, which
            // refreshes the version and the update flag.
            watchManager.GetFirmwareInfo();
            if (_syncRequired)
            {
                _syncRequired = false;
                watchManager?.ConnectedDevice?.CommandService?.RunMiniSync();
            }
            // Start value only; later device reports come through OnLockScreenTimeoutUpdated.
            LockScreenTime = watchManager.LockScreenTimeout;
            // Raised explicitly because the GestureModel setter stays silent when the loaded model
            // equals the current one.
            RaisePropertyChanged(() => HandType);
            Log.LogDebug($"[SetupBleDeviceViewModel][ViewAppearing] end...");
        }

        /// <summary>
        /// Only HasAlarm is updated; a null list leaves it unchanged.
        /// </summary>
        void OnAlarmsUpdated(object sender, IEnumerable<AlarmSettingsModel> e) => SetAlarmData(e);

        /// <summary>
        /// Also called directly from ViewAppeared and OnReconnectClick. The guard keeps repeated
        /// triggers from stacking dialogs. The dialog is shown through the main-thread dispatcher,
        /// and only the Ok result opens the firmware update page.
        /// </summary>
        void OnFirmwareUpdateNotFinished(object sender, IBluetoothDevice e)
        {
            if (_isShowFwUpdateDialog)
                return;

            _isShowFwUpdateDialog = true;

            applicationManager.Dispatcher.RunOnMainThread(() =>
            {
                applicationManager.DialogManager.ShowYesNoMessage("Need continue FW updgrade", (result) =>
                 {
                     _isShowFwUpdateDialog = false;

                     if (result == DialogResult.Ok)
                         _ = NavigationService.Navigate<FirmwareUpdateViewModel>();
                 });
            });
        }
        /// <summary>
        /// A non-blank FirmwareMacAddress on the connected device is treated as an unfinished
        /// firmware update and wins over the personal-data prompt. Otherwise a connected watch with
        /// personal info not yet updated sends the user to the physical parameters page. Uses the
        /// connection state cached in ViewAppearing.
        /// </summary>
        public override void ViewAppeared()
        {
            Log.LogDebug($"[SetupBleDeviceViewModel][ViewAppeared] start...");
            base.ViewAppeared();
            if (_bluetoothManager.ConnectedDevice != null && !string.IsNullOrWhiteSpace(_bluetoothManager.ConnectedDevice.FirmwareMacAddress))
                OnFirmwareUpdateNotFinished(this, _bluetoothManager.ConnectedDevice);
            else if (_connectionState == ConnectionStateType.Connected && !dataManager.GetPersonalInfoUpdated())
                _ = NavigationService.Navigate<PhysicalPatametersViewModel>();
        }
        /// <summary>
        /// Must unsubscribe exactly the handlers added in ViewAppearing; any left attached would
        /// keep updating this instance after it leaves the screen.
        /// </summary>
        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            _bluetoothManager.ConnectionStateChanged -= OnConnectionStateChanged;
            _bluetoothManager.DeviceConnected -= OnDeviceConnected;
            _bluetoothManager.DeviceDisconnected -= OnDeviceDisconnected;
            _bluetoothManager.FirmwareUpdateNotFinished -= OnFirmwareUpdateNotFinished;
            watchManager.BatteryInfoUpdated -= OnBatteryInfoUpdated;
            watchManager.PulseSettingsModelUpdated -= OnPulseSettingsModelUpdated;
            watchManager.WalkSettingsModelUpdated -= OnWalkSettingsModelUpdated;
            watchManager.DoNotDisturbSettingsModelUpdated -= OnDoNotDisturbSettingsUpdated;
            watchManager.DrinkingWaterReminderModelUpdated -= OnDrinkingWaterReminderModelUpdated;
            watchManager.FirmwareInfoModelUpdated -= OnFirmwareInfoModelUpdated;
            watchManager.AlarmsUpdated -= OnAlarmsUpdated;
            watchManager.LockScreenTimoutUpdated -= OnLockScreenTimeoutUpdated;
        }
        /// <summary>
        /// Only the Ok result unpairs. Subscribers receive DeviceUnpaired first, then the displayed
        /// watch is reset to WatchModel.Empty and the device is removed through the watch manager.
        /// </summary>
        void OnUnpairClick()
        {
            applicationManager.DialogManager.ShowMessage(
                TextSource.GetText("UnpairDeviceString"),
                TextSource.GetText("DoYouWantToUnpairDeviceString"),
                async (result) =>
                {
                    if (result == DialogResult.Ok)
                    {
                        DeviceUnpaired?.Invoke(this, null);
                        WatchInfo = WatchModel.Empty;
                        watchManager.RemoveBtDevice();

                        // HACK: for iOS to call after DeviceUnpaired
                        if (DeviceInfo.Platform == DevicePlatform.iOS)
                        {
                            await Task.Delay(100);
                            await NavigationService.Navigate<HelpUnpairViewModel, object>();
                        }
                    }
                },
                DialogResult.Ok, DialogResult.Cancel);
        }
        /// <summary>
        /// Shows a toast with the fixed method-name text and sends nothing to the device.
        /// </summary>
        void OnFindPhoneClick() => applicationManager.ShowToast("OnFindPhoneClick");
        /// <summary>
        /// A missing CommandService is logged together with the device type, and the
        /// null-conditional call then does nothing; with no connected device the user gets a
        /// not-paired toast instead.
        /// </summary>
        void OnFindDeviceClick()
        {
            if (watchManager.ConnectedDevice != null)
            {
                if(watchManager.ConnectedDevice.CommandService == null)
                {
                    Log.LogError($"[SetupBleDeviceViewModel][OnFindDeviceClick] CommandService is null");
                    Log.LogError($"[SetupBleDeviceViewModel][OnFindDeviceClick] ConnectedDevice type is {watchManager.ConnectedDevice.GetType()}");
                }
                watchManager.ConnectedDevice?.CommandService?.FindWatch();
            }
            else
                applicationManager.ShowToast(TextSource.GetText("DeviceNotPairedString"));
        }

        /// <summary>
        /// A blank firmware version means the watch has not reported it yet, so a sync-in-progress
        /// toast is shown instead of the update page.
        /// </summary>
        void OnFirmwareClick()
        {
            if (WatchInfo != null && !string.IsNullOrWhiteSpace(WatchInfo.FirmareVersion))
                _ = NavigationService.Navigate<FirmwareUpdateViewModel>();
            else
                applicationManager.ShowToast(TextSource.GetText("SyncIsInProgressString"));
        }

        void OnPhysicalParametersClick() => _ = NavigationService.Navigate<PhysicalPatametersViewModel>();

        /// <summary>
        /// Saves the gesture model locally every time, but sends it to the watch only when a device
        /// object exists and the manager reports a connection; otherwise the watch gets it on some
        /// later sync, not from here.
        /// </summary>
        void SyncGestureInfo()
        {
            _gestureModel.IsEnable = _isEnableOnGestures;
            dataManager.SaveGestureModel(_gestureModel);
            if (watchManager.ConnectedDevice != null && watchManager.IsConnected)
                watchManager.ConnectedDevice?.CommandService?.SetGestureInfo(Mapper.ToInfo(_gestureModel));
        }

        /// <summary>
        /// The picker receives the current hand. A null result or an empty value leaves everything
        /// unchanged; a chosen hand is saved, re-announced and sent to the watch if a command
        /// service is present, with no connection check.
        /// </summary>
        async void OnHandClick()
        {
            var res = await NavigationService.Navigate<SelectHandViewModel, DialogParamModel<HandType?>, DialogParamModel<HandType?>>(new DialogParamModel<HandType?>(_gestureModel.HandType));
            if (res != null)
            {
                if (res.Param.HasValue)
                {
                    GestureModel.HandType = res.Param.Value;
                    dataManager.SaveGestureModel(_gestureModel);
                    await RaisePropertyChanged(() => HandType);
                    watchManager.ConnectedDevice?.CommandService?.SetGestureInfo(Mapper.ToInfo(_gestureModel));
                }
            }
        }

        /// <summary>
        /// On Android the page always opens; on other platforms only when the watch manager lists
        /// supported notifications, and otherwise the tap does nothing.
        /// </summary>
        void OnAppsNotificationsClick()
        {
            if (DeviceInfo.Platform == DevicePlatform.Android || watchManager.SupportedNotification != null)
                _ = NavigationService.Navigate<NotificationsViewModel>();
        }
        /// <summary>
        /// Reloads the whole snapshot on the main thread, since it sets bound properties.
        /// </summary>
        void OnDeviceConnected(object sender, IBluetoothDevice e) => applicationManager.Dispatcher.RunOnMainThread(GetDeviceData);
        /// <summary>
        /// While a saved device exists the last watch details stay on screen; they are cleared only
        /// when no device is saved.
        /// </summary>
        void OnDeviceDisconnected(object sender, IBluetoothDevice e)
        {
            if (watchManager.SavedDevice == null)
                WatchInfo = WatchModel.Empty;
        }
        /// <summary>
        /// Three cases: a connected device gives a full snapshot with firmware, battery, settings
        /// models, gesture menu and alarms; a saved but unconnected device gives only name, address
        /// and sync date, so BatteryLevel is empty and the settings models keep their previous
        /// values; with neither, WatchInfo becomes WatchModel.Empty.
        /// </summary>
        void GetDeviceData()
        {
            if (watchManager.ConnectedDevice != null)
            {
                WatchInfo = new WatchModel()
                {
                    Name = watchManager.ConnectedDevice.Name,
                    Address = watchManager.ConnectedDevice.MacAddress,
                    SyncDate = watchManager.SyncDate,
                    FirmareVersion = watchManager.FirmwareInfo?.Version,
                    PowerLevel = watchManager.BatteryInfo?.PowerLevel,
                };
                PulseSettingsModel = watchManager.PulseSettingsModel;
                WalkSettingsModel = watchManager.WalkSettingsModel;
                DoNotDisturbSettingsModel = watchManager.DoNotDisturbSettingsModel;
                DrinkingWaterReminderModel = watchManager.DrinkingWaterReminderModel;
                GestureMenuShown = watchManager.ConnectedDevice.Features.Contains(Feature.Gesture);
                // Alarms may still be null before the first sync, in which case HasAlarm keeps its
                // value.
                SetAlarmData(watchManager.Alarms);
                RaisePropertyChanged(() => CanUnpair);
                RaisePropertyChanged(nameof(IsConnected));
            }
            else if (watchManager.SavedDevice != null)
            {
                WatchInfo = new WatchModel()
                {
                    Name = watchManager.SavedDevice.Name,
                    Address = watchManager.SavedDevice.MacAddress,
                    SyncDate = watchManager.SyncDate,
                };
            }
            else
            {
                WatchInfo = WatchModel.Empty;
            }

        }

        /// <summary>
        /// True when at least one alarm is enabled; an empty list gives false and null returns
        /// early.
        /// </summary>
        void SetAlarmData(IEnumerable<AlarmSettingsModel> data)
        {
            if (data == null)
                return;
            HasAlarm = data.Any(a => a.IsEnable);
        }

        /// <summary>
        /// Changes the current WatchInfo in place, so its setter does not run and BatteryLevel has
        /// to be raised by hand; it relies on WatchInfo not being null.
        /// </summary>
        void OnBatteryInfoUpdated(object sender, Core.Watch.Models.BatteryInfo batteryInfo)
        {
            WatchInfo.PowerLevel = batteryInfo.PowerLevel;
            WatchInfo.ChargeType = batteryInfo.ChargeType;
            RaisePropertyChanged(nameof(BatteryLevel));
        }
        /// <summary>
        /// The version is written into the existing WatchInfo in place; only
        /// IsNewFirmwareVersionAvailable goes through a notifying setter.
        /// </summary>
        void OnFirmwareInfoModelUpdated(object sender, Core.Watch.Models.FirmwareInfo firmareVersion)
        {
            Log.LogDebug($"[SetupBleDeviceViewModel][OnFirmwareInfoModelUpdated] start...");
            IsNewFirmwareVersionAvailable = watchManager.IsNewFirmwareVersionAvailable;
            WatchInfo.FirmareVersion = firmareVersion.Version;
            Log.LogDebug($"[SetupBleDeviceViewModel][OnFirmwareInfoModelUpdated] IsNewFirmwareVersionAvailable : {IsNewFirmwareVersionAvailable}");
            Log.LogDebug($"[SetupBleDeviceViewModel][OnFirmwareInfoModelUpdated] FirmareVersion : " + WatchInfo.FirmareVersion);
        }

        /// <summary>
        /// These handlers assign through the public setters so that the matching IsEnable flag is
        /// raised along with the model.
        /// </summary>
        void OnWalkSettingsModelUpdated(object sender, WalkSettingsModel walkSettings) => WalkSettingsModel = walkSettings;
        void OnDoNotDisturbSettingsUpdated(object sender,DoNotDisturbSettingsModel dndSettings) =>  DoNotDisturbSettingsModel = dndSettings;
        void OnDrinkingWaterReminderModelUpdated(object sender, DrinkingWaterReminderModel drinkingWaterReminder) =>  DrinkingWaterReminderModel = drinkingWaterReminder;
        void OnPulseSettingsModelUpdated(object sender, PulseSettingsModel pulseSettings) => PulseSettingsModel = pulseSettings;
        /// <summary>
        /// Checks run in order and only the first match acts. Example: Bluetooth on, location off,
        /// a saved device with the StartGps feature and no connection shows the GPS dialog and does
        /// not reconnect. A pending firmware update shows the continuation prompt instead of
        /// reconnecting.
        /// </summary>
        void OnReconnectClick()
        {
            if (!_bluetoothManager.IsEnabled)
            {
                applicationManager.ShowToast(TextSource.GetText("EnableBluetoothString"));
            }
            else if (!applicationManager.IsLocationEnabled() && watchManager.SavedDevice != null && watchManager.SavedDevice.Features.Contains(Feature.StartGps) && !watchManager.IsConnected)
            {
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("EnableGpsLocationString"), (result) => { }, "");
            }
            else if (_bluetoothManager.ConnectedDevice != null && !string.IsNullOrWhiteSpace(_bluetoothManager.ConnectedDevice.FirmwareMacAddress))
            {
                OnFirmwareUpdateNotFinished(this, _bluetoothManager.ConnectedDevice);
            }
            else
                _bluetoothManager.Reconnect();
        }
        /// <summary>
        /// Features are cleared on any state other than Connected; they come back when
        /// DeviceConnected runs GetDeviceData and the WatchInfo setter reloads them from the saved
        /// device.
        /// </summary>
        void OnConnectionStateChanged(object sender, ConnectionStateType newState)
        {
            Log.LogDebug($"[SetupBleDeviceViewModel][OnConnectionStateChanged] start...");
            Log.LogDebug($"[SetupBleDeviceViewModel][OnConnectionStateChanged] connectionState: {newState}");
            ConnectionState = newState;
            RaisePropertyChanged(nameof(ConnectionState));
            RaisePropertyChanged(()=>CanUnpair);
            RaisePropertyChanged(nameof(IsConnected));
            if (newState != ConnectionStateType.Connected)
                Features = null;
            Log.LogDebug($"[SetupBleDeviceViewModel][OnConnectionStateChanged] rised");
        }
        /// <summary>
        /// The settings pages below open only after the watch manager holds the model they edit;
        /// until then a sync-in-progress toast is shown.
        /// </summary>
        void OnPulseSettingsClick()
        {
            if (watchManager.PulseSettingsModel != null)
                _ = NavigationService.Navigate<PulseSettingsViewModel>();
            else
                applicationManager.ShowToast(TextSource.GetText("SyncIsInProgressString"));
        }

        /// <summary>
        /// Gated on the pulse settings model as well, not on a model of its own.
        /// </summary>
        void OnPeriodicalMeasurementsSettingsClick()
        {
            if (watchManager.PulseSettingsModel != null)
                _ = NavigationService.Navigate<PeriodicalMeasurementsSettingsViewModel>();
            else
                applicationManager.ShowToast(TextSource.GetText("SyncIsInProgressString"));
        }

        void OnAlarmSettingsClick()
        {
            // A list that is present but empty still counts as synced and opens the page.
            if (watchManager.Alarms != null)
                _ = NavigationService.Navigate<AlarmSettingsViewModel>();
            else
                applicationManager.ShowToast(TextSource.GetText("SyncIsInProgressString"));
        }

        void OnWalkSettingsClick()
        {
            if (watchManager.WalkSettingsModel != null)
                _ = NavigationService.Navigate<WalkSettingsViewModel>();
            else
                applicationManager.ShowToast(TextSource.GetText("SyncIsInProgressString"));
        }

        void OnDoNotDisturbSettingsClick()
        {
            if (watchManager.DoNotDisturbSettingsModel != null)
                _ = NavigationService.Navigate<DoNotDisturbSettingsViewModel>();
            else
                applicationManager.ShowToast(TextSource.GetText("SyncIsInProgressString"));
        }

        void OnTakePhotoClick() => _ = NavigationService.Navigate<CaptureCameraViewModel>();

        /// <summary>
        /// The &amp;&amp; binds tighter than ||, so the toast is shown when there is no connected
        /// device, or when the device has the Screens feature but no watch layout has arrived; a
        /// connected device without Screens always opens the page.
        /// </summary>
        void OnScreenStyleClick()
        {
            if (watchManager.ConnectedDevice == null || watchManager.ConnectedDevice.Features.Contains(Feature.Screens) && watchManager.WatchFaceSettingsModel?.WatchLayoutModel == null)
                applicationManager.ShowToast(TextSource.GetText("WatchFaceNoInfoString"));
            else
                _ = NavigationService.Navigate<ScreenStyleViewModel>();
        }
        void OnDrinkingWaterReminderClick()
        {
            if (watchManager.DrinkingWaterReminderModel != null)
                _ = NavigationService.Navigate<DrinkingWaterReminderSettingsViewModel>();
            else
                applicationManager.ShowToast(TextSource.GetText("SyncIsInProgressString"));
        }
        void OpenGesturesSettings() => _ = NavigationService.Navigate<GestureSettingsViewModel>();

        /// <summary>
        /// Works like hand selection: the picker gets the current timeout, and a dismissed dialog
        /// or empty value changes nothing. A chosen value updates the bound property and is passed
        /// to the watch manager.
        /// </summary>
        async void OnDisplayLock()
        {
            var res = await NavigationService.Navigate<SelectLockScreenTimeViewModel, DialogParamModel<int?>, DialogParamModel<int?>>(new DialogParamModel<int?>(_lockScreenTime));
            if (res != null)
            {
                if (res.Param.HasValue)
                {
                    LockScreenTime = res.Param.Value;
                    watchManager.SetDisplayLockTime(res.Param.Value);
                }
            }
        }
        /// <summary>
        /// Applies the timeout reported by the device so the bound value follows the watch.
        /// </summary>
        void OnLockScreenTimeoutUpdated(object sender, int value) => LockScreenTime = value;

        /// <summary>
        /// Apple Health is handled in place by requesting permissions; every other health app type
        /// opens the permissions settings page with that app instance as its parameter.
        /// </summary>
        Task OpenNativeHealthAppSettingsCommandExecute(HealthAppType appType)
        {
            var app = _healthAppProvider.GetOrCreate(appType);

            return appType is HealthAppType.AppleHealth
                ? _openNativeHealthAppSettingsCommandExecute()
                : NavigationService.Navigate<HealthAppPermissionsSettingsViewModel, IHealthApp>(app);

            // When the manager says the data types can no longer be requested, the route text is
            // inserted into the body through string.Format and shown as a tip, and no request is
            // made. Otherwise the grant is requested and the connection status is re-announced so
            // the view shows the result.
            async Task _openNativeHealthAppSettingsCommandExecute()
            {
                var permissionManager = app.PermissionsManager;

                var canRequest = await permissionManager.CanRequest(permissionManager.DataTypes);

                if (!canRequest)
                {
                    var message = TextSource.GetText("Settings.Bluetooth.HealthApp.NavigationTipBody");

                    var route = TextSource.GetText("Settings.Bluetooth.HealthApp.NavigationTipRoute");

                    var fullMsg = string.Format(message, route);

                    applicationManager.DialogManager.ShowOkMessage(fullMsg, _ => { });
                    return;
                }

                await permissionManager.RequestGrant();

                await RaisePropertyChanged(() => AppleHealthConnectionStatus);
            }
        }
    }
}
