/*
 * Persistence contract for the app. Small settings and flags use synchronous Load/Save or Get/Set
 * pairs, while history tables, watches, chat messages, notifications, phone books and cycles use
 * Task-returning methods. Several sync timestamps are read as nullable DateTime, which leaves room
 * for no stored value. Watch-scoped data is keyed by an int watch id, and messages are keyed by an
 * int chat id. Settings types here end in Info, while IWatchManager uses Model types for the same
 * areas, such as AlarmSettingsInfo against AlarmSettingsModel.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SmartWatch.Core.Bluetooth.Models;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Models;
using SmartWatch.Core.Models.Tables;
using SmartWatch.Core.Models.Tables.ECG;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface IDataManager
    {
        /// <summary>
        /// Read-only, so nothing in this contract sets it directly.
        /// </summary>
        bool HasData { get; }

        /// <summary>
        /// A separate LoadAppNotifications and SaveAppNotifications pair appears below, and the
        /// contract does not tie the two ways of access together.
        /// </summary>
        AppNotificationModel AppNotificationModel { get; set; }

        /// <summary>
        /// Returns a Task, so callers must await it before they can rely on the wipe having
        /// finished.
        /// </summary>
        Task EraseAllDataAsync();

        UnitModel LoadUnitModel();

        void SaveUnitModel(UnitModel unitModel);

        DateTimeFormatModel LoadDateTimeFormatModel();

        void SaveDateTimeFormatModel(DateTimeFormatModel dateTimeFormatModel);

        /// <summary>
        /// Reads a flag. UpdatePersonalInfo takes no argument, so it cannot carry values, only mark
        /// the state.
        /// </summary>
        bool GetPersonalInfoUpdated();

        void UpdatePersonalInfo();

        PhysicalParametersModel LoadPhysicalPatametersModel();

        void SavePhysicalPatametersModel(PhysicalParametersModel physicalModel);

        void SaveConnectedDevice(BleDeviceModel device);

        void UpdateFirmwareMacAddress(string firmwareMac);

        void SaveLastSyncDate(DateTime lastSync);

        void SaveDoNotDisurbModel(DoNotDisturbSettingsModel dndModel);

        /// <summary>
        /// Each of the four fitness sync timestamps is nullable when read but takes a plain
        /// DateTime when written, so a stored value cannot be set back to null through this
        /// contract.
        /// </summary>
        DateTime? GetLastFitnessStepsSyncDateTime();

        void SetLastFitnessStepsSyncDateTime(DateTime syncDate);

        DateTime? GetLastFitnessHeartRateSyncDateTime();

        void SetLastFitnessHeartRateSyncDateTime(DateTime syncDate);

        DateTime? GetLastFitnessSleepSyncDateTime();

        void SetLastFitnessSleepSyncDateTime(DateTime syncDate);

        DateTime? GetLastFitnessSportSyncDateTime();

        void SetLastFitnessSportSyncDateTime(DateTime syncDate);

        DoNotDisturbSettingsModel LoadDoNotDisurbModel();

        BleDeviceModel LoadConnectedDevice();

        /// <summary>
        /// Unlike the fitness timestamps, this returns a plain DateTime, so it has no null to stand
        /// for an unset value.
        /// </summary>
        DateTime LoadLastSyncDate();

        void SaveLocationWithDate(LocationWithDateModel model);

        LocationWithDateModel LoadLocationWithDate();

        UserModel LoadUserModel();

        void SaveUserModel(UserModel userModel);

        void SaveWeatherInfo(WeatherInfoWithLocation info);

        WeatherInfoWithLocation LoadWeatherInfo();

        void RemoveConnectedDevice();

        /// <summary>
        /// The three today loads return Tasks, while LoadStepInfo below is synchronous.
        /// </summary>
        Task<StepInfo> LoadTodayStepInfo();

        Task<HeartRateInfo> LoadLastTodayHeartRateInfo();

        Task<HistorySleepModel> LoadLastTodaySleepInfo();

        StepInfo LoadStepInfo();

        void SaveStepInfo(StepInfo stepInfo);

        AppNotificationModel LoadAppNotifications();

        ConfirmModel GetGdprConfirm();

        void SetGdprConfirm(ConfirmModel confirm);

        ConfirmModel GetTermsConfirm();

        void SetTermsConfirm(ConfirmModel confirm);

        void SaveAppNotifications(AppNotificationModel appNotification);

        /// <summary>
        /// One overload takes no range and the other takes startDate and endDate.
        /// </summary>
        Task<IEnumerable<HistoryStepModel>> LoadStepsHistoryAsync();

        Task<IEnumerable<HistoryStepModel>> LoadStepsHistoryAsync(DateTime startDate, DateTime endDate);

        /// <summary>
        /// Returns StepsMonth items for the year, while GetAvgHeartRateByYearAsync returns an
        /// int-to-int dictionary instead.
        /// </summary>
        Task<IEnumerable<StepsMonth>> GetAvgStepsByYearAsync(int year);

        Task SaveStepsHistoryAsync(HistoryStepModel historicalStep);

        Task SaveStepsHistoryListAsync(IEnumerable<HistoryStepModel> historicalItems);

        Task<IEnumerable<HistorySleepModel>> LoadSleepHistoryAsync();

        Task SaveSleepHistoryAsync(HistorySleepModel historysleep);

        Task<IEnumerable<HistoryHeartRateModel>> LoadHeartRateHistoryAsync();

        Task<IEnumerable<HistoryHeartRateModel>> LoadHeartRateHistoryAsync(DateTime startDate, DateTime endDate);

        Task<Dictionary<int, int>> GetAvgHeartRateByYearAsync(int year);

        Task SaveHeartRatesHistoryAsync(IEnumerable<HistoryHeartRateModel> historicalHeartRate);

        Task<IEnumerable<HistoryActionModel>> LoadActionsHistoryAsync();

        /// <summary>
        /// Takes the whole model rather than an id to pick the row to remove.
        /// </summary>
        Task RemoveActionAsync(HistoryActionModel historyActionModel);

        Task SaveActionHistoryAsync(HistoryActionModel historyAction);

        Task SaveActionsHistoryAsync(IEnumerable<HistoryActionModel> historyActions);

        Task<IEnumerable<HistoryTemperatureModel>> LoadTemperatureHistoryAsync();

        Task SaveTemperatureHistoryAsync(IEnumerable<HistoryTemperatureModel> historyTemperatures);

        Task SaveBloodOxygenHistoryAsync(IEnumerable<HistoryBloodOxygenModel> historyBloodOxygen);

        Task<IEnumerable<HistoryBloodOxygenModel>> LoadBloodOxygenHistoryAsync();

        /// <summary>
        /// Returns an array, unlike the other history loads, which return IEnumerable.
        /// </summary>
        Task<HistoryBloodOxygenModel[]> LoadBloodOxygenHistoryForPeriod(DateTime startDate, DateTime endDate);

        GestureModel LoadGestureModel();

        void SaveGestureModel(GestureModel gestureModel);

        ServiceSettingsModel GetServiceSettings();

        void SetServiceSettings(ServiceSettingsModel serviceSettings);

        /// <summary>
        /// Saves items of the IGpsWatch interface type, but LoadWatchModelsAsync returns the
        /// concrete GpsWatch type.
        /// </summary>
        Task SaveWatchModelsAsync(IEnumerable<IGpsWatch> gpsWatches);

        Task<IEnumerable<GpsWatch>> LoadWatchModelsAsync();

        Task<GPSWatchSettings> LoadWatchSettingsForWatchAsync(IGpsWatch watch);

        Task<GpsWatchDefinition> LoadWatchDefinitionForWatchAsync(IGpsWatch watch);

        /// <summary>
        /// Saves an IWatchSettings, and LoadWatchSettings reads it back by an int id.
        /// </summary>
        Task SaveWatchSettings(IWatchSettings watchesSettings);

        Task<IWatchSettings> LoadWatchSettings(int id);

        Task SaveWatchDefinition(IGpsWatchDefinition watchDefinition);

        Task DeleteWatch(IGpsWatch watch);

        /// <summary>
        /// Text and data messages share AddMessageAsync and UpdateMessageAsync through overloads
        /// chosen by parameter type, and each call is scoped to a chat id.
        /// </summary>
        Task AddMessageAsync(TextMessageModel textMessage, int chatId);

        Task AddMessageAsync(DataMessageModel dataMessage, int chatId);

        Task UpdateMessageAsync(TextMessageModel sendMessage, int chatId);

        Task UpdateMessageAsync(DataMessageModel dataMessage, int chatId);

        /// <summary>
        /// With the defaults, a call that passes only chatId sends offset 0 and size 20.
        /// </summary>
        Task<IEnumerable<MessageModel>> GetMessagesByChatIdAsync(int chatId, int offset = 0, int size = 20);

        void SaveSkipFirmwareVersion(string version);

        string LoadSkipFirmwareVersion();

        void SaveFirmwareVersionNotificationDate(DateTime dateTime);

        DateTime LoadFirmwareVersionNotificationDate();

        /// <summary>
        /// Stores a version and a date together. LoadFirmwareVersionRequestData returns them as an
        /// unnamed tuple, read as Item1 for the string and Item2 for the date.
        /// </summary>
        void SaveFirmwareVersionRequestData(string version, DateTime dateTime);

        (string, DateTime) LoadFirmwareVersionRequestData();

        Task EraseWatchesAsync();

        void SaveTrackingMapSelectedWatchId(int selectedWatchId);

        /// <summary>
        /// Returns a nullable int, while the save takes a plain int, so an absent selection can
        /// only come from the load side.
        /// </summary>
        int? LoadTrackingMapSelectedWatchId();

        /// <summary>
        /// Returns an int from the insert. DeletePhoneBookAsync later takes an int id.
        /// </summary>
        Task<int> InsertPhoneBookAsync(PhoneBookTable phoneBook);

        Task<List<PhoneBookTable>> GetPhoneBookByWatchIdAsync(int watchId);

        Task DeletePhoneBookAsync(int id);

        DateTime LoadPhoneBookLastSyncDate();

        void SavePhoneBookLastSyncDate(DateTime lastSync);

        Task<int> GetNotificationsCount(int watchID);

        Task SaveNotification(int watchID, INotification notification);

        /// <summary>
        /// Takes a watch id and an offset but no size, unlike GetMessagesByChatIdAsync.
        /// </summary>
        Task<IEnumerable<INotification>> LoadNotifications(int watchID, int offset);

        Task<IEnumerable<INotification>> LoadAllNotifications(int watchID);

        Task<INotification> LoadMostRecentNotification(int watchID);

        Task MarkNotificationRead(int notificationID);

        string GetSelfPhoneNumber();

        void SetSelfPhoneNumber(string number);

        bool GetFirstStart();

        void SetFirstStart(bool isFirstStart);

        PhysiologicalPeriodModel LoadPhysiologicalSettingsModel();

        void SavePhysiologicalSettingsModel(PhysiologicalPeriodModel model);

        Task AddWomanCycleAsync(WomanCycleModel cycle);

        Task<IEnumerable<WomanCycleModel>> GetWomanCyclesAsync();

        Task UpdateWomanCycleAsync(WomanCycleModel cycle);

        Task DeleteWomanCyclesAsync();

        void SetFirstPulseLaunch(bool isFirstPulseLaunch);

        void SetFirstWalkLaunch(bool isFirstWalkLaunch);

        void SetFirstDrinkLaunch(bool isFirstDrinkLaunch);

        bool GetFirstPulseLaunch();

        bool GetFirstWalkLaunch();

        bool GetFirstDrinkLaunch();

        string GetCallbackPhoneNumber();

        void SetCallbackPhoneNumber(string phone);

        /// <summary>
        /// Saved from a model and loaded back by watch id, the same shape CurrentTemperature uses
        /// further down.
        /// </summary>
        Task SaveCurrentHeartRateAsync(CurrentHeartRateModel currentHeartRateModel);

        Task<CurrentHeartRateModel> LoadCurrentHeartRateAsync(int watchId);

        void SetWatchStatus(IGpsWatchStatus status);

        IGpsWatchStatus GetWatchStatus();

        Task SaveGpsHistoryHeartRateAsync(IEnumerable<GpsHistoryHeartRateModel> heartRateModel);

        Task<List<GpsHistoryHeartRateModel>> LoadGpsHistoryHeartRateAsync(int watchId);

        Task SaveGpsHistoryHeartRateRangesAsync(GpsHistoryHeartRateRangesModel heartRateModel);

        Task<GpsHistoryHeartRateRangesModel> LoadGpsHistoryHeartRateRangesAsync(int watchId);

        /// <summary>
        /// The battery level, the next notification level and the last notification time are stored
        /// as separate values.
        /// </summary>
        void SetLastBatteryInfo(int batteryInfo);

        int GetLastBatteryInfo();

        void SetNextBatteryLevelNotification(int batteryLevel);

        int GetNextBatteryLevelNotification();

        void SetIsActiveDisplayNoificationEnabled(bool isActiveDisplayNoificationEnabled);

        bool GetIsActiveDisplayNoificationEnabled();

        /// <summary>
        /// The background image is stored as a raw byte array.
        /// </summary>
        void SetWatchBackground(byte[] buffer);

        byte[] GetWatchBackground();

        TimeSpan GetLastBatteryNotificationTime();

        void SetLastBatteryNotificationTime(TimeSpan time);

        /// <summary>
        /// A bool init state is kept for each watch id.
        /// </summary>
        void SetGpsWatchInitState(int watchId, bool state);

        bool GetGpsWatchInitState(int watchId);

        IEnumerable<AlarmSettingsInfo> LoadAlarmsSettings();

        PulseSettingsInfo LoadPulseSettings();

        WalkSettingsInfo LoadWalkSettings();

        DoNotDisturbSettingsInfo LoadDoNotDisturbSettings();

        void SaveAlarmsSettings(IEnumerable<AlarmSettingsInfo> alarmSettings);

        void SavePulseSettings(PulseSettingsInfo pulseSettings);

        void SaveWalkSettings(WalkSettingsInfo walkSettings);

        void SaveDoNotDisturbSettings(DoNotDisturbSettingsInfo doNotDisturbSettings);

        /// <summary>
        /// Takes the same HistoryHeartRateModel sequence type that SaveHeartRatesHistoryAsync
        /// takes.
        /// </summary>
        Task RemoveHeartRateHistoryAsync(IEnumerable<HistoryHeartRateModel> currentHrData);

        RateAppInfo GetRateAppInfo();

        void UpdateRateAppInfo(RateAppInfo rateAppInfo);

        DateTime? LoadLastEcgHeartRateUpdateDate();

        void SaveLastEcgHeartRateUpdateDate(DateTime now);

        DateTime? LoadLastEcgMovementUpdateDate();

        void SaveLastEcgMovementUpdateDate(DateTime now);

        Task SavePhysicalAsync(PhysicalDataTable sample);

        Task<List<PhysicalDataTable>> GetPhysicalAsync();

        HystorySyncModel LoadHistorySyncInfo();

        void SaveHistorySyncInfo(HystorySyncModel empty);

        Task SaveCurrentTemperatureAsync(CurrentTemperatureModel currentTemperature);

        Task<CurrentTemperatureModel> LoadCurrentTemperatureAsync(int watchId);

        /// <summary>
        /// Both the getter and the setter use bool?, so null is a storable third state alongside
        /// true and false.
        /// </summary>
        bool? GetDevicePrepared();

        void SetDevicePrepared(bool? devicePrepared);

        bool GetGuidCompleted();

        void SetGuidCompleted(bool completed);
    }
}
