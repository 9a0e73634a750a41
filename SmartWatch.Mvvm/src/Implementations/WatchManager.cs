/*
 * Connects the app to one watch. It remembers a saved device through the data manager, pairs it
 * again when started, and tracks the currently connected device reported by the Bluetooth manager.
 * On each connection it attaches to the device's command service, requests watch, firmware and
 * notification information, sends stored unit and physical settings, and starts weather and full
 * sync. On disconnection or removal it detaches the service and cancels syncing. Events from the
 * command service update the public properties and are re-raised as this class's own events, while
 * command methods pass straight through to the service when one is attached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Bluetooth.Models;
using SmartWatch.Core.Models.Fitness;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Abstractions.HealthApp.Pushers;
using SmartWatch.Mvvm.Abstractions.Watch.Resetter;
using SmartWatch.Mvvm.Models;
using SleepModeTimeModel = SmartWatch.Core.Models.SleepModeTimeModel;

namespace SmartWatch.Mvvm.Implementations
{
    /// <inheritdoc cref="IWatchManager"/>
    public partial class WatchManager : IWatchManager
    {
        private readonly IBluetoothManager bluetoothManager;
        private readonly IDataManager dataManager;
        private readonly IWatchDataEraser watchDataEraser;
        private readonly IFirmwareManager firmwareManager;
        private readonly IWeatherManager weatherManager;
        private readonly IFitnessManager fitnessManager;
        private readonly IHealthAppDataPusher<FitnessBloodOxygen> bloodOxygenPusher;
        private readonly ILocalizationManager localizationManager;
        private readonly ILogger logger;

        /// <summary>
        /// Command service of the connected device, or null when no device is connected or the
        /// device has none. Every command method calls it with ?., so commands sent while
        /// disconnected do nothing, and their arguments are not even evaluated.
        /// </summary>
        private ICommandService commandService;
        /// <summary>
        /// Memoized result of InitializeCoreAsync. DeinitializeAsync resets it, so the next
        /// InitializeAsync subscribes again.
        /// </summary>
        private Task initializeTask;

        #region Properties

        /// <summary>
        /// True while a sync completion is pending or syncLockCount is above zero.
        /// </summary>
        public bool IsSyncing => syncCompletion != null || syncLockCount > 0;

        /// <summary>
        /// Incremented on every OnDeviceConnected; disconnection and RemoveBtDevice leave it
        /// unchanged.
        /// </summary>
        public int ConnectionCount { get; private set; }

        /// <summary>
        /// Needs both a device recorded by OnDeviceConnected and a live Bluetooth connection.
        /// OnDeviceDisconnected and RemoveBtDevice clear the first part.
        /// </summary>
        public bool IsConnected => ConnectedDevice != null && bluetoothManager.IsConnected;

        /// <summary>
        /// ClearDeviceData resets it to false when the device is removed.
        /// </summary>
        public bool IsNewFirmwareVersionAvailable { get; private set; }

        public IBluetoothDevice ConnectedDevice { get; private set; }

        /// <summary>
        /// The device to reconnect to. It is loaded from storage in the constructor, replaced by
        /// AddBtDevice and cleared by RemoveBtDevice.
        /// </summary>
        public IBluetoothDevice SavedDevice { get; private set; }

        /// <summary>
        /// Loaded from storage in the constructor, before any connection.
        /// </summary>
        public DateTime SyncDate { get; private set; }

        public StepInfo StepInfo { get; private set; }

        public HistorySleepModel SleepInfo { get; private set; }

        public FirmwareInfo FirmwareInfo { get; private set; }

        public BatteryInfo BatteryInfo { get; private set; }

        public HeartRateInfo HeartRateInfo { get; private set; }

        public BloodOxygenInfo BloodOxygenInfo { get; private set; }

        public BloodPressureInfo BloodPressureInfo { get; private set; }

        public TemperatureInfo TemperatureInfo { get; private set; }

        public IEnumerable<HistoryStepModel> HistoricalSteps { get; private set; }

        public IEnumerable<HistorySleepModel> HistoricalSleep { get; private set; }

        public IEnumerable<HistoryHeartRateModel> HistoricalHeartRates { get; private set; }

        public IEnumerable<HistoryActionModel> HistoricalMovement { get; private set; }

        public IEnumerable<HistoryTemperatureModel> HistoricalTemperature { get; private set; }

        public IEnumerable<HistoryBloodOxygenModel> HistoricalBloodOxygen { get; private set; }

        public PulseSettingsModel PulseSettingsModel { get; private set; }

        public WalkSettingsModel WalkSettingsModel { get; private set; }

        public DoNotDisturbSettingsModel DoNotDisturbSettingsModel { get; private set; }

        public DrinkingWaterReminderModel DrinkingWaterReminderModel { get; private set; }

        public TemperatureSettingsModel TemperatureSettingsModel { get; private set; }

        public IEnumerable<AlarmSettingsModel> Alarms { get; private set; }

        /// <summary>
        /// Starts as an empty model, and ClearDeviceData resets it to a new one instead of null,
        /// unlike the other settings.
        /// </summary>
        public WatchFaceSettingsModel WatchFaceSettingsModel { get; private set; } = new WatchFaceSettingsModel();

        public PhysiologicalPeriodModel PhysiologicalModel { get; private set; }

        public SleepModeTimeModel SleepMode { get; private set; }

        public int? LockScreenTimeout { get; private set; }

        /// <summary>
        /// Cleared by ClearDeviceData; each connection requests the supported types again through
        /// GetNotificationSupportedTypes.
        /// </summary>
        public IEnumerable<MessageType> SupportedNotification { get; private set; }

        #endregion

        #region Events

        public event EventHandler<BatteryInfo> BatteryInfoUpdated;
        public event EventHandler<StepInfo> StepInfoUpdated;
        public event EventHandler<HistorySleepModel> SleepInfoUpdated;
        public event EventHandler<HeartRateInfo> HeartRateInfoUpdated;
        public event EventHandler<HistoryBloodOxygenModel> BloodOxygenInfoUpdated;
        public event EventHandler<TemperatureInfo> TemperatureInfoUpdated;
        public event EventHandler<IEnumerable<HistoryStepModel>> HistoryStepInfoUpdated;
        public event EventHandler<IEnumerable<HistorySleepModel>> HistorySleepInfoUpdated;
        public event EventHandler<IEnumerable<HistoryHeartRateModel>> HistoryHeartRateInfoUpdated;
        public event EventHandler<IEnumerable<HistoryActionModel>> HistoryMoveInfoUpdated;
        public event EventHandler<IEnumerable<HistoryTemperatureModel>> HistoryTemperatureInfoUpdated;
        public event EventHandler<IEnumerable<HistoryBloodOxygenModel>> HistoryBloodOxygenInfoUpdated;
        public event EventHandler<EventArgs> FindPhone;
        public event EventHandler<EventArgs> CapturePhoto;
        public event EventHandler<IEnumerable<AlarmSettingsModel>> AlarmsUpdated;
        public event EventHandler<PulseSettingsModel> PulseSettingsModelUpdated;
        public event EventHandler<DoNotDisturbSettingsModel> DoNotDisturbSettingsModelUpdated;
        public event EventHandler<WalkSettingsModel> WalkSettingsModelUpdated;
        public event EventHandler<FirmwareInfo> FirmwareInfoModelUpdated;
        public event EventHandler<DrinkingWaterReminderModel> DrinkingWaterReminderModelUpdated;
        public event EventHandler<TemperatureSettingsModel> TemperaturSettingsModelUpdated;
        public event EventHandler<EventArgs> PairLocked;
        public event EventHandler SwitchWatchFaceBackgroundCompleted;
        public event EventHandler<int> SwitchWatchFaceBackgroundProgress;
        public event EventHandler SwitchWatchFaceBackgroundError;
        public event EventHandler DevicePaired;
        public event EventHandler DeviceUnpaired;
        public event EventHandler<PhysicalParametersModel> PhysicalParametersInfoUpdated;
        public event EventHandler<SleepModeTimeModel> SleepModeUpdated;
        public event EventHandler<int> LockScreenTimoutUpdated;

        #endregion

        public WatchManager(
            IBluetoothManager bluetoothManager,
            IDataManager dataManager,
            IWatchDataEraser watchDataEraser,
            IFirmwareManager firmwareManager,
            IWeatherManager weatherManager,
            IFitnessManager fitnessManager,
            IHealthAppDataPusher<FitnessBloodOxygen> bloodOxygenPusher,
            ILocalizationManager localizationManager,
            ILoggerFactory loggerFactory)
        {
            this.bluetoothManager = bluetoothManager ?? throw new ArgumentNullException(nameof(bluetoothManager));
            this.dataManager = dataManager ?? throw new ArgumentNullException(nameof(dataManager));
            this.watchDataEraser = watchDataEraser ?? throw new ArgumentNullException(nameof(watchDataEraser));
            this.firmwareManager = firmwareManager ?? throw new ArgumentNullException(nameof(firmwareManager));
            this.weatherManager = weatherManager ?? throw new ArgumentNullException(nameof(weatherManager));
            this.fitnessManager = fitnessManager ?? throw new ArgumentNullException(nameof(fitnessManager));
            this.bloodOxygenPusher = bloodOxygenPusher ?? throw new ArgumentNullException(nameof(bloodOxygenPusher));
            this.localizationManager = localizationManager ?? throw new ArgumentNullException(nameof(localizationManager));
            logger = loggerFactory.CreateLogger<WatchManager>();

            // Stored settings are restored only when a saved device exists.
            SavedDevice = dataManager.LoadConnectedDevice();
            SyncDate = dataManager.LoadLastSyncDate();
            if (SavedDevice != null)
            {
                LoadStoredSettings();
            }

            // Nothing else starts the manager, so the saved watch is reconnected from here.
            _ = InitializeAsync();
        }

        #region Life cycle

        /// <summary>
        /// The first call starts InitializeCoreAsync, and every later call returns the same task.
        /// The constructor's call and any caller that awaits therefore share one run and its
        /// exceptions.
        /// </summary>
        public Task InitializeAsync()
        {
            return initializeTask ?? (initializeTask = InitializeCoreAsync());
        }

        /// <summary>
        /// Removes the Bluetooth handlers, so a later InitializeAsync does not subscribe them
        /// twice. ConnectedDevice, SavedDevice and any running sync are left as they are.
        /// </summary>
        public Task DeinitializeAsync()
        {
            logger.LogDebug("[WatchManager][DeinitializeAsync] start...");

            bluetoothManager.DeviceConnected -= OnDeviceConnected;
            bluetoothManager.DeviceDisconnected -= OnDeviceDisconnected;
            DetachCommandService();
            initializeTask = null;

            return Task.CompletedTask;
        }

        private async Task InitializeCoreAsync()
        {
            logger.LogDebug("[WatchManager][InitializeAsync] start...");

            // Subscribed before pairing, so the DeviceDisconnected that BluetoothManager raises when
            // Bluetooth is off is received.
            bluetoothManager.DeviceConnected += OnDeviceConnected;
            bluetoothManager.DeviceDisconnected += OnDeviceDisconnected;

            // A device that connected before the handlers were subscribed raised DeviceConnected
            // unheard, so the handler is called directly. Pairing the saved device is attempted
            // only when Bluetooth holds no device at all; a known device that is not connected
            // gets neither action and is left to the events.
            if (bluetoothManager.ConnectedDevice != null && bluetoothManager.IsConnected)
            {
                OnDeviceConnected(this, bluetoothManager.ConnectedDevice);
            }
            else if (SavedDevice != null && bluetoothManager.ConnectedDevice == null)
            {
                logger.LogDebug($"[WatchManager][InitializeAsync] reconnect to {SavedDevice.Name}({SavedDevice.MacAddress})");
                // Only starts pairing; the connection itself is handled in OnDeviceConnected once
                // Bluetooth raises DeviceConnected.
                bluetoothManager.PairDevice(SavedDevice);
            }

            // History is refreshed in every case, without waiting for a connection.
            await RefreshHistoryAsync();
        }

        #endregion

        #region Device

        public void AddBtDevice(IBluetoothDevice device)
        {
            logger.LogDebug($"[WatchManager][AddBtDevice] device: {device.Name}({device.MacAddress})");

            // The device becomes the reconnect target at once, and only the identity fields listed
            // below are stored for it.
            SavedDevice = device;
            dataManager.SaveConnectedDevice(new BleDeviceModel(device.Name, device.Brand)
            {
                Id = device.Id,
                MacAddress = device.MacAddress,
                FirmwareMacAddress = device.FirmwareMacAddress,
                Display = device.Display,
                IsPaired = device.IsPaired
            });

            bluetoothManager.PairDevice(device);
            // Raised as soon as pairing has been requested; ConnectedDevice is set only when
            // DeviceConnected arrives.
            DevicePaired?.Invoke(this, EventArgs.Empty);
        }

        public void RemoveBtDevice()
        {
            logger.LogDebug("[WatchManager][RemoveBtDevice] start...");

            // The saved device is forgotten first, so a later start does not pair it again.
            SavedDevice = null;
            dataManager.RemoveConnectedDevice();

            // The command service is detached before ConnectedDevice is cleared and the data
            // wiped, so no late watch events refill the cleared properties.
            DetachCommandService();
            ConnectedDevice = null;
            CancelSync();

            // Unpairing is requested only when Bluetooth still holds a device.
            if (bluetoothManager.ConnectedDevice != null)
            {
                bluetoothManager.UnPairDevice();
            }

            // Readings and settings are cleared, while the history collections, SleepInfo,
            // PhysiologicalModel, ConnectionCount and SyncDate are kept.
            ClearDeviceData();
            DeviceUnpaired?.Invoke(this, EventArgs.Empty);
        }

        private void OnDeviceConnected(object sender, IBluetoothDevice device)
        {
            logger.LogDebug($"[WatchManager][OnDeviceConnected] device: {device?.Name}({device?.MacAddress})");

            // ConnectedDevice must be set before HasFeature below, which reads it.
            ConnectedDevice = device;
            ConnectionCount++;
            // A device without a command service leaves commandService null. The requests below
            // are then skipped, but weather and full sync still run.
            AttachCommandService(device.CommandService);

            // PairLocked is raised whenever Bluetooth reports the connected device as paired.
            if (bluetoothManager.IsPairedDevice(device))
            {
                PairLocked?.Invoke(this, EventArgs.Empty);
            }

            // A pending erase runs before anything is read, so the sync below sees the wiped watch.
            watchDataEraser.OnDeviceConnected(device);

            var service = commandService;
            if (service != null)
            {
                // Replies to these requests arrive later through the handlers attached above, not
                // as return values.
                service.GetWatchInfo();
                service.GetFirmwareInfo();
                service.GetNotificationSupportedTypes();
                // Period data is requested only from watches that list the WomanCalendar feature.
                if (HasFeature(Feature.WomanCalendar))
                {
                    service.GetPhysiolagicalPeriodInfo();
                }

                // Stored unit and physical settings are pushed to the watch on every connection;
                // nothing is sent for a setting that was never saved.
                var unitModel = dataManager.LoadUnitModel();
                if (unitModel != null)
                {
                    service.SetUnitInfo(unitModel.ToInfo());
                }

                var physicalModel = dataManager.LoadPhysicalPatametersModel();
                if (physicalModel != null)
                {
                    SendPhysicalParameters(physicalModel);
                }
            }

            SyncWeatherData();
            RunFullSync();
        }

        private void OnDeviceDisconnected(object sender, IBluetoothDevice device)
        {
            logger.LogDebug($"[WatchManager][OnDeviceDisconnected] device: {device?.Name}({device?.MacAddress})");

            // Clears the connection and cancels syncing, but keeps SavedDevice and the last
            // readings.
            ConnectedDevice = null;
            DetachCommandService();
            CancelSync();
        }

        private bool HasFeature(Feature feature)
        {
            // False when no device is connected or it lists no features. A device whose Features
            // contain only WomanCalendar returns true for that feature and false for every other.
            return ConnectedDevice?.Features?.Contains(feature) == true;
        }

        private void LoadStoredSettings()
        {
            // Restores only alarms, pulse, walk and do-not-disturb settings. Each stays null when
            // nothing is stored, and alarms are copied into a list.
            Alarms = dataManager.LoadAlarmsSettings()?.ToModelList().ToList();
            PulseSettingsModel = dataManager.LoadPulseSettings()?.ToModel();
            WalkSettingsModel = dataManager.LoadWalkSettings()?.ToModel();
            DoNotDisturbSettingsModel = dataManager.LoadDoNotDisturbSettings()?.ToModel();
        }

        private void ClearDeviceData()
        {
            // Resets what was read from the watch, so nothing from a removed device stays visible.
            IsNewFirmwareVersionAvailable = false;
            StepInfo = null;
            FirmwareInfo = null;
            BatteryInfo = null;
            HeartRateInfo = null;
            BloodOxygenInfo = null;
            BloodPressureInfo = null;
            TemperatureInfo = null;
            PulseSettingsModel = null;
            WalkSettingsModel = null;
            DoNotDisturbSettingsModel = null;
            DrinkingWaterReminderModel = null;
            TemperatureSettingsModel = null;
            Alarms = null;
            WatchFaceSettingsModel = new WatchFaceSettingsModel();
            SleepMode = null;
            LockScreenTimeout = null;
            SupportedNotification = null;
        }

        #endregion

        #region Command service

        private void AttachCommandService(ICommandService service)
        {
            // Attaching the same instance again, as on a reconnect that reports the same service,
            // would double every subscription, so it returns early. Two nulls also match here and
            // return without logging.
            if (ReferenceEquals(commandService, service))
            {
                return;
            }

            // The previous service is unsubscribed before the new one is stored.
            DetachCommandService();

            commandService = service;
            // The null is stored anyway, so later commands become no-ops until a device with a
            // service connects.
            if (service == null)
            {
                logger.LogError("[WatchManager][AttachCommandService] connected device has no command service");
                return;
            }

            // Each handler added here must also be removed in DetachCommandService, or a replaced
            // service keeps calling into this manager.
            service.FirmwareInfoUpdated += OnFirmwareInfoUpdated;
            service.DevicePowerInfoUpdated += OnDevicePowerInfoUpdated;
            service.HistoricalSleepDataUpdated += OnHistoricalSleepDataUpdated;
            service.HistoricalStepDataUpdated += OnHistoricalStepDataUpdated;
            service.HistoricalHeartRateDataUpdated += OnHistoricalHeartRateDataUpdated;
            service.HistoricalMovementDataUpdated += OnHistoricalMovementDataUpdated;
            service.HistoricalMovementExtraDataUpdated += OnHistoricalMovementExtraDataUpdated;
            service.HistoricalTemperatureDataUpdated += OnHistoricalTemperatureDataUpdated;
            service.HistoricalBloodOxygenDataUpdated += OnHistoricalBloodOxygenDataUpdated;
            service.RealTimeStepDataUpdated += OnRealTimeStepDataUpdated;
            service.RealTimeHeartRateDataUpdated += OnRealTimeHeartRateDataUpdated;
            service.RealTimeBloodPressureDataUpdated += OnRealTimeBloodPressureDataUpdated;
            service.RealTimeBloodOxygenDataUpdated += OnRealTimeBloodOxygenDataUpdated;
            service.RealTimeTemperatureDataUpdated += OnRealTimeTemperatureDataUpdated;
            service.FindPhone += OnFindPhone;
            service.CapturePhoto += OnCapturePhoto;
            service.AlarmsUpdated += OnAlarmsUpdated;
            service.PulseSettingsInfoUpdated += OnPulseSettingsInfoUpdated;
            service.WalkSettingsInfoUpdated += OnWalkSettingsInfoUpdated;
            service.DoNotDisturbInfoUpdated += OnDoNotDisturbInfoUpdated;
            service.DrinkingWaterReminderInfoUpdated += OnDrinkingWaterReminderInfoUpdated;
            service.TemperatureSettingsInfoUpdated += OnTemperatureSettingsInfoUpdated;
            service.WatchLayoutUpdated += OnWatchLayoutUpdated;
            service.WatchFaceUpdated += OnWatchFaceUpdated;
            service.DownloadableWatchFaceIdUpdated += OnDownloadableWatchFaceIdUpdated;
            service.WatchFaceSupportedTypesUpdated += OnWatchFaceSupportedTypesUpdated;
            service.UpdateWeather += OnUpdateWeather;
            service.PhysiologicalPeriodUpdated += OnPhysiologicalPeriodUpdated;
            service.SleepModeTimeUpdated += OnSleepModeTimeUpdated;
            service.LockScreenTimoutUpdated += OnLockScreenTimoutUpdated;
            service.NotificationSupportedTypesUpdated += OnNotificationSupportedTypesUpdated;
        }

        private void DetachCommandService()
        {
            var service = commandService;
            // Cleared before unsubscribing, so commands issued meanwhile already find no service.
            commandService = null;
            if (service == null)
            {
                return;
            }

            service.FirmwareInfoUpdated -= OnFirmwareInfoUpdated;
            service.DevicePowerInfoUpdated -= OnDevicePowerInfoUpdated;
            service.HistoricalSleepDataUpdated -= OnHistoricalSleepDataUpdated;
            service.HistoricalStepDataUpdated -= OnHistoricalStepDataUpdated;
            service.HistoricalHeartRateDataUpdated -= OnHistoricalHeartRateDataUpdated;
            service.HistoricalMovementDataUpdated -= OnHistoricalMovementDataUpdated;
            service.HistoricalMovementExtraDataUpdated -= OnHistoricalMovementExtraDataUpdated;
            service.HistoricalTemperatureDataUpdated -= OnHistoricalTemperatureDataUpdated;
            service.HistoricalBloodOxygenDataUpdated -= OnHistoricalBloodOxygenDataUpdated;
            service.RealTimeStepDataUpdated -= OnRealTimeStepDataUpdated;
            service.RealTimeHeartRateDataUpdated -= OnRealTimeHeartRateDataUpdated;
            service.RealTimeBloodPressureDataUpdated -= OnRealTimeBloodPressureDataUpdated;
            service.RealTimeBloodOxygenDataUpdated -= OnRealTimeBloodOxygenDataUpdated;
            service.RealTimeTemperatureDataUpdated -= OnRealTimeTemperatureDataUpdated;
            service.FindPhone -= OnFindPhone;
            service.CapturePhoto -= OnCapturePhoto;
            service.AlarmsUpdated -= OnAlarmsUpdated;
            service.PulseSettingsInfoUpdated -= OnPulseSettingsInfoUpdated;
            service.WalkSettingsInfoUpdated -= OnWalkSettingsInfoUpdated;
            service.DoNotDisturbInfoUpdated -= OnDoNotDisturbInfoUpdated;
            service.DrinkingWaterReminderInfoUpdated -= OnDrinkingWaterReminderInfoUpdated;
            service.TemperatureSettingsInfoUpdated -= OnTemperatureSettingsInfoUpdated;
            service.WatchLayoutUpdated -= OnWatchLayoutUpdated;
            service.WatchFaceUpdated -= OnWatchFaceUpdated;
            service.DownloadableWatchFaceIdUpdated -= OnDownloadableWatchFaceIdUpdated;
            service.WatchFaceSupportedTypesUpdated -= OnWatchFaceSupportedTypesUpdated;
            service.UpdateWeather -= OnUpdateWeather;
            service.PhysiologicalPeriodUpdated -= OnPhysiologicalPeriodUpdated;
            service.SleepModeTimeUpdated -= OnSleepModeTimeUpdated;
            service.LockScreenTimoutUpdated -= OnLockScreenTimoutUpdated;
            service.NotificationSupportedTypesUpdated -= OnNotificationSupportedTypesUpdated;
        }

        #endregion

        #region Commands

        public void GetFirmwareInfo()
        {
            // The reply arrives through the service's FirmwareInfoUpdated event, not as a result
            // of this call.
            commandService?.GetFirmwareInfo();
        }

        public void SetUnitInfo(UnitModel unitModel)
        {
            // With no service attached, the whole call is skipped, including unitModel.ToInfo().
            commandService?.SetUnitInfo(unitModel.ToInfo());
        }

        public void SetTrainingTargetSteps(int type, int targetSteps)
        {
            commandService?.SetTrainingTargetSteps(type, targetSteps);
        }

        public void StartCheckHeartRate()
        {
            commandService?.StartMeasureHeartRate();
        }

        public void StopCheckHeartRate()
        {
            commandService?.StopMeasureHeartRate();
        }

        public void StartCheckOxygen()
        {
            commandService?.StartMeasureOxygen();
        }

        public void StopCheckOxygen()
        {
            commandService?.StopMeasureOxygen();
        }

        public void SendMessage(MessageInfo messageInfo)
        {
            // messageInfo is read only when a service is attached.
            commandService?.SendMessage(messageInfo.Message, messageInfo.MessageType);
        }

        public void StopCallMessage()
        {
            commandService?.StopCallMessage();
        }

        public void SetMessageStatus(IEnumerable<MessageType> status)
        {
            commandService?.SetMessageStatus(status);
        }

        public bool IsWomanNotificationsEnabled()
        {
            // Read from storage on each call, independent of the connection. Returns false when no
            // physical parameters were saved.
            return dataManager.LoadPhysicalPatametersModel()?.WomanNotificationsEnabled ?? false;
        }

        #endregion

        #region Readings

        private void OnDevicePowerInfoUpdated(object sender, BatteryInfo batteryInfo)
        {
            // Each reading handler stores the latest value before raising its event, so listeners
            // can also read the matching property.
            BatteryInfo = batteryInfo;
            BatteryInfoUpdated?.Invoke(this, batteryInfo);
        }

        private void OnRealTimeStepDataUpdated(object sender, StepInfo stepInfo)
        {
            StepInfo = stepInfo;
            StepInfoUpdated?.Invoke(this, stepInfo);
        }

        private void OnRealTimeHeartRateDataUpdated(object sender, HeartRateInfo heartRateInfo)
        {
            HeartRateInfo = heartRateInfo;
            HeartRateInfoUpdated?.Invoke(this, heartRateInfo);
        }

        private void OnRealTimeBloodPressureDataUpdated(object sender, BloodPressureInfo bloodPressureInfo)
        {
            // Only stored; no event is raised for blood pressure.
            BloodPressureInfo = bloodPressureInfo;
        }

        private void OnRealTimeBloodOxygenDataUpdated(object sender, BloodOxygenInfo bloodOxygenInfo)
        {
            // BloodOxygenInfo keeps the raw reading, while listeners get a history entry stamped
            // with the local time of receipt: a reading with Value 97 becomes SpO2 97 at
            // DateTime.Now.
            BloodOxygenInfo = bloodOxygenInfo;
            BloodOxygenInfoUpdated?.Invoke(this, new HistoryBloodOxygenModel
            {
                Date = DateTime.Now,
                SpO2 = bloodOxygenInfo.Value
            });
        }

        private void OnRealTimeTemperatureDataUpdated(object sender, TemperatureInfo temperatureInfo)
        {
            TemperatureInfo = temperatureInfo;
            TemperatureInfoUpdated?.Invoke(this, temperatureInfo);
        }

        private void OnFindPhone(object sender, EventArgs e)
        {
            // Re-raised with this manager as the sender and the same arguments; CapturePhoto below
            // works the same way.
            FindPhone?.Invoke(this, e);
        }

        private void OnCapturePhoto(object sender, EventArgs e)
        {
            CapturePhoto?.Invoke(this, e);
        }

        #endregion
    }
}
