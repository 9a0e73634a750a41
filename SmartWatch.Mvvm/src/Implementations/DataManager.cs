/*
 * Keeps the app's settings, flags, sync bookmarks and cached watch settings as strings in a
 * key-value data container, and forwards a few calls to the history repository. Values are turned
 * into strings on the way in: models as JSON, booleans and integers as invariant text, dates as
 * DateTime binary values, byte arrays as Base64, and a null as an empty string. Loaders reverse
 * this and treat an empty or unparsable string as absent, answering with null, a fresh default
 * model or a fixed fallback, depending on the member. Each value has its own key constant, and a
 * save simply overwrites whatever was stored under that key.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Bluetooth.Models;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Abstractions.Calculators;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Implementations
{
    /// <summary>
    /// History, messages and GPS-watch rows live in the two SQLite repositories; settings, flags
    /// and sync bookmarks live in the data container, models as JSON.
    /// </summary>
    public partial class DataManager : IDataManager
    {
        /// <summary>
        /// Every constant below is the container key for one stored value; changing a key string
        /// means values saved under the old string are no longer read.
        /// </summary>
        private const string UnitModelKey = "UnitModelKey";
        private const string DateTimeFormatModelKey = "DateTimeFormatModelKey";
        private const string PersonalInfoUpdatedKey = "PersonalInfoUpdatedKey";
        private const string PhysicalParametersKey = "PhysicalParametersKey";
        private const string ConnectedDeviceKey = "ConnectedDeviceKey";
        private const string LastSyncDateKey = "LastSyncDateKey";
        private const string DoNotDisturbModelKey = "DoNotDisturbModelKey";
        private const string FitnessStepsSyncDateKey = "FitnessStepsSyncDateKey";
        private const string FitnessHeartRateSyncDateKey = "FitnessHeartRateSyncDateKey";
        private const string FitnessSleepSyncDateKey = "FitnessSleepSyncDateKey";
        private const string FitnessSportSyncDateKey = "FitnessSportSyncDateKey";
        private const string LocationWithDateKey = "LocationWithDateKey";
        private const string UserModelKey = "UserModelKey";
        private const string WeatherInfoKey = "WeatherInfoKey";
        private const string StepInfoKey = "StepInfoKey";
        private const string AppNotificationsKey = "AppNotificationsKey";
        private const string GdprConfirmKey = "GdprConfirmKey";
        private const string TermsConfirmKey = "TermsConfirmKey";
        private const string GestureModelKey = "GestureModelKey";
        private const string ServiceSettingsShowLogsKey = "ServiceSettingsShowLogsKey";
        private const string ServiceSettingsModernSearchKey = "ServiceSettingsModernSearchKey";
        private const string SkipFirmwareVersionKey = "SkipFirmwareVersionKey";
        private const string FirmwareNotificationDateKey = "FirmwareNotificationDateKey";
        private const string FirmwareRequestVersionKey = "FirmwareRequestVersionKey";
        private const string FirmwareRequestDateKey = "FirmwareRequestDateKey";
        private const string TrackingMapSelectedWatchIdKey = "TrackingMapSelectedWatchIdKey";
        private const string PhoneBookLastSyncDateKey = "PhoneBookLastSyncDateKey";
        private const string SelfPhoneNumberKey = "SelfPhoneNumberKey";
        private const string CallbackPhoneNumberKey = "CallbackPhoneNumberKey";
        private const string FirstStartKey = "FirstStartKey";
        private const string PhysiologicalSettingsKey = "PhysiologicalSettingsKey";
        private const string FirstPulseLaunchKey = "FirstPulseLaunchKey";
        private const string FirstWalkLaunchKey = "FirstWalkLaunchKey";
        private const string FirstDrinkLaunchKey = "FirstDrinkLaunchKey";
        private const string WatchStatusKey = "WatchStatusKey";
        private const string LastBatteryInfoKey = "LastBatteryInfoKey";
        private const string NextBatteryLevelNotificationKey = "NextBatteryLevelNotificationKey";
        private const string ActiveDisplayNotificationKey = "ActiveDisplayNotificationKey";
        private const string WatchBackgroundKey = "WatchBackgroundKey";
        private const string LastBatteryNotificationTimeKey = "LastBatteryNotificationTimeKey";
        /// <summary>
        /// Used as a prefix only: the watch id is appended, giving one flag per watch.
        /// </summary>
        private const string GpsWatchInitStateKey = "GpsWatchInitStateKey";
        private const string AlarmsSettingsKey = "AlarmsSettingsKey";
        private const string PulseSettingsKey = "PulseSettingsKey";
        private const string WalkSettingsKey = "WalkSettingsKey";
        private const string DoNotDisturbSettingsKey = "DoNotDisturbSettingsKey";
        private const string RateAppInfoKey = "RateAppInfoKey";
        private const string LastEcgHeartRateUpdateDateKey = "LastEcgHeartRateUpdateDateKey";
        private const string LastEcgMovementUpdateDateKey = "LastEcgMovementUpdateDateKey";
        private const string HistorySyncInfoKey = "HistorySyncInfoKey";
        private const string DevicePreparedKey = "DevicePreparedKey";
        private const string GuidCompletedKey = "GuidCompletedKey";

        private readonly IRepository repository;
        private readonly IGpsSQLiteRepository gpsRepository;
        private readonly IDataContainer dataContainer;
        /// <summary>
        /// Passed into each PhysicalParametersModel that LoadPhysicalPatametersModel builds.
        /// </summary>
        private readonly IStepLengthCalculator stepLengthCalculator;

        public DataManager(IRepository repository, IGpsSQLiteRepository gpsRepository, IDataContainer dataContainer, IStepLengthCalculator stepLengthCalculator)
        {
            // Any missing dependency fails here at construction, so the members below use the
            // fields without null checks.
            this.repository = repository ?? throw new ArgumentNullException(nameof(repository));
            this.gpsRepository = gpsRepository ?? throw new ArgumentNullException(nameof(gpsRepository));
            this.dataContainer = dataContainer ?? throw new ArgumentNullException(nameof(dataContainer));
            this.stepLengthCalculator = stepLengthCalculator ?? throw new ArgumentNullException(nameof(stepLengthCalculator));
        }

        /// <summary>
        /// Forwards to the repository; no container value is consulted.
        /// </summary>
        public bool HasData => repository.HasData;

        public AppNotificationModel AppNotificationModel
        {
            // Each get deserializes a fresh object, so changing a field on the returned model is
            // not stored until the model is assigned back through the setter.
            get => LoadAppNotifications();
            set => SaveAppNotifications(value);
        }

        /// <summary>
        /// Clears the health history and the cycle history; settings and GPS-watch rows stay.
        /// </summary>
        public async Task EraseAllDataAsync()
        {
            // The awaits run in order, so cycles are cleared only after the history erase
            // completes; an exception from the first call skips the second.
            await repository.EraseDataAsync();
            await repository.ClearWomanCycles();
        }

        #region Units and formats

        /// <summary>
        /// Falls back to a default UnitModel when nothing is stored, whereas
        /// LoadDateTimeFormatModel below returns null in that case.
        /// </summary>
        public UnitModel LoadUnitModel() => LoadModel<UnitModel>(UnitModelKey) ?? new UnitModel();

        public void SaveUnitModel(UnitModel unitModel) => SaveModel(UnitModelKey, unitModel);

        public DateTimeFormatModel LoadDateTimeFormatModel() => LoadModel<DateTimeFormatModel>(DateTimeFormatModelKey);

        public void SaveDateTimeFormatModel(DateTimeFormatModel dateTimeFormatModel) => SaveModel(DateTimeFormatModelKey, dateTimeFormatModel);

        #endregion

        #region Personal info

        /// <summary>
        /// False until UpdatePersonalInfo runs; that method only ever writes true.
        /// </summary>
        public bool GetPersonalInfoUpdated() => LoadBool(PersonalInfoUpdatedKey, false);

        public void UpdatePersonalInfo() => SaveBool(PersonalInfoUpdatedKey, true);

        /// <summary>
        /// The model needs the step length calculator, so it is built here and filled from the
        /// stored JSON; with nothing stored the step length follows the height.
        /// </summary>
        public PhysicalParametersModel LoadPhysicalPatametersModel()
        {
            // The calculator has to go in through the constructor, so PopulateObject fills this
            // existing instance instead of deserializing a new one.
            var model = new PhysicalParametersModel(stepLengthCalculator);
            var json = dataContainer.GetValue(PhysicalParametersKey, string.Empty);
            if (string.IsNullOrEmpty(json))
            {
                model.IsAutoStep = true;
            }
            else
            {
                // PopulateObject sets only the properties present in the JSON; any property
                // missing from it keeps the value the constructor gave it.
                JsonConvert.PopulateObject(json, model);
            }

            return model;
        }

        public void SavePhysicalPatametersModel(PhysicalParametersModel physicalModel) => SaveModel(PhysicalParametersKey, physicalModel);

        #endregion

        #region Bluetooth device

        public void SaveConnectedDevice(BleDeviceModel device) => SaveModel(ConnectedDeviceKey, device);

        /// <summary>
        /// Built through its constructor so that the features follow the stored name and brand.
        /// </summary>
        public BleDeviceModel LoadConnectedDevice()
        {
            // Read as a raw JObject and not as BleDeviceModel, so the object can be built through
            // its constructor below.
            var device = LoadModel<JObject>(ConnectedDeviceKey);
            if (device == null)
            {
                return null;
            }

            // Properties are looked up by nameof, which keeps them in step with the names
            // SaveConnectedDevice writes through JSON serialization.
            return new BleDeviceModel(device.Value<string>(nameof(BleDeviceModel.Name)), device[nameof(BleDeviceModel.Brand)].ToObject<BrandType>())
            {
                Id = device.Value<string>(nameof(BleDeviceModel.Id)),
                MacAddress = device.Value<string>(nameof(BleDeviceModel.MacAddress)),
                FirmwareMacAddress = device.Value<string>(nameof(BleDeviceModel.FirmwareMacAddress)),
                Display = device.Value<string>(nameof(BleDeviceModel.Display)),
                IsPaired = device.Value<bool>(nameof(BleDeviceModel.IsPaired))
            };
        }

        /// <summary>
        /// Writes an empty string, after which LoadConnectedDevice returns null and
        /// UpdateFirmwareMacAddress does nothing.
        /// </summary>
        public void RemoveConnectedDevice() => SaveModel<BleDeviceModel>(ConnectedDeviceKey, null);

        public void UpdateFirmwareMacAddress(string firmwareMac)
        {
            // Load, change one field, save back: the rest of the stored device is kept as it was.
            var device = LoadConnectedDevice();
            if (device == null)
            {
                return;
            }

            device.FirmwareMacAddress = firmwareMac;
            SaveConnectedDevice(device);
        }

        /// <summary>
        /// Three states: true, false, or null when nothing was stored or the value was cleared.
        /// </summary>
        public bool? GetDevicePrepared()
        {
            var value = dataContainer.GetValue(DevicePreparedKey, string.Empty);
            // bool.ToString writes "True" or "False", which TryParse reads back; any other text
            // yields null.
            return bool.TryParse(value, out var prepared) ? prepared : null;
        }

        /// <summary>
        /// Passing null stores an empty string, so the getter returns null again.
        /// </summary>
        public void SetDevicePrepared(bool? devicePrepared) => dataContainer.AddValue(DevicePreparedKey, devicePrepared?.ToString() ?? string.Empty);

        public bool GetGuidCompleted() => LoadBool(GuidCompletedKey, false);

        public void SetGuidCompleted(bool completed) => SaveBool(GuidCompletedKey, completed);

        #endregion

        #region Sync dates

        /// <summary>
        /// The fitness bookmarks below are nullable, with null meaning never synced; this one and
        /// the phone-book date map absence to DateTime.MinValue instead.
        /// </summary>
        public void SaveLastSyncDate(DateTime lastSync) => SaveDate(LastSyncDateKey, lastSync);

        public DateTime LoadLastSyncDate() => LoadDate(LastSyncDateKey) ?? DateTime.MinValue;

        /// <summary>
        /// The four fitness bookmarks are separate keys, so each kind of data keeps its own sync
        /// position.
        /// </summary>
        public DateTime? GetLastFitnessStepsSyncDateTime() => LoadDate(FitnessStepsSyncDateKey);

        public void SetLastFitnessStepsSyncDateTime(DateTime syncDate) => SaveDate(FitnessStepsSyncDateKey, syncDate);

        public DateTime? GetLastFitnessHeartRateSyncDateTime() => LoadDate(FitnessHeartRateSyncDateKey);

        public void SetLastFitnessHeartRateSyncDateTime(DateTime syncDate) => SaveDate(FitnessHeartRateSyncDateKey, syncDate);

        public DateTime? GetLastFitnessSleepSyncDateTime() => LoadDate(FitnessSleepSyncDateKey);

        public void SetLastFitnessSleepSyncDateTime(DateTime syncDate) => SaveDate(FitnessSleepSyncDateKey, syncDate);

        public DateTime? GetLastFitnessSportSyncDateTime() => LoadDate(FitnessSportSyncDateKey);

        public void SetLastFitnessSportSyncDateTime(DateTime syncDate) => SaveDate(FitnessSportSyncDateKey, syncDate);

        public DateTime? LoadLastEcgHeartRateUpdateDate() => LoadDate(LastEcgHeartRateUpdateDateKey);

        public void SaveLastEcgHeartRateUpdateDate(DateTime now) => SaveDate(LastEcgHeartRateUpdateDateKey, now);

        public DateTime? LoadLastEcgMovementUpdateDate() => LoadDate(LastEcgMovementUpdateDateKey);

        public void SaveLastEcgMovementUpdateDate(DateTime now) => SaveDate(LastEcgMovementUpdateDateKey, now);

        /// <summary>
        /// HystorySyncModel.Empty is returned when nothing is stored, so callers never get null
        /// here.
        /// </summary>
        public HystorySyncModel LoadHistorySyncInfo() => LoadModel<HystorySyncModel>(HistorySyncInfoKey) ?? HystorySyncModel.Empty;

        public void SaveHistorySyncInfo(HystorySyncModel empty) => SaveModel(HistorySyncInfoKey, empty);

        public DateTime LoadPhoneBookLastSyncDate() => LoadDate(PhoneBookLastSyncDateKey) ?? DateTime.MinValue;

        public void SavePhoneBookLastSyncDate(DateTime lastSync) => SaveDate(PhoneBookLastSyncDateKey, lastSync);

        #endregion

        #region Location, user and weather

        public void SaveLocationWithDate(LocationWithDateModel model) => SaveModel(LocationWithDateKey, model);

        /// <summary>
        /// A fresh model stands in when nothing is stored; user and weather loaders below return
        /// null instead.
        /// </summary>
        public LocationWithDateModel LoadLocationWithDate() => LoadModel<LocationWithDateModel>(LocationWithDateKey) ?? new LocationWithDateModel();

        public UserModel LoadUserModel() => LoadModel<UserModel>(UserModelKey);

        public void SaveUserModel(UserModel userModel) => SaveModel(UserModelKey, userModel);

        public void SaveWeatherInfo(WeatherInfoWithLocation info) => SaveModel(WeatherInfoKey, info);

        public WeatherInfoWithLocation LoadWeatherInfo() => LoadModel<WeatherInfoWithLocation>(WeatherInfoKey);

        #endregion

        #region App settings

        public StepInfo LoadStepInfo() => LoadModel<StepInfo>(StepInfoKey);

        public void SaveStepInfo(StepInfo stepInfo) => SaveModel(StepInfoKey, stepInfo);

        /// <summary>
        /// The confirm and gesture loaders below follow the same pattern: a stored model, or a new
        /// default one when the key is empty.
        /// </summary>
        public AppNotificationModel LoadAppNotifications() => LoadModel<AppNotificationModel>(AppNotificationsKey) ?? new AppNotificationModel();

        public void SaveAppNotifications(AppNotificationModel appNotification) => SaveModel(AppNotificationsKey, appNotification);

        public ConfirmModel GetGdprConfirm() => LoadModel<ConfirmModel>(GdprConfirmKey) ?? new ConfirmModel();

        public void SetGdprConfirm(ConfirmModel confirm) => SaveModel(GdprConfirmKey, confirm);

        public ConfirmModel GetTermsConfirm() => LoadModel<ConfirmModel>(TermsConfirmKey) ?? new ConfirmModel();

        public void SetTermsConfirm(ConfirmModel confirm) => SaveModel(TermsConfirmKey, confirm);

        public GestureModel LoadGestureModel() => LoadModel<GestureModel>(GestureModelKey) ?? new GestureModel();

        public void SaveGestureModel(GestureModel gestureModel) => SaveModel(GestureModelKey, gestureModel);

        /// <summary>
        /// Each switch has its own key; the Bluetooth manager reads the modern-search one directly.
        /// </summary>
        public ServiceSettingsModel GetServiceSettings() =>
            new ServiceSettingsModel
            {
                ShowLogs = LoadBool(ServiceSettingsShowLogsKey, false),
                ModernSearch = LoadBool(ServiceSettingsModernSearchKey, false)
            };

        /// <summary>
        /// Two separate writes, one per switch, to the keys GetServiceSettings reads.
        /// </summary>
        public void SetServiceSettings(ServiceSettingsModel serviceSettings)
        {
            SaveBool(ServiceSettingsShowLogsKey, serviceSettings.ShowLogs);
            SaveBool(ServiceSettingsModernSearchKey, serviceSettings.ModernSearch);
        }

        /// <summary>
        /// Defaults to true, so a fresh install counts as a first start until SetFirstStart(false)
        /// is called; the three first-launch flags below default the same way.
        /// </summary>
        public bool GetFirstStart() => LoadBool(FirstStartKey, true);

        public void SetFirstStart(bool isFirstStart) => SaveBool(FirstStartKey, isFirstStart);

        public void SetFirstPulseLaunch(bool isFirstPulseLaunch) => SaveBool(FirstPulseLaunchKey, isFirstPulseLaunch);

        public void SetFirstWalkLaunch(bool isFirstWalkLaunch) => SaveBool(FirstWalkLaunchKey, isFirstWalkLaunch);

        public void SetFirstDrinkLaunch(bool isFirstDrinkLaunch) => SaveBool(FirstDrinkLaunchKey, isFirstDrinkLaunch);

        public bool GetFirstPulseLaunch() => LoadBool(FirstPulseLaunchKey, true);

        public bool GetFirstWalkLaunch() => LoadBool(FirstWalkLaunchKey, true);

        public bool GetFirstDrinkLaunch() => LoadBool(FirstDrinkLaunchKey, true);

        /// <summary>
        /// Null when nothing is stored.
        /// </summary>
        public RateAppInfo GetRateAppInfo() => LoadModel<RateAppInfo>(RateAppInfoKey);

        public void UpdateRateAppInfo(RateAppInfo rateAppInfo) => SaveModel(RateAppInfoKey, rateAppInfo);

        /// <summary>
        /// Null when nothing is stored; the setter below turns a null number into an empty string,
        /// which reads back as null.
        /// </summary>
        public string GetSelfPhoneNumber() => LoadString(SelfPhoneNumberKey);

        public void SetSelfPhoneNumber(string number) => dataContainer.AddValue(SelfPhoneNumberKey, number ?? string.Empty);

        public string GetCallbackPhoneNumber() => LoadString(CallbackPhoneNumberKey);

        public void SetCallbackPhoneNumber(string phone) => dataContainer.AddValue(CallbackPhoneNumberKey, phone ?? string.Empty);

        public PhysiologicalPeriodModel LoadPhysiologicalSettingsModel() => LoadModel<PhysiologicalPeriodModel>(PhysiologicalSettingsKey);

        public void SavePhysiologicalSettingsModel(PhysiologicalPeriodModel model) => SaveModel(PhysiologicalSettingsKey, model);

        #endregion

        #region Firmware

        /// <summary>
        /// A null version is stored as an empty string, which LoadSkipFirmwareVersion reads back as
        /// null.
        /// </summary>
        public void SaveSkipFirmwareVersion(string version) => dataContainer.AddValue(SkipFirmwareVersionKey, version ?? string.Empty);

        public string LoadSkipFirmwareVersion() => LoadString(SkipFirmwareVersionKey);

        public void SaveFirmwareVersionNotificationDate(DateTime dateTime) => SaveDate(FirmwareNotificationDateKey, dateTime);

        public DateTime LoadFirmwareVersionNotificationDate() => LoadDate(FirmwareNotificationDateKey) ?? DateTime.MinValue;

        public void SaveFirmwareVersionRequestData(string version, DateTime dateTime)
        {
            // Version and date sit under two keys and are written one after the other;
            // LoadFirmwareVersionRequestData reads them back as a pair.
            dataContainer.AddValue(FirmwareRequestVersionKey, version ?? string.Empty);
            SaveDate(FirmwareRequestDateKey, dateTime);
        }

        /// <summary>
        /// Yields null and DateTime.MinValue for the parts that were never stored.
        /// </summary>
        public (string, DateTime) LoadFirmwareVersionRequestData() =>
            (LoadString(FirmwareRequestVersionKey), LoadDate(FirmwareRequestDateKey) ?? DateTime.MinValue);

        #endregion

        #region Watch settings caches

        public void SaveDoNotDisurbModel(DoNotDisturbSettingsModel dndModel) => SaveModel(DoNotDisturbModelKey, dndModel);

        public DoNotDisturbSettingsModel LoadDoNotDisurbModel() => LoadModel<DoNotDisturbSettingsModel>(DoNotDisturbModelKey);

        /// <summary>
        /// The saved sequence is serialized as a JSON array, so it reads back as a List; null when
        /// nothing is stored.
        /// </summary>
        public IEnumerable<AlarmSettingsInfo> LoadAlarmsSettings() => LoadModel<List<AlarmSettingsInfo>>(AlarmsSettingsKey);

        public PulseSettingsInfo LoadPulseSettings() => LoadModel<PulseSettingsInfo>(PulseSettingsKey);

        public WalkSettingsInfo LoadWalkSettings() => LoadModel<WalkSettingsInfo>(WalkSettingsKey);

        public DoNotDisturbSettingsInfo LoadDoNotDisturbSettings() => LoadModel<DoNotDisturbSettingsInfo>(DoNotDisturbSettingsKey);

        public void SaveAlarmsSettings(IEnumerable<AlarmSettingsInfo> alarmSettings) => SaveModel(AlarmsSettingsKey, alarmSettings);

        public void SavePulseSettings(PulseSettingsInfo pulseSettings) => SaveModel(PulseSettingsKey, pulseSettings);

        public void SaveWalkSettings(WalkSettingsInfo walkSettings) => SaveModel(WalkSettingsKey, walkSettings);

        public void SaveDoNotDisturbSettings(DoNotDisturbSettingsInfo doNotDisturbSettings) => SaveModel(DoNotDisturbSettingsKey, doNotDisturbSettings);

        public void SetLastBatteryInfo(int batteryInfo) => SaveInt(LastBatteryInfoKey, batteryInfo);

        /// <summary>
        /// Zero when nothing is stored or the stored text is not an integer; the next-level getter
        /// below behaves the same way.
        /// </summary>
        public int GetLastBatteryInfo() => LoadInt(LastBatteryInfoKey, 0);

        public void SetNextBatteryLevelNotification(int batteryLevel) => SaveInt(NextBatteryLevelNotificationKey, batteryLevel);

        public int GetNextBatteryLevelNotification() => LoadInt(NextBatteryLevelNotificationKey, 0);

        public TimeSpan GetLastBatteryNotificationTime()
        {
            var value = dataContainer.GetValue(LastBatteryNotificationTimeKey, string.Empty);
            // The invariant "c" format written by the setter below is what TryParse reads here;
            // TimeSpan.Zero stands in when nothing is stored.
            return TimeSpan.TryParse(value, CultureInfo.InvariantCulture, out var time) ? time : TimeSpan.Zero;
        }

        public void SetLastBatteryNotificationTime(TimeSpan time) => dataContainer.AddValue(LastBatteryNotificationTimeKey, time.ToString("c", CultureInfo.InvariantCulture));

        public void SetIsActiveDisplayNoificationEnabled(bool isActiveDisplayNoificationEnabled) => SaveBool(ActiveDisplayNotificationKey, isActiveDisplayNoificationEnabled);

        public bool GetIsActiveDisplayNoificationEnabled() => LoadBool(ActiveDisplayNotificationKey, false);

        /// <summary>
        /// Base64 lets the bytes live in the string store; null clears the value, and an empty
        /// array also becomes an empty string and reads back as null.
        /// </summary>
        public void SetWatchBackground(byte[] buffer) => dataContainer.AddValue(WatchBackgroundKey, buffer == null ? string.Empty : Convert.ToBase64String(buffer));

        public byte[] GetWatchBackground()
        {
            var value = dataContainer.GetValue(WatchBackgroundKey, string.Empty);
            // Null when nothing is stored.
            return string.IsNullOrEmpty(value) ? null : Convert.FromBase64String(value);
        }

        #endregion

        #region GPS watch state

        public void SaveTrackingMapSelectedWatchId(int selectedWatchId) => SaveInt(TrackingMapSelectedWatchIdKey, selectedWatchId);

        /// <summary>
        /// Unlike LoadInt, absence is reported as null and not as a fallback number.
        /// </summary>
        public int? LoadTrackingMapSelectedWatchId()
        {
            var value = dataContainer.GetValue(TrackingMapSelectedWatchIdKey, string.Empty);
            return int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var id) ? id : null;
        }

        /// <summary>
        /// Stored as a plain copy, so a status of any type reads back as a GpsWatchStatus.
        /// </summary>
        public void SetWatchStatus(IGpsWatchStatus status) =>
            SaveModel(WatchStatusKey, status == null ? null : new GpsWatchStatus
            {
                Status = status.Status,
                ConnectionDate = status.ConnectionDate,
                LastSeenDate = status.LastSeenDate
            });

        /// <summary>
        /// Comes back as a GpsWatchStatus whatever type was saved; null when nothing is stored or
        /// the status was cleared with null.
        /// </summary>
        public IGpsWatchStatus GetWatchStatus() => LoadModel<GpsWatchStatus>(WatchStatusKey);

        /// <summary>
        /// For example, watch id 7 uses the key GpsWatchInitStateKey7, so each watch keeps its own
        /// flag, false until set.
        /// </summary>
        public void SetGpsWatchInitState(int watchId, bool state) => SaveBool(GpsWatchInitStateKey + watchId.ToString(CultureInfo.InvariantCulture), state);

        public bool GetGpsWatchInitState(int watchId) => LoadBool(GpsWatchInitStateKey + watchId.ToString(CultureInfo.InvariantCulture), false);

        #endregion

        #region Data container helpers

        /// <summary>
        /// An empty string means absent and gives null without calling the JSON parser.
        /// </summary>
        private T LoadModel<T>(string key) where T : class
        {
            var json = dataContainer.GetValue(key, string.Empty);
            return string.IsNullOrEmpty(json) ? null : JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// A null model is stored as an empty string, which LoadModel reads back as null, so saving
        /// null removes the model.
        /// </summary>
        private void SaveModel<T>(string key, T model) where T : class =>
            dataContainer.AddValue(key, model == null ? string.Empty : JsonConvert.SerializeObject(model));

        /// <summary>
        /// A missing key reads as an empty string, which TryParse rejects, so the fallback is
        /// returned.
        /// </summary>
        private bool LoadBool(string key, bool fallback) =>
            bool.TryParse(dataContainer.GetValue(key, string.Empty), out var value) ? value : fallback;

        private void SaveBool(string key, bool value) => dataContainer.AddValue(key, value.ToString());

        /// <summary>
        /// Invariant culture on both read and write keeps the stored text independent of the
        /// device's regional settings.
        /// </summary>
        private int LoadInt(string key, int fallback) =>
            int.TryParse(dataContainer.GetValue(key, string.Empty), NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : fallback;

        private void SaveInt(string key, int value) => dataContainer.AddValue(key, value.ToString(CultureInfo.InvariantCulture));

        /// <summary>
        /// Dates are kept in DateTime's binary form, which also keeps their kind.
        /// </summary>
        private DateTime? LoadDate(string key) =>
            long.TryParse(dataContainer.GetValue(key, string.Empty), NumberStyles.Integer, CultureInfo.InvariantCulture, out var value)
                ? DateTime.FromBinary(value)
                : null;

        /// <summary>
        /// ToBinary yields a long, written with invariant culture so that LoadDate can parse it
        /// back.
        /// </summary>
        private void SaveDate(string key, DateTime value) => dataContainer.AddValue(key, value.ToBinary().ToString(CultureInfo.InvariantCulture));

        /// <summary>
        /// Turns the empty string used for absent values back into null.
        /// </summary>
        private string LoadString(string key)
        {
            var value = dataContainer.GetValue(key, string.Empty);
            // Setters that store null as an empty string therefore read back as null, not as an
            // empty string.
            return string.IsNullOrEmpty(value) ? null : value;
        }

        #endregion
    }
}
