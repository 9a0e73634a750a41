using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Watch.Models;
using System;
using System.Collections.Generic;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Localization.Common;
using SmartWatch.Core.Models;
using System.Threading.Tasks;

namespace SmartWatch.Core.Watch.Abstractions
{
    /// <summary>
    /// Interface that represents platform-indepentend watch services.
    /// </summary>
    public interface ICommandService
    {
        /// <summary>
        /// Raised when firmware version has been read from device after calling <see cref="GetFirmwareInfo"/> method.
        /// </summary>
        event EventHandler<FirmwareInfo> FirmwareInfoUpdated;

        /// <summary>
        /// Raised when battery information has been read from device after calling <see cref="GetBatteryStatus"/> method.
        /// </summary>
        event EventHandler<BatteryInfo> DevicePowerInfoUpdated;

        /// <summary>
        /// Raised when historical sleep data has been read from device after calling <see cref="GetHistoricalOfSleep"/> method.
        /// </summary>
        event EventHandler<IEnumerable<HistoricalItem<SleepInfo>>> HistoricalSleepDataUpdated;

        /// <summary>
        /// Raised when historical step data has been read from device after calling <see cref="GetHistoricalOfSteps"/> method.
        /// </summary>
        event EventHandler<IEnumerable<HistoricalItem<StepInfo>>> HistoricalStepDataUpdated;

        /// <summary>
        /// Raised when historical heart rate data has been read from device after calling <see cref="GetHistoricalOfHeartRate"/> method.
        /// </summary>
        event EventHandler<IEnumerable<HistoricalItem<HeartRateInfo>>> HistoricalHeartRateDataUpdated;

        /// <summary>
        /// Raised when historical movement data has been read from device after calling <see cref="GetHistoricalOfSportMode"/> method.
        /// </summary>
        event EventHandler<IEnumerable<HistoricalItem<MoveInfo>>> HistoricalMovementDataUpdated;

        /// <summary>
        /// Raised with extra sport data after GetHistoricalOfExtraSport.
        /// </summary>
        event EventHandler<IEnumerable<HistoricalItem<MoveInfo>>> HistoricalMovementExtraDataUpdated;

        /// <summary>
        /// Raised with temperature history read from the device.
        /// </summary>
        event EventHandler<IEnumerable<HistoricalItem<TemperatureInfo>>> HistoricalTemperatureDataUpdated;
        
        /// <summary>
        /// Raised with blood oxygen history after GetHistoricalOfBloodOxygen.
        /// </summary>
        event EventHandler<IEnumerable<HistoricalItem<BloodOxygenInfo>>> HistoricalBloodOxygenDataUpdated;

        /// <summary>
        /// Raised when real-time step counter has been changed on device after calling <see cref="GetCurrentSteps"/> method.
        /// </summary>
        event EventHandler<StepInfo> RealTimeStepDataUpdated;

        /// <summary>
        /// Raised when real-time heart rate has been changed on device after calling <see cref="GetCurrentHeartRate"/> method.
        /// </summary>
        event EventHandler<HeartRateInfo> RealTimeHeartRateDataUpdated;

        /// <summary>
        /// Raised when real-time blood pressure has been changed on device.
        /// </summary>
        event EventHandler<BloodPressureInfo> RealTimeBloodPressureDataUpdated;

        /// <summary>
        /// Raised after GetCurrentBloodOxygen or StartMeasureOxygen.
        /// </summary>
        event EventHandler<BloodOxygenInfo> RealTimeBloodOxygenDataUpdated;

        /// <summary>
        /// Raised while a temperature measurement is running.
        /// </summary>
        event EventHandler<TemperatureInfo> RealTimeTemperatureDataUpdated;

        /// <summary>
        /// Raised when find phone command has been received.
        /// </summary>
        event EventHandler<EventArgs> FindPhone;

        /// <summary>
        /// Raised when player operation command has been received after calling <see cref="SetMediaPlayerInfo"/> method
        /// </summary>
        event EventHandler<PlayerOperationType> PlayerOperationUpdated;

