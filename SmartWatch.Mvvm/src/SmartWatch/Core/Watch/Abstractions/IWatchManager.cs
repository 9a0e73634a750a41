/*
 * Contract for the connected watch. Connection state, the latest readings, history sequences and
 * settings models are read-only properties, and many of them have a matching Updated event that
 * pushes new values. Set methods send changes to the watch. InitializeAsync, DeinitializeAsync and
 * SyncFullDataAsync are the only awaitable members, and the other sync and command calls return
 * void. Pairing goes through AddBtDevice and RemoveBtDevice, and LockSync and UnlockSync form a
 * pair.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Core.Watch.Abstractions
{
    public interface IWatchManager
    {
        bool IsSyncing { get; }

        int ConnectionCount { get; }

        bool IsConnected { get; }

        bool IsNewFirmwareVersionAvailable { get; }

        /// <summary>
        /// ConnectedDevice and SavedDevice are distinct properties of the same IBluetoothDevice
        /// type.
        /// </summary>
        IBluetoothDevice ConnectedDevice { get; }

        IBluetoothDevice SavedDevice { get; }

        DateTime SyncDate { get; }

        StepInfo StepInfo { get; }

        /// <summary>
        /// SleepInfo and SleepInfoUpdated both use HistorySleepModel.
        /// </summary>
        HistorySleepModel SleepInfo { get; }

        FirmwareInfo FirmwareInfo { get; }

        BatteryInfo BatteryInfo { get; }

        HeartRateInfo HeartRateInfo { get; }

        /// <summary>
        /// The property is a BloodOxygenInfo, but BloodOxygenInfoUpdated carries a
        /// HistoryBloodOxygenModel, so handlers receive a different type from the one the property
        /// holds.
        /// </summary>
        BloodOxygenInfo BloodOxygenInfo { get; }

        /// <summary>
        /// BloodPressureInfo has no matching Updated event in this contract.
        /// </summary>
        BloodPressureInfo BloodPressureInfo { get; }

        TemperatureInfo TemperatureInfo { get; }

        IEnumerable<HistoryStepModel> HistoricalSteps { get; }

        IEnumerable<HistorySleepModel> HistoricalSleep { get; }

        IEnumerable<HistoryHeartRateModel> HistoricalHeartRates { get; }

        IEnumerable<HistoryActionModel> HistoricalMovement { get; }

        IEnumerable<HistoryTemperatureModel> HistoricalTemperature { get; }

        IEnumerable<HistoryBloodOxygenModel> HistoricalBloodOxygen { get; }

        PulseSettingsModel PulseSettingsModel { get; }

        WalkSettingsModel WalkSettingsModel { get; }

        DoNotDisturbSettingsModel DoNotDisturbSettingsModel { get; }

        DrinkingWaterReminderModel DrinkingWaterReminderModel { get; }

        TemperatureSettingsModel TemperatureSettingsModel { get; }

        IEnumerable<AlarmSettingsModel> Alarms { get; }

        /// <summary>
        /// WatchFaceSettingsModel and PhysiologicalModel have no Updated events here.
        /// </summary>
        WatchFaceSettingsModel WatchFaceSettingsModel { get; }

        PhysiologicalPeriodModel PhysiologicalModel { get; }

        Core.Models.SleepModeTimeModel SleepMode { get; }

        /// <summary>
        /// Nullable, while LockScreenTimoutUpdated carries a plain int and SetDisplayLockTime takes
        /// its seconds as an int.
        /// </summary>
        int? LockScreenTimeout { get; }

        /// <summary>
        /// SetMessageStatus takes the same MessageType sequence.
        /// </summary>
        IEnumerable<MessageType> SupportedNotification { get; }

        event EventHandler<BatteryInfo> BatteryInfoUpdated;

        event EventHandler<StepInfo> StepInfoUpdated;

        event EventHandler<HistorySleepModel> SleepInfoUpdated;

        event EventHandler<HeartRateInfo> HeartRateInfoUpdated;

        event EventHandler<HistoryBloodOxygenModel> BloodOxygenInfoUpdated;

        event EventHandler<TemperatureInfo> TemperatureInfoUpdated;

        event EventHandler<IEnumerable<HistoryStepModel>> HistoryStepInfoUpdated;

        event EventHandler<IEnumerable<HistorySleepModel>> HistorySleepInfoUpdated;

        event EventHandler<IEnumerable<HistoryHeartRateModel>> HistoryHeartRateInfoUpdated;

        event EventHandler<IEnumerable<HistoryActionModel>> HistoryMoveInfoUpdated;

        event EventHandler<IEnumerable<HistoryTemperatureModel>> HistoryTemperatureInfoUpdated;

        event EventHandler<IEnumerable<HistoryBloodOxygenModel>> HistoryBloodOxygenInfoUpdated;

        event EventHandler<EventArgs> FindPhone;

        event EventHandler<EventArgs> CapturePhoto;

        event EventHandler<IEnumerable<AlarmSettingsModel>> AlarmsUpdated;

        event EventHandler<PulseSettingsModel> PulseSettingsModelUpdated;

        event EventHandler<DoNotDisturbSettingsModel> DoNotDisturbSettingsModelUpdated;

        event EventHandler<WalkSettingsModel> WalkSettingsModelUpdated;

        event EventHandler<FirmwareInfo> FirmwareInfoModelUpdated;

        event EventHandler<DrinkingWaterReminderModel> DrinkingWaterReminderModelUpdated;

        event EventHandler<TemperatureSettingsModel> TemperaturSettingsModelUpdated;

        event EventHandler<EventArgs> PairLocked;

        /// <summary>
        /// The three SwitchWatchFaceBackground events are the only members here that report on a
        /// background switch, and progress arrives as an int.
        /// </summary>
        event EventHandler SwitchWatchFaceBackgroundCompleted;

        event EventHandler<int> SwitchWatchFaceBackgroundProgress;

        event EventHandler SwitchWatchFaceBackgroundError;

        event EventHandler DevicePaired;

        event EventHandler DeviceUnpaired;

        /// <summary>
        /// Carries the same PhysicalParametersModel type that SetPhysicalParametersInfo sends.
        /// </summary>
        event EventHandler<PhysicalParametersModel> PhysicalParametersInfoUpdated;

        event EventHandler<Core.Models.SleepModeTimeModel> SleepModeUpdated;

        event EventHandler<int> LockScreenTimoutUpdated;

        Task InitializeAsync();

        Task DeinitializeAsync();

        void AddBtDevice(IBluetoothDevice device);

        void RemoveBtDevice();

        /// <summary>
        /// Returns a Task, unlike GetFirmwareInfo, SyncSSHDataWichTimeoint and SyncSleepAndSport,
        /// which return void and cannot be awaited.
        /// </summary>
        Task SyncFullDataAsync();

        /// <summary>
        /// Returns void, so a caller that wants the result reads FirmwareInfo or handles
        /// FirmwareInfoModelUpdated.
        /// </summary>
        void GetFirmwareInfo();

        void SyncSSHDataWichTimeoint();

        void SyncSleepAndSport();

        void SetUnitInfo(UnitModel unitModel);

        void SetPhysicalParametersInfo(PhysicalParametersModel parametersModel);

        void SetPhysiologicalPeriodInfo(PhysiologicalPeriodModel physiologicalModel);

        void SyncWeatherData();

        /// <summary>
        /// Takes type as a plain int rather than an enum.
        /// </summary>
        void SetTrainingTargetSteps(int type, int targetSteps);

        /// <summary>
        /// Heart rate and oxygen checks each have separate start and stop calls.
        /// </summary>
        void StartCheckHeartRate();

        void StopCheckHeartRate();

        void StartCheckOxygen();

        void StopCheckOxygen();

        void SendMessage(MessageInfo messageInfo);

        void SetAlarmsSettings(IEnumerable<AlarmSettingsModel> alarmSettings);

        void SetPulseSettings(PulseSettingsModel pulseSettingsModel);

        void SetWalkSettings(WalkSettingsModel walkSettings);

        void SetDoNotDisturbSettings(DoNotDisturbSettingsModel walkSettings);

        void SetDrinkWaterReminderSettings(DrinkingWaterReminderModel drinkingWaterReminderModel);

        void SetTemperatureSettings(TemperatureSettingsModel temperatureSettingsModel);

        /// <summary>
        /// Sends the image bytes together with an original and an abbreviated width-height pair and
        /// an isCircled flag, and it returns nothing.
        /// </summary>
        void SetWatchBackground(byte[] bitmap, int originalWidth,
            int originalHeight, int abbreviatedWidth, int abbreviatedHeight, bool isCircled);

        void SetWatchLayout(WatchLayoutModel watchLayoutInfo);

        void SetWatchFace(WatchFaceType watchFaceType);

        void StopCallMessage();

        void SetMessageStatus(IEnumerable<MessageType> status);

        bool IsWomanNotificationsEnabled();

        /// <summary>
        /// A lock has no release in this contract other than a matching UnlockSync call.
        /// </summary>
        void LockSync();

        void UnlockSync();

        /// <summary>
        /// Uses the same SleepModeTimeModel type as SleepMode and SleepModeUpdated.
        /// </summary>
        void SetSleepMode(Core.Models.SleepModeTimeModel sleepMode);

        void SetDisplayLockTime(int seconds);

        /// <summary>
        /// Takes a HistoryActionModel, the type that HistoricalMovement and HistoryMoveInfoUpdated
        /// carry.
        /// </summary>
        void UpdateSportHeartRate(HistoryActionModel sportToUpdate);
    }
}
