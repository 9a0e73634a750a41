/*
 * Implements IWatchManager without any device, so consumers can bind to it and call every member
 * with no Bluetooth stack. Every property keeps its default value, and every event accepts
 * subscriptions but discards them. Every command returns without effect, and the async methods
 * return an already completed task. Callers therefore see a disconnected, not-syncing watch with
 * zero counts and null device references, collections and settings. IsWomanNotificationsEnabled is
 * the one method with an explicit result, and it is always false.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Models;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Implementations.Watch
{
    /// <inheritdoc cref="IWatchManager"/>
    public sealed class WatchManagerSimulator : IWatchManager
    {
        /// <summary>
        /// Get-only auto-properties with no initializer stay unchanged for the object's lifetime,
        /// so this bool is false and the count is 0.
        /// </summary>
        public bool IsSyncing { get; }
        public int ConnectionCount { get; }
        public bool IsConnected { get; }
        public bool IsNewFirmwareVersionAvailable { get; }
        /// <summary>
        /// Both device references stay null, so callers must null-check them before reaching device
        /// features or the command service.
        /// </summary>
        public IBluetoothDevice ConnectedDevice { get; }
        public IBluetoothDevice SavedDevice { get; }
        /// <summary>
        /// This is default(DateTime), i.e. DateTime.MinValue, which is earlier than any real sync
        /// time.
        /// </summary>
        public DateTime SyncDate { get; }
        /// <summary>
        /// Each current-reading model keeps its type's default value, which is null if the type is
        /// a class.
        /// </summary>
        public StepInfo StepInfo { get; }
        public HistorySleepModel SleepInfo { get; }
        public FirmwareInfo FirmwareInfo { get; }
        public BatteryInfo BatteryInfo { get; }
        public HeartRateInfo HeartRateInfo { get; }
        public BloodOxygenInfo BloodOxygenInfo { get; }
        public BloodPressureInfo BloodPressureInfo { get; }
        public TemperatureInfo TemperatureInfo { get; }
        /// <summary>
        /// The histories are null rather than empty sequences, so enumerating them without a null
        /// check throws NullReferenceException.
        /// </summary>
        public IEnumerable<HistoryStepModel> HistoricalSteps { get; }
        public IEnumerable<HistorySleepModel> HistoricalSleep { get; }
        public IEnumerable<HistoryHeartRateModel> HistoricalHeartRates { get; }
        public IEnumerable<HistoryActionModel> HistoricalMovement { get; }
        public IEnumerable<HistoryTemperatureModel> HistoricalTemperature { get; }
        public IEnumerable<HistoryBloodOxygenModel> HistoricalBloodOxygen { get; }
        /// <summary>
        /// The settings models also keep their defaults, because setters such as SetPulseSettings
        /// never write to them.
        /// </summary>
        public PulseSettingsModel PulseSettingsModel { get; }
        public WalkSettingsModel WalkSettingsModel { get; }
        public DoNotDisturbSettingsModel DoNotDisturbSettingsModel { get; }
        public DrinkingWaterReminderModel DrinkingWaterReminderModel { get; }
        public TemperatureSettingsModel TemperatureSettingsModel { get; }
        public IEnumerable<AlarmSettingsModel> Alarms { get; }
        public WatchFaceSettingsModel WatchFaceSettingsModel { get; }
        public PhysiologicalPeriodModel PhysiologicalModel { get; }
        public SleepModeTimeModel SleepMode { get; }
        /// <summary>
        /// The explicit add and remove accessors have empty bodies, so handlers are accepted but
        /// never stored and none of these events can fire.
        /// </summary>
        public event EventHandler<BatteryInfo> BatteryInfoUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<StepInfo> StepInfoUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<HistorySleepModel> SleepInfoUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<HeartRateInfo> HeartRateInfoUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<HistoryBloodOxygenModel> BloodOxygenInfoUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<TemperatureInfo> TemperatureInfoUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<IEnumerable<HistoryStepModel>> HistoryStepInfoUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<IEnumerable<HistorySleepModel>> HistorySleepInfoUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<IEnumerable<HistoryHeartRateModel>> HistoryHeartRateInfoUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<IEnumerable<HistoryActionModel>> HistoryMoveInfoUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<IEnumerable<HistoryTemperatureModel>> HistoryTemperatureInfoUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<IEnumerable<HistoryBloodOxygenModel>> HistoryBloodOxygenInfoUpdated
        {
            add { }
            remove { }
        }
        
        /// <summary>
        /// Watch-initiated actions such as finding the phone or capturing a photo never reach
        /// subscribers either.
        /// </summary>
        public event EventHandler<EventArgs> FindPhone
        {
            add { }
            remove { }
        }
        public event EventHandler<EventArgs> CapturePhoto
        {
            add { }
            remove { }
        }
        
        public event EventHandler<IEnumerable<AlarmSettingsModel>> AlarmsUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<PulseSettingsModel> PulseSettingsModelUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<DoNotDisturbSettingsModel> DoNotDisturbSettingsModelUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<WalkSettingsModel> WalkSettingsModelUpdated
        {
            add { }
            remove { }
        }
        
        public event EventHandler<FirmwareInfo> FirmwareInfoModelUpdated
        {
            add { }
            remove { }
        }
        public event EventHandler<DrinkingWaterReminderModel> DrinkingWaterReminderModelUpdated
        {
            add { }
            remove { }
        }
        public event EventHandler<TemperatureSettingsModel> TemperaturSettingsModelUpdated
        {
            add { }
            remove { }
        }
        
        /// <summary>
        /// The nullable annotations on some events only affect compiler warnings; their accessors
        /// behave like the rest.
        /// </summary>
        public event EventHandler<EventArgs>? PairLocked
        {
            add { }
            remove { }
        }

        public event EventHandler? SwitchWatchFaceBackgroundCompleted
        {
            add { }
            remove { }
        }

        public event EventHandler<int>? SwitchWatchFaceBackgroundProgress
        {
            add { }
            remove { }
        }

        public event EventHandler? SwitchWatchFaceBackgroundError
        {
            add { }
            remove { }
        }

        /// <summary>
        /// Pairing events never fire, so any code that waits for DevicePaired or DeviceUnpaired
        /// here waits indefinitely.
        /// </summary>
        public event EventHandler DevicePaired
        {
            add { }
            remove { }
        }

        public event EventHandler DeviceUnpaired
        {
            add { }
            remove { }
        }
        
        public event EventHandler<PhysicalParametersModel>? PhysicalParametersInfoUpdated
        {
            add { }
            remove { }
        }

        public event EventHandler<SleepModeTimeModel> SleepModeUpdated
        {
            add { }
            remove { }
        }

        public event EventHandler<int>? LockScreenTimoutUpdated
        {
            add { }
            remove { }
        }

        /// <summary>
        /// This is null, so no lock-screen timeout is reported; SupportedNotification is likewise a
        /// null sequence.
        /// </summary>
        public int? LockScreenTimeout { get; }
        public IEnumerable<MessageType> SupportedNotification { get; }

        /// <summary>
        /// Lifecycle calls finish synchronously through a completed task, so awaiting them never
        /// blocks or faults.
        /// </summary>
        public Task InitializeAsync() => Task.CompletedTask;
        
        public Task DeinitializeAsync() => Task.CompletedTask;

        /// <summary>
        /// Device registration is ignored, and ConnectedDevice and SavedDevice stay null
        /// afterwards.
        /// </summary>
        public void AddBtDevice(IBluetoothDevice device)
        {
        }

        public void RemoveBtDevice()
        {
        }

        /// <summary>
        /// Returns at once, so no data arrives and no history event fires.
        /// </summary>
        public Task SyncFullDataAsync() => Task.CompletedTask;

        /// <summary>
        /// Nothing is requested, and FirmwareInfo stays at its default.
        /// </summary>
        public void GetFirmwareInfo()
        {
        }

        /// <summary>
        /// SyncSSHDataWichTimeoint does nothing, like the other sync calls.
        /// </summary>
        public void SyncSSHDataWichTimeoint()
        {
        }

        public void SyncSleepAndSport()
        {
        }

        /// <summary>
        /// The profile setters discard their arguments without checking them, so null is accepted.
        /// </summary>
        public void SetUnitInfo(UnitModel unitModel)
        {
        }

        public void SetPhysicalParametersInfo(PhysicalParametersModel parametersModel)
        {
        }

        public void SetPhysiologicalPeriodInfo(PhysiologicalPeriodModel physiologicalModel)
        {
        }

        public void SyncWeatherData()
        {
        }

        /// <summary>
        /// Both arguments are ignored, so any type or step count, including negative ones, is
        /// accepted.
        /// </summary>
        public void SetTrainingTargetSteps(int type, int targetSteps)
        {
        }

        /// <summary>
        /// The measurement start and stop calls do nothing, so HeartRateInfo and BloodOxygenInfo
        /// never change.
        /// </summary>
        public void StartCheckHeartRate()
        {
        }

        public void StopCheckHeartRate()
        {
        }

        public void StartCheckOxygen()
        {
        }

        public void StopCheckOxygen()
        {
        }

        /// <summary>
        /// Messages are dropped without error.
        /// </summary>
        public void SendMessage(MessageInfo messageInfo)
        {
        }
        
        /// <summary>
        /// Settings writes are not reflected in the matching properties or raised through their
        /// Updated events.
        /// </summary>
        public void SetAlarmsSettings(IEnumerable<AlarmSettingsModel> alarmSettings)
        {
        }

        public void SetPulseSettings(PulseSettingsModel pulseSettingsModel)
        {
        }

        public void SetWalkSettings(WalkSettingsModel walkSettings)
        {
        }

        public void SetDoNotDisturbSettings(DoNotDisturbSettingsModel walkSettings)
        {
        }

        public void SetDrinkWaterReminderSettings(DrinkingWaterReminderModel drinkingWaterReminderModel)
        {
        }

        public void SetTemperatureSettings(TemperatureSettingsModel temperatureSettingsModel)
        {
        }

        /// <summary>
        /// The background bytes and sizes are ignored, and none of the SwitchWatchFaceBackground
        /// events fire, so no progress, completion or error is reported.
        /// </summary>
        public void SetWatchBackground(byte[] bitmap, int originalWidth, int originalHeight, int abbreviatedWidth, int abbreviatedHeight, bool isCircled)
        {
        }

        public void SetWatchLayout(WatchLayoutModel watchLayoutInfo)
        {
        }

        public void SetWatchFace(WatchFaceType watchFaceType)
        {
        }
        
        public void StopCallMessage()
        {
        }

        public void SetMessageStatus(IEnumerable<MessageType> status)
        {
        }

        /// <summary>
        /// Always false, whatever settings were passed before.
        /// </summary>
        public bool IsWomanNotificationsEnabled()
        {
            return false;
        }

        /// <summary>
        /// LockSync and UnlockSync keep no counter or state, so unbalanced calls have no effect.
        /// </summary>
        public void LockSync()
        {
        }
        
        public void UnlockSync()
        {
        }

        /// <summary>
        /// SleepMode keeps its default after this call.
        /// </summary>
        public void SetSleepMode(SleepModeTimeModel sleepMode)
        {
        }

        /// <summary>
        /// The seconds are ignored and LockScreenTimeout stays null.
        /// </summary>
        public void SetDisplayLockTime(int seconds)
        {
        }

        /// <summary>
        /// Ignored; HistoricalMovement is left untouched.
        /// </summary>
        public void UpdateSportHeartRate(HistoryActionModel sportToUpdate)
        {
        }
    }
}