        /// <summary>
        /// Raised when take photo command has been received.
        /// </summary>
        event EventHandler<EventArgs> CapturePhoto;

        /// <summary>
        /// Raised when alarms settings info has been read from device after calling <see cref="SetAlarmsSettings"/> method.
        /// </summary>
        event EventHandler<IEnumerable<AlarmSettingsInfo>> AlarmsUpdated;

        /// <summary>
        /// Raised when pulse settings have been read from device after calling <see cref="SetPulseMeasureSettings"/> method.
        /// </summary>
        event EventHandler<PulseSettingsInfo> PulseSettingsInfoUpdated;

        /// <summary>
        /// Raised when walk settings have been read from device after calling <see cref="SetWalkSettings"/> method.
        /// </summary>
        event EventHandler<WalkSettingsInfo> WalkSettingsInfoUpdated;

        /// <summary>
        /// Raised when dont disturb info has been read from device after calling <see cref="SetDoNotDisturbSettings"/> method.
        /// </summary>
        event EventHandler<DoNotDisturbSettingsInfo> DoNotDisturbInfoUpdated;

        /// <summary>
        /// Raised when drinking water info has been read from device after calling <see cref="SetDrinkingWaterReminderSettings"/> method.
        /// </summary>
        event EventHandler<DrinkingWaterReminderInfo> DrinkingWaterReminderInfoUpdated;

        /// <summary>
        /// Raised when temperature info has been read from device after calling <see cref="SetTemperatureSettings"/> method.
        /// </summary>
        event EventHandler<TemperatureSettingsInfo> TemperatureSettingsInfoUpdated;

        /// <summary>
        /// Raised when the device reports its layout, in answer to SetWatchLayout.
        /// </summary>
        event EventHandler<WatchLayoutInfo> WatchLayoutUpdated;
        
        event EventHandler<WatchFaceType> WatchFaceUpdated;

        /// <summary>
        /// Gives the id of a watch face downloaded onto the device.
        /// </summary>
        event EventHandler<int> DownloadableWatchFaceIdUpdated;

        /// <summary>
        /// The device asks for weather, which is answered with SetWeatherInfo.
        /// </summary>
        event EventHandler UpdateWeather;

        /// <summary>
        /// Raised when the device is ready for a firmware update to start.
        /// </summary>
        event EventHandler FirmwareUpdatingPrepared;
        
        /// <summary>
        /// Raised when a call is rejected on the watch.
        /// </summary>
        event EventHandler RejectCall;

        event EventHandler<PhysiologicalPeriodInfo> PhysiologicalPeriodUpdated;

        /// <summary>
        /// Lists the face type ids the device accepts, as used by the face store query.
        /// </summary>
        event EventHandler<IEnumerable<int>> WatchFaceSupportedTypesUpdated;

        event EventHandler<SleepModeTimeModel> SleepModeTimeUpdated;

        /// <summary>
        /// Gives the lock screen timeout read from the device.
        /// </summary>
        event EventHandler<int> LockScreenTimoutUpdated;

        /// <summary>
        /// Answers GetNotificationSupportedTypes.
        /// </summary>
        event EventHandler<IEnumerable<MessageType>> NotificationSupportedTypesUpdated;

        /// <summary>
        /// Perform find command on device.
        /// </summary>
        void FindWatch();

        /// <summary>
        /// Gets watch information (supported features, etc).
        /// </summary>
        void GetWatchInfo();

        /// <summary>
        /// Sets person info to device.
        /// </summary>
        /// <param name="personInfo"></param>
        void SetPersonInfo(PersonInfo personInfo);

        /// <summary>
        /// Requests firmware info.
        /// </summary>
        /// <remarks>
        /// The response will be provided through the <see cref="FirmwareInfoUpdated"/> event.
        /// </remarks>
        void GetFirmwareInfo();

        /// <summary>
        /// Inits sync measure data.
        /// </summary>
        /// <param name="healthType"></param>
        /// <param name="syncDate">From what date need sync</param>
        void SyncDataByType(HealthDataType healthType, DateTime syncDate);

        /// <summary>
        /// Inits sync sleep data.
        /// </summary>
        /// <param name="syncDate">From what date need sync</param>
        void GetHistoricalOfSleep(DateTime syncDate);

        /// <summary>
        /// Inits sync heart rate data.
        /// </summary>
        /// <param name="syncDate">From what date need sync</param>
        void GetHistoricalOfHeartRate(DateTime syncDate);

        /// <summary>
        /// Inits sync step data.
        /// </summary>
        /// <remarks>
        /// The response will be provided through the <see cref="HistoricalStepDataUpdated"/> event.
        /// </remarks>
        /// <param name="syncDate">From what date need sync</param>
        void GetHistoricalOfSteps(DateTime syncDate);

        /// <summary>
        /// Inits sync movement data.
        /// </summary>
        /// <remarks>
        /// The response will be provided through the <see cref="HistoricalMovementDataUpdated"/> event.
        /// </remarks>
        /// <param name="syncDate">From what date need sync</param>
        void GetHistoricalOfSportMode(DateTime syncDate);

        /// <summary>
        /// Results arrive through HistoricalBloodOxygenDataUpdated.
        /// </summary>
        void GetHistoricalOfBloodOxygen(DateTime syncDate);

        /// <summary>
        /// Results arrive through RealTimeHeartRateDataUpdated.
        /// </summary>
        void GetCurrentHeartRate();

        /// <summary>
        /// Results arrive through RealTimeStepDataUpdated.
        /// </summary>
        void GetCurrentSteps();

        void GetCurrentBloodOxygen();

        /// <summary>
        /// Requests battery status info.
        /// </summary>
        /// <remarks>
        /// The response will be provided through the <see cref="DevicePowerInfoUpdated"/> event.
        /// </remarks>
        void GetBatteryStatus();

        /// <summary>
        /// Sends unit info (temperature/units) to device.
        /// </summary>
        /// <param name="info"></param>
        void SetUnitInfo(UnitInfo info);

        /// <summary>
        /// Celsius is used unless another temperature unit is passed.
        /// </summary>
        void SetWeatherInfo(WeatherInfoWithLocation infoWithLocation, TemperatureType temperatureType = TemperatureType.Celcium);

        /// <summary>
        /// Sets the step goal for the given type of training.
        /// </summary>
        void SetTrainingTargetSteps(int type, int steps);

        /// <summary>
        /// Sends incoming message to device.
        /// </summary>
        /// <remarks>
        /// Only for supported devices/features.
        /// </remarks>
        /// <param name="message"></param>
        /// <param name="messageType"></param>
        void SendMessage(string message, MessageType messageType);

        /// <summary>
        /// Sets language and time format to device.
        /// </summary>
        /// <param name="language"></param>
        /// <param name="timeFormat"></param>
        void SetLanguageTimeFormat(LanguageType language, TimeFormatType timeFormat);

        /// <summary>
        /// Performs heart rate measuring on device.
        /// </summary>
        void StartMeasureHeartRate();
        /// <summary>
        /// Ends a measurement started by StartMeasureHeartRate.
        /// </summary>
        void StopMeasureHeartRate();

        /// <summary>
        /// Results arrive through RealTimeBloodOxygenDataUpdated.
        /// </summary>
        void StartMeasureOxygen();

        void StopMeasureOxygen();

        /// <summary>
        /// Results arrive through RealTimeTemperatureDataUpdated.
        /// </summary>
        void StartMeasureTemperature();

        void StopMeasureTemperature();

        /// <summary>
        /// Check for the Gesture feature before calling.
        /// </summary>
        void SetGestureInfo(GestureInfo gestureInfo);

        /// <summary>
        /// Sets alarms settings to device.
        /// </summary>
        /// <remarks>
        /// Only for supported devices/features.
        /// </remarks>
        /// <param name="alarmSettings"></param>
        void SetAlarmsSettings(IEnumerable<AlarmSettingsInfo> alarmSettings);

        /// <summary>
        /// Sets pulse measure settings.
        /// </summary>
        /// <remarks>
        /// Only for supported devices/features.
        /// </remarks>
        /// <param name="pulseSettings"></param>
        void SetPulseMeasureSettings(PulseSettingsInfo pulseSettings);

        /// <summary>
        /// Check for the DoNotDisturbMode feature before calling.
        /// </summary>
        void SetDoNotDisturbSettings(DoNotDisturbSettingsInfo doNotDisturbInfo);

        void SetWalkSettings(WalkSettingsInfo walkSettings);

        /// <summary>
        /// Sets drinking water info.
        /// </summary>
        /// <remarks>
        /// Only for supported devices/features.
        /// </remarks>
        /// <param name="drinkingWaterReminder"></param>
        void SetDrinkingWaterReminderSettings(DrinkingWaterReminderInfo drinkingWaterReminder);

        /// <summary>
        /// The device answers through TemperatureSettingsInfoUpdated.
        /// </summary>
        void SetTemperatureSettings(TemperatureSettingsInfo temperatureSettingsInfo);

        /// <summary>
        /// Starts a camera on device.
        /// </summary>
        /// <remarks>
        /// Only for supported devices/features.
        /// </remarks>
        void OpenCamera();

        /// <summary>
        /// Stops a camera on device.
        /// </summary>
        /// <remarks>
        /// Only for supported devices/features.
        /// </remarks>
        void CloseCamera();

        /// <summary>
        /// Sets current watch settings/parameters/preferences.
        /// </summary>
        /// <remarks>
        /// Only for supported devices/features.
        /// </remarks>
        /// <param name="watchLayoutInfo"></param>
        void SetWatchLayout(WatchLayoutInfo watchLayoutInfo);

        /// <summary>
        /// Sets current watch skin/view.
        /// </summary>
        /// <remarks>
        /// Only for supported devices/features.
        /// </remarks>
        /// <param name="watchFaceType"></param>
        void SetWatchFace(WatchFaceType watchFaceType);

        /// <summary>
        /// Chooses which message types the watch shows notifications for.
        /// </summary>
        void SetMessageStatus(IEnumerable<MessageType> status);

        /// <summary>
        /// Sends the image to the device in the background; the returned indicator reports its
        /// progress.
        /// </summary>
        IProgressIndicator SetWatchLayoutBackground(byte[] bitmap, bool isCircular);

        void SoftReset();

        void StopCallMessage();

        /// <summary>
        /// Sedentary reminder intervals this device accepts.
        /// </summary>
        IList<TimeSpan> AvailableSedentaryTimeOptions();

        void SetCalibration(CalibrationSettings settings);

        /// <summary>
        /// Check for the WomanCalendar feature before calling.
        /// </summary>
        void SetPhysiologicalPeriodInfo(PhysiologicalPeriodInfo model);

        /// <summary>
        /// The reply arrives through PhysiologicalPeriodUpdated.
        /// </summary>
        void GetPhysiolagicalPeriodInfo();

        /// <summary>
        /// Sends a watch face from the store with the given id; the returned indicator reports
        /// progress.
        /// </summary>
        Task<IProgressIndicator> SendWatchFaceStoreListAsync(int id, byte[] styleBuffer);

        /// <summary>
        /// Runs a shorter sync than the full historical one.
        /// </summary>
        void RunMiniSync();

        void SetSleepModePeriod(SleepModeTimeModel period);

        /// <summary>
        /// Check for the StepLength feature before calling.
        /// </summary>
        void SetStepLength(int stepLength);

        /// <summary>
        /// Check for the DisplayLock feature before calling.
        /// </summary>
        void SetDisplayLockTime(int value);

        void SetMediaPlayerInfo(MediaPlayerInfo mediaPlayerInfo);

        /// <summary>
        /// Fetches extra data for sport records already read; results arrive through
        /// HistoricalMovementExtraDataUpdated.
        /// </summary>
        void GetHistoricalOfExtraSport(IEnumerable<HistoricalItem<MoveInfo>> sportForUpdate);

        void GetNotificationSupportedTypes();
    }
}
