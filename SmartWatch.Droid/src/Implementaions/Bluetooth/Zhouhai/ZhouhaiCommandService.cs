/*
 * Bridges the app's watch command interface to the Zhouhai vendor kit in both directions. Each
 * command reads the kit service afresh through BraceletService, converts app models with the
 * static helpers at the bottom (local times to Java milliseconds, TimeSpans to minute counts,
 * weekday dictionaries to bitmasks) and calls the matching kit method. Answers come back when the
 * kit calls the overridden On* methods, which convert kit beans with the inverse helpers and raise
 * the matching event. Apart from the injected objects and event subscribers the class keeps no
 * data, so a request and its answer are linked only by the event raised. Dial uploads return a
 * nested FileTransfer that forwards the kit's progress to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Android.Content;

using Com.Zjw.Zhbraceletsdk.Bean;
using Com.Zjw.Zhbraceletsdk.Linstener;
using Com.Zjw.Zhbraceletsdk.Service;

using Microsoft.Extensions.Logging;

using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Models;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Droid.Implementaions.Bluetooth.Zhouhai.ServiceConnection;
using SmartWatch.Localization.Common;

namespace SmartWatch.Droid.Implementaions.Bluetooth.Zhouhai
{
    /// <summary>
    /// Sends the app's commands to the band through the vendor kit's bound service, and turns the kit's answers, which
    /// arrive on this performer listener, into the command service events. Without a bound service a command is dropped.
    /// </summary>
    public class ZhouhaiCommandService : SimplePerformerListener, ICommandService, IECGDataProvider
    {
        /// <summary>
        /// The band samples the ECG at 500 Hz.
        /// </summary>
        private const int EcgSampleRate = 500;

        private readonly Context context;
        private readonly ILogger<ZhouhaiCommandService> logger;
        /// <summary>
        /// The only source of the kit service; it is read again on every command through
        /// BraceletService, so a connect or disconnect between two calls takes effect on the next
        /// command without any reset here.
        /// </summary>
        private readonly ZhBraceletServiceConnection serviceConnection;

        /// <summary>
        /// Every event is raised with a null-conditional Invoke, so an answer that arrives while
        /// nobody is subscribed is converted and then discarded.
        /// </summary>
        public event EventHandler<FirmwareInfo> FirmwareInfoUpdated;
        public event EventHandler<BatteryInfo> DevicePowerInfoUpdated;
        public event EventHandler<IEnumerable<HistoricalItem<SleepInfo>>> HistoricalSleepDataUpdated;
        public event EventHandler<IEnumerable<HistoricalItem<StepInfo>>> HistoricalStepDataUpdated;
        public event EventHandler<IEnumerable<HistoricalItem<HeartRateInfo>>> HistoricalHeartRateDataUpdated;
        public event EventHandler<IEnumerable<HistoricalItem<MoveInfo>>> HistoricalMovementDataUpdated;
        public event EventHandler<IEnumerable<HistoricalItem<MoveInfo>>> HistoricalMovementExtraDataUpdated;
        public event EventHandler<IEnumerable<HistoricalItem<TemperatureInfo>>> HistoricalTemperatureDataUpdated;
        public event EventHandler<IEnumerable<HistoricalItem<BloodOxygenInfo>>> HistoricalBloodOxygenDataUpdated;
        public event EventHandler<StepInfo> RealTimeStepDataUpdated;
        public event EventHandler<HeartRateInfo> RealTimeHeartRateDataUpdated;
        public event EventHandler<BloodPressureInfo> RealTimeBloodPressureDataUpdated;
        public event EventHandler<BloodOxygenInfo> RealTimeBloodOxygenDataUpdated;
        public event EventHandler<TemperatureInfo> RealTimeTemperatureDataUpdated;
        public event EventHandler<EventArgs> FindPhone;
        public event EventHandler<PlayerOperationType> PlayerOperationUpdated;
        public event EventHandler<EventArgs> CapturePhoto;
        public event EventHandler<IEnumerable<AlarmSettingsInfo>> AlarmsUpdated;
        public event EventHandler<PulseSettingsInfo> PulseSettingsInfoUpdated;
        public event EventHandler<WalkSettingsInfo> WalkSettingsInfoUpdated;
        public event EventHandler<DoNotDisturbSettingsInfo> DoNotDisturbInfoUpdated;
        public event EventHandler<DrinkingWaterReminderInfo> DrinkingWaterReminderInfoUpdated;
        public event EventHandler<TemperatureSettingsInfo> TemperatureSettingsInfoUpdated;
        public event EventHandler<WatchLayoutInfo> WatchLayoutUpdated;
        public event EventHandler<WatchFaceType> WatchFaceUpdated;
        public event EventHandler<int> DownloadableWatchFaceIdUpdated;
        public event EventHandler UpdateWeather;
        public event EventHandler FirmwareUpdatingPrepared;
        public event EventHandler RejectCall;
        public event EventHandler<PhysiologicalPeriodInfo> PhysiologicalPeriodUpdated;
        public event EventHandler<IEnumerable<int>> WatchFaceSupportedTypesUpdated;
        public event EventHandler<SleepModeTimeModel> SleepModeTimeUpdated;
        public event EventHandler<int> LockScreenTimoutUpdated;
        public event EventHandler<IEnumerable<MessageType>> NotificationSupportedTypesUpdated;

        /// <summary>
        /// OnlineEcgDataReceived is raised by OnResponseEcgData for each ECG packet that arrives
        /// while a heart measurement runs.
        /// </summary>
        public event EventHandler<ECGData> OfflineEcgDataReceived;
        public event EventHandler<ECGData> OnlineEcgDataReceived;
        public event EventHandler DataTransferBegin;
        public event EventHandler OnDataTransferError;

        public ZhouhaiCommandService(Context context, ILogger<ZhouhaiCommandService> logger, ZhBraceletServiceConnection serviceConnection)
        {
            // The constructor throws ArgumentNullException for a missing dependency, so the fields
            // are non-null for the rest of the object's life.
            this.context = context ?? throw new ArgumentNullException(nameof(context));
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
            this.serviceConnection = serviceConnection ?? throw new ArgumentNullException(nameof(serviceConnection));
        }

        /// <summary>
        /// Null while no kit service is bound. Because commands use ?. on it, C# skips the whole
        /// call, including the building of its arguments, so a null model argument only throws once
        /// a service is bound.
        /// </summary>
        private ZhBraceletService BraceletService => serviceConnection.ConnectedService;

        #region Commands

        public void FindWatch()
        {
            logger.LogDebug($"[ZhouhaiCommandService][FindWatch] start...");
            // The request is logged before the null check, so the log shows the attempt even when
            // no service is bound.
            BraceletService?.FindDevice();
        }

        /// <summary>
        /// The band answers with all its settings, each reported through its own event.
        /// </summary>
        public void GetWatchInfo()
        {
            // The answer arrives in OnResponseDeviceSetting, which fans the single settings bean
            // out to one event per setting type.
            BraceletService?.GetDeviceSetting();
        }

        public void SetPersonInfo(PersonInfo personInfo)
        {
            // Fields are copied one to one, except that the app's TargetSteps becomes the kit's
            // TargetStep; nothing is validated or rescaled.
            BraceletService?.SetUserInfo(new UserInfoBean
            {
                Sex = personInfo.Sex,
                Age = personInfo.Age,
                Height = personInfo.Height,
                Weight = personInfo.Weight,
                TargetStep = personInfo.TargetSteps,
                StepLength = personInfo.StepLength
            });
        }

        public void GetFirmwareInfo()
        {
            BraceletService?.GetFirmwareVersion();
        }

        public void SyncDataByType(HealthDataType healthType, DateTime syncDate)
        {
            // Every branch passes the date through ToJavaTime, so a date before 1970 turns into 0
            // and the band is asked for its full history.
            logger.LogDebug($"[ZhouhaiCommandService][SyncDataByType] {healthType} from {syncDate}");

            // Health types without a case are ignored silently; Temperature calls the kit directly
            // because it has no GetHistoricalOf method of its own here.
            switch (healthType)
            {
                case HealthDataType.Steps:
                    GetHistoricalOfSteps(syncDate);
                    break;
                case HealthDataType.Sleep:
                    GetHistoricalOfSleep(syncDate);
                    break;
                case HealthDataType.HeartRate:
                    GetHistoricalOfHeartRate(syncDate);
                    break;
                case HealthDataType.Movement:
                    GetHistoricalOfSportMode(syncDate);
                    break;
                case HealthDataType.Temperature:
                    BraceletService?.SyncTemperatureData(ToJavaTime(syncDate));
                    break;
                case HealthDataType.BloodOxygen:
                    GetHistoricalOfBloodOxygen(syncDate);
                    break;
            }
        }

        /// <summary>
        /// The records come back through OnResponseSleepData and reach subscribers as
        /// HistoricalSleepDataUpdated.
        /// </summary>
        public void GetHistoricalOfSleep(DateTime syncDate)
        {
            BraceletService?.SyncSleepData(ToJavaTime(syncDate));
        }

        public void GetHistoricalOfHeartRate(DateTime syncDate)
        {
            // Answered in OnResponseHeartData, raised as HistoricalHeartRateDataUpdated.
            BraceletService?.SyncHeartData(ToJavaTime(syncDate));
        }

        public void GetHistoricalOfSteps(DateTime syncDate)
        {
            // Answered in OnResponseStepData, raised as HistoricalStepDataUpdated.
            BraceletService?.SyncStepData(ToJavaTime(syncDate));
        }

        public void GetHistoricalOfSportMode(DateTime syncDate)
        {
            // Answered in OnResponseSportData, raised as HistoricalMovementDataUpdated with each
            // workout keyed by its start time.
            BraceletService?.SyncSportData(ToJavaTime(syncDate));
        }

        public void GetHistoricalOfBloodOxygen(DateTime syncDate)
        {
            // Answered in OnResponseBloodOxygenData, raised as HistoricalBloodOxygenDataUpdated.
            BraceletService?.SyncBloodOxygenData(ToJavaTime(syncDate));
        }

        /// <summary>
        /// The band reads heart rate and blood oxygen only while measuring (StartMeasureHeartRate, StartMeasureOxygen).
        /// </summary>
        public void GetCurrentHeartRate()
        {
        }

        public void GetCurrentSteps()
        {
            // The current count returns through OnResponseCurrentStep and is raised as
            // RealTimeStepDataUpdated, the same event the band uses for live steps.
            BraceletService?.GetCurrentStep();
        }

        /// <summary>
        /// Does nothing; blood oxygen values reach RealTimeBloodOxygenDataUpdated only through
        /// OnResponseBloodOxygen.
        /// </summary>
        public void GetCurrentBloodOxygen()
        {
        }

        public void GetBatteryStatus()
        {
            // Answered in OnResponseBattery, raised as DevicePowerInfoUpdated.
            BraceletService?.GetBattery();
        }

        public void SetUnitInfo(UnitInfo info)
        {
            // The app enums' underlying numbers are sent unchanged, so their values must stay
            // equal to the kit's unit codes.
            BraceletService?.SetUnit((int)info.Distance, (int)info.Temperature);
        }

        /// <summary>
        /// The forecast comes in Celsius and goes to the band in the given unit.
        /// </summary>
        public void SetWeatherInfo(WeatherInfoWithLocation infoWithLocation, TemperatureType temperatureType = TemperatureType.Celcium)
        {
            // Integer arithmetic truncates toward zero: 21 °C gives 21 * 9 = 189, 189 / 5 = 37,
            // plus 32 = 69 °F (exact 69.8), and -7 °C gives -63 / 5 = -12, plus 32 = 20 °F (exact
            // 19.4).
            Func<int, int> unit = t => temperatureType == TemperatureType.Fahrenheit ? t * 9 / 5 + 32 : t;

            // One WeatherBean per forecast entry in list order; each date goes through ToJavaTime
            // and the weather type enum is sent as its number.
            BraceletService?.SetWeather(infoWithLocation.WeatherInfoList.Select(w => new WeatherBean
            {
                Date = ToJavaTime(w.Date),
                Type = (int)w.WeatherType,
                Temperature = unit(w.CurrentTemperature),
                Low = unit(w.LowTemperature),
                High = unit(w.HighTemperature)
            }).ToList());
        }

        /// <summary>
        /// The band keeps one step goal for all trainings.
        /// </summary>
        public void SetTrainingTargetSteps(int type, int steps)
        {
            BraceletService?.SetTargetStep(steps);
        }

        public void SendMessage(string message, MessageType messageType)
        {
            // Only WX_CALL and MulticualAppsMessage have their own kit codes; every other message
            // type is sent as a plain message.
            BraceletService?.SendNotification(ToNotifyType(messageType), message);
        }

        public void SetLanguageTimeFormat(LanguageType language, TimeFormatType timeFormat)
        {
            // BraceletService is read separately for each of the two calls, so if the service
            // drops in between, only the language is set. Languages without a case fall back to
            // English.
            BraceletService?.SetLanguage((int)ToZhouhaiLanguage(language));
            // Only TimeFormatType._24 sends true; any other format value selects the 12-hour
            // clock.
            BraceletService?.SetTimeFormat(timeFormat == TimeFormatType._24);
        }

        /// <summary>
        /// The band sends its pulse every second and, when it records ECG, an ECG packet every 100 ms.
        /// </summary>
        public void StartMeasureHeartRate()
        {
            // Pulse values arrive in OnResponseRealTimeHeart and ECG packets in OnResponseEcgData
            // until StopMeasureHeartRate is sent.
            BraceletService?.StartHeartMeasure();
        }

        public void StopMeasureHeartRate()
        {
            BraceletService?.StopHeartMeasure();
        }

        public void StartMeasureOxygen()
        {
            // Readings arrive in OnResponseBloodOxygen as RealTimeBloodOxygenDataUpdated until
            // StopMeasureOxygen.
            BraceletService?.StartBloodOxygenMeasure();
        }

        public void StopMeasureOxygen()
        {
            BraceletService?.StopBloodOxygenMeasure();
        }

        public void StartMeasureTemperature()
        {
            // Readings arrive in OnResponseTemperature as RealTimeTemperatureDataUpdated until
            // StopMeasureTemperature.
            BraceletService?.StartTemperatureMeasure();
        }

        public void StopMeasureTemperature()
        {
            BraceletService?.StopTemperatureMeasure();
        }

        public void SetGestureInfo(GestureInfo gestureInfo)
        {
            // The hand is sent as the underlying number of the app's enum.
            BraceletService?.SetGesture(gestureInfo.IsEnable, (int)gestureInfo.HandType);
        }

        public void SetAlarmsSettings(IEnumerable<AlarmSettingsInfo> alarmSettings)
        {
            // Each alarm becomes minutes since midnight plus a weekday bitmask, e.g. 07:30 on
            // Monday and Friday gives Time 450 and Week 34. The alarms are read back in the
            // SettingAlarm case with the inverse conversions.
            BraceletService?.SetAlarms(alarmSettings.Select(a => new AlarmBean
            {
                Enable = a.Enable,
                Time = ToMinutes(a.AlarmTime),
                Week = ToWeek(a.Days)
            }).ToList());
        }

        public void SetPulseMeasureSettings(PulseSettingsInfo pulseSettings)
        {
            // All three times go through ToMinutes, which drops seconds, so an interval of 90
            // seconds is sent as 1 minute.
            BraceletService?.SetHeartAuto(new PeriodBean
            {
                Enable = pulseSettings.Enable,
                Start = ToMinutes(pulseSettings.StartTime),
                End = ToMinutes(pulseSettings.EndTime),
                Interval = ToMinutes(pulseSettings.Interval)
            });
        }

        public void SetDoNotDisturbSettings(DoNotDisturbSettingsInfo doNotDisturbInfo)
        {
            // Do-not-disturb uses only the enable flag and the start and end minutes; Interval,
            // Week and Value stay at the bean's defaults.
            BraceletService?.SetDoNotDisturb(new PeriodBean
            {
                Enable = doNotDisturbInfo.Enable,
                Start = ToMinutes(doNotDisturbInfo.StartTime),
                End = ToMinutes(doNotDisturbInfo.EndTime)
            });
        }

        public void SetWalkSettings(WalkSettingsInfo walkSettings)
        {
            // SedentaryTime goes out as the bean's Interval and Threshold as its Value; the
            // SettingSedentary case maps them back the same way, so the two must change together.
            BraceletService?.SetSedentary(new PeriodBean
            {
                Enable = walkSettings.Enable,
                Start = ToMinutes(walkSettings.StartTime),
                End = ToMinutes(walkSettings.EndTime),
                Interval = ToMinutes(walkSettings.SedentaryTime),
                Week = ToWeek(walkSettings.Days),
                Value = walkSettings.Threshold
            });
        }

        public void SetDrinkingWaterReminderSettings(DrinkingWaterReminderInfo drinkingWaterReminder)
        {
            // The intake target rides in the bean's Value field, matching how the
            // SettingDrinkWater case reads it back.
            BraceletService?.SetDrinkWater(new PeriodBean
            {
                Enable = drinkingWaterReminder.Enable,
                Start = ToMinutes(drinkingWaterReminder.StartTime),
                End = ToMinutes(drinkingWaterReminder.EndTime),
                Interval = ToMinutes(drinkingWaterReminder.Interval),
                Week = ToWeek(drinkingWaterReminder.Days),
                Value = drinkingWaterReminder.DrinkWaterIntakeTarget
            });
        }

        public void SetTemperatureSettings(TemperatureSettingsInfo temperatureSettingsInfo)
        {
            // Only the enable flag is sent; nothing else in the settings model reaches the band.
            BraceletService?.SetTemperatureAuto(temperatureSettingsInfo.Enable);
        }

        public void OpenCamera()
        {
            // OpenCamera and CloseCamera differ only in the flag passed to SetCamera.
            BraceletService?.SetCamera(true);
        }

        public void CloseCamera()
        {
            BraceletService?.SetCamera(false);
        }

        public void SetWatchLayout(WatchLayoutInfo watchLayoutInfo)
        {
            // Positions and block contents go as their enum numbers and the colour unchanged; the
            // SettingCustomDial case casts them back to the same enums.
            BraceletService?.SetCustomDial((int)watchLayoutInfo.TimePosition, (int)watchLayoutInfo.BlockAboveTime,
                (int)watchLayoutInfo.BlockBelowTime, watchLayoutInfo.TextColor);
        }

        public void SetWatchFace(WatchFaceType watchFaceType)
        {
            // The face is sent as its enum number, and the SettingDial case casts the band's
            // number back without a range check.
            BraceletService?.SetDial((int)watchFaceType);
        }

        public void SetMessageStatus(IEnumerable<MessageType> status)
        {
            // Each type's notify code is used as a bit position; shift binds tighter than OR, so
            // with codes 1 and 3 the result is 2 | 8 = 10. Duplicates and several types sharing
            // NotifyMessage set the same bit, and an empty sequence sends 0, which turns every
            // notification off.
            BraceletService?.SetNotificationSwitch(status.Aggregate(0, (types, type) => types | 1 << ToNotifyType(type)));
        }

        /// <summary>
        /// Null without a bound service.
        /// </summary>
        public IProgressIndicator SetWatchLayoutBackground(byte[] bitmap, bool isCircular)
        {
            // The service is read once into a local so the null check and the send refer to the
            // same instance.
            var service = BraceletService;
            if (service == null)
            {
                return null;
            }

            // The same object is handed to the kit as its listener and returned to the caller, who
            // subscribes to Progress, Completed and Error to follow the upload.
            var transfer = new FileTransfer();
            service.SendDialBackground(bitmap, isCircular, transfer);
            return transfer;
        }

        public void SoftReset()
        {
            logger.LogDebug($"[ZhouhaiCommandService][SoftReset] start...");
            // The reset request is logged first, so the log records it even without a bound
            // service.
            BraceletService?.ResetDevice();
        }

        public void StopCallMessage()
        {
            BraceletService?.StopCallRemind();
        }

        public IList<TimeSpan> AvailableSedentaryTimeOptions()
        {
            // Returns null when no service is bound or the kit returns no list; otherwise each
            // minute count becomes a TimeSpan, e.g. 30 becomes 00:30:00.
            return BraceletService?.GetSedentaryIntervals()?.Select(m => TimeSpan.FromMinutes(m)).ToList();
        }

        public void SetCalibration(CalibrationSettings settings)
        {
            // The three calibration values are passed unchanged, in the order heart rate,
            // systolic, diastolic.
            BraceletService?.SetCalibration(settings.HeartRate, settings.Systolic, settings.Diastolic);
        }

        public void SetPhysiologicalPeriodInfo(PhysiologicalPeriodInfo model)
        {
            // The four reminder flags are packed as bits 1, 2, 4 and 8, e.g. menstrual plus
            // ovulation-day reminders give 1 | 4 = 5. OnResponseMenstrual unpacks the same bits,
            // so both must change together.
            BraceletService?.SetMenstrual(new MenstrualBean
            {
                StartDate = ToJavaTime(model.CycleStartDate),
                CycleDays = model.CyclePeriodDays,
                PeriodDays = model.PhysiologicalPeriodDays,
                RemindTime = ToMinutes(model.NotificationReminderTime),
                Remind = (model.IsShowMenstrualReminder ? 1 : 0) | (model.IsShowOvulationReminder ? 2 : 0)
                    | (model.IsShowOvulationDayReminder ? 4 : 0) | (model.IsShowOvulationEndReminder ? 8 : 0)
            });
        }

        public void GetPhysiolagicalPeriodInfo()
        {
            // Answered in OnResponseMenstrual, raised as PhysiologicalPeriodUpdated.
            BraceletService?.GetMenstrual();
        }

        public Task<IProgressIndicator> SendWatchFaceStoreListAsync(int id, byte[] styleBuffer)
        {
            // The task is already completed when returned; its result is null without a bound
            // service, otherwise the transfer object the kit reports progress to.
            var service = BraceletService;
            if (service == null)
            {
                return Task.FromResult<IProgressIndicator>(null);
            }

            var transfer = new FileTransfer();
            service.SendDialFile(id, styleBuffer, transfer);
            return Task.FromResult<IProgressIndicator>(transfer);
        }

        /// <summary>
        /// Battery, the current step count and today's step records.
        /// </summary>
        public void RunMiniSync()
        {
            logger.LogDebug($"[ZhouhaiCommandService][RunMiniSync] start...");

            // One read of the service serves all three requests; the step records are asked from
            // local midnight of today.
            var service = BraceletService;
            service?.GetBattery();
            service?.GetCurrentStep();
            service?.SyncStepData(ToJavaTime(DateTime.Today));
        }

        public void SetSleepModePeriod(SleepModeTimeModel period)
        {
            // Enable is always sent as true, so this call cannot switch night mode off; the
            // SettingNightMode case reports only the start and end times.
            BraceletService?.SetNightMode(new PeriodBean
            {
                Enable = true,
                Start = ToMinutes(period.StartTime),
                End = ToMinutes(period.EndTime)
            });
        }

        public void SetStepLength(int stepLength)
        {
            // The step length is sent unchanged, separately from the copy that SetPersonInfo sends
            // inside the user info.
            BraceletService?.SetStepLength(stepLength);
        }

        public void SetDisplayLockTime(int value)
        {
            // The value is sent unchanged and comes back through the SettingScreenOffTime case as
            // LockScreenTimoutUpdated.
            BraceletService?.SetScreenOffTime(value);
        }

        /// <summary>
        /// The band has no music control.
        /// </summary>
        public void SetMediaPlayerInfo(MediaPlayerInfo mediaPlayerInfo)
        {
        }

        /// <summary>
        /// The band keeps no extra data for its workouts, so they come back as they are.
        /// </summary>
        public void GetHistoricalOfExtraSport(IEnumerable<HistoricalItem<MoveInfo>> sportForUpdate)
        {
            // The event is raised synchronously on the caller's thread with the very sequence
            // passed in.
            HistoricalMovementExtraDataUpdated?.Invoke(this, sportForUpdate);
        }

        public void GetNotificationSupportedTypes()
        {
            // Answered in OnResponseNotificationSupport, which turns the kit's bitmask into a list
            // of message types.
            BraceletService?.GetNotificationSupport();
        }

        #endregion

        #region Answers of the band

        public override void OnResponseFirmwareVersion(string firmwareVersion, string hardwareVersion)
        {
            logger.LogDebug($"[ZhouhaiCommandService][OnResponseFirmwareVersion] {firmwareVersion} ({hardwareVersion})");
            // Both version strings are passed on unchanged in one FirmwareInfo.
            FirmwareInfoUpdated?.Invoke(this, new FirmwareInfo { Version = firmwareVersion, HardwareVersion = hardwareVersion });
        }

        public override void OnResponseBattery(int level, int status)
        {
            // The kit's status number is cast straight to ChargeType, so the enum values must
            // match the kit's status codes.
            DevicePowerInfoUpdated?.Invoke(this, new BatteryInfo { PowerLevel = level, ChargeType = (ChargeType)status });
        }

        public override void OnResponseDeviceSetting(DeviceSettingBean setting)
        {
            // Each listed setting type is passed through OnResponseSettingChanged with the same
            // bean, so one settings answer raises up to twelve events. A case added to
            // OnResponseSettingChanged is reported on a full read only if its type is also listed
            // here.
            foreach (var type in new[]
            {
                ZhBraceletService.SettingAlarm, ZhBraceletService.SettingHeartAuto, ZhBraceletService.SettingSedentary,
                ZhBraceletService.SettingDoNotDisturb, ZhBraceletService.SettingDrinkWater, ZhBraceletService.SettingTemperatureAuto,
                ZhBraceletService.SettingNightMode, ZhBraceletService.SettingScreenOffTime, ZhBraceletService.SettingDial,
                ZhBraceletService.SettingCustomDial, ZhBraceletService.SettingDownloadedDial, ZhBraceletService.SettingDialTypes
            })
            {
                OnResponseSettingChanged(type, setting);
            }
        }

        public override void OnResponseSettingChanged(int type, DeviceSettingBean setting)
        {
            // Called directly by the kit when one setting changes, and by OnResponseDeviceSetting
            // for each type on a full read; unknown types raise nothing.
            switch (type)
            {
                case ZhBraceletService.SettingAlarm:
                    // Inverse of SetAlarmsSettings: minutes since midnight become a TimeSpan and
                    // the weekday bitmask becomes a seven-day dictionary.
                    AlarmsUpdated?.Invoke(this, setting.Alarms.Select(a => new AlarmSettingsInfo
                    {
                        Enable = a.Enable,
                        AlarmTime = TimeSpan.FromMinutes(a.Time),
                        Days = ToDays(a.Week)
                    }).ToList());
                    break;
                case ZhBraceletService.SettingHeartAuto:
                    PulseSettingsInfoUpdated?.Invoke(this, new PulseSettingsInfo
                    {
                        Enable = setting.HeartAuto.Enable,
                        StartTime = TimeSpan.FromMinutes(setting.HeartAuto.Start),
                        EndTime = TimeSpan.FromMinutes(setting.HeartAuto.End),
                        Interval = TimeSpan.FromMinutes(setting.HeartAuto.Interval)
                    });
                    break;
                case ZhBraceletService.SettingSedentary:
                    // Interval maps back to SedentaryTime and Value to Threshold, mirroring
                    // SetWalkSettings.
                    WalkSettingsInfoUpdated?.Invoke(this, new WalkSettingsInfo
                    {
                        Enable = setting.Sedentary.Enable,
                        StartTime = TimeSpan.FromMinutes(setting.Sedentary.Start),
                        EndTime = TimeSpan.FromMinutes(setting.Sedentary.End),
                        Days = ToDays(setting.Sedentary.Week),
                        Threshold = setting.Sedentary.Value,
                        SedentaryTime = TimeSpan.FromMinutes(setting.Sedentary.Interval)
                    });
                    break;
                case ZhBraceletService.SettingDoNotDisturb:
                    DoNotDisturbInfoUpdated?.Invoke(this, new DoNotDisturbSettingsInfo
                    {
                        Enable = setting.DoNotDisturb.Enable,
                        StartTime = TimeSpan.FromMinutes(setting.DoNotDisturb.Start),
                        EndTime = TimeSpan.FromMinutes(setting.DoNotDisturb.End)
                    });
                    break;
                case ZhBraceletService.SettingDrinkWater:
                    DrinkingWaterReminderInfoUpdated?.Invoke(this, new DrinkingWaterReminderInfo
                    {
                        Enable = setting.DrinkWater.Enable,
                        StartTime = TimeSpan.FromMinutes(setting.DrinkWater.Start),
                        EndTime = TimeSpan.FromMinutes(setting.DrinkWater.End),
                        Interval = TimeSpan.FromMinutes(setting.DrinkWater.Interval),
                        Days = ToDays(setting.DrinkWater.Week),
                        DrinkWaterIntakeTarget = setting.DrinkWater.Value
                    });
                    break;
                case ZhBraceletService.SettingTemperatureAuto:
                    TemperatureSettingsInfoUpdated?.Invoke(this, new TemperatureSettingsInfo { Enable = setting.TemperatureAuto });
                    break;
                case ZhBraceletService.SettingNightMode:
                    // The enable flag of the night mode bean is not reported; only the two times
                    // reach SleepModeTimeModel.
                    SleepModeTimeUpdated?.Invoke(this, new SleepModeTimeModel
                    {
                        StartTime = TimeSpan.FromMinutes(setting.NightMode.Start),
                        EndTime = TimeSpan.FromMinutes(setting.NightMode.End)
                    });
                    break;
                case ZhBraceletService.SettingScreenOffTime:
                    LockScreenTimoutUpdated?.Invoke(this, setting.ScreenOffTime);
                    break;
                case ZhBraceletService.SettingDial:
                    // The cast has no range check, so a dial number outside WatchFaceType comes
                    // through as an unnamed enum value.
                    WatchFaceUpdated?.Invoke(this, (WatchFaceType)setting.Dial);
                    break;
                case ZhBraceletService.SettingCustomDial:
                    WatchLayoutUpdated?.Invoke(this, new WatchLayoutInfo
                    {
                        TimePosition = (PositionType)setting.DialTimePosition,
                        BlockAboveTime = (ContentType)setting.DialAbove,
                        BlockBelowTime = (ContentType)setting.DialBelow,
                        TextColor = setting.DialTextColor
                    });
                    break;
                case ZhBraceletService.SettingDownloadedDial:
                    DownloadableWatchFaceIdUpdated?.Invoke(this, setting.DownloadedDial);
                    break;
                case ZhBraceletService.SettingDialTypes:
                    // A null list from the kit is passed on as null rather than as an empty list.
                    WatchFaceSupportedTypesUpdated?.Invoke(this, setting.DialTypes?.ToList());
                    break;
            }
        }

        public override void OnResponseMenstrual(MenstrualBean menstrual)
        {
            // Inverse of SetPhysiologicalPeriodInfo; each reminder flag tests its own bit of
            // Remind, e.g. 5 sets the menstrual and ovulation-day flags.
            PhysiologicalPeriodUpdated?.Invoke(this, new PhysiologicalPeriodInfo
            {
                CycleStartDate = FromJavaTime(menstrual.StartDate),
                CyclePeriodDays = menstrual.CycleDays,
                PhysiologicalPeriodDays = menstrual.PeriodDays,
                NotificationReminderTime = TimeSpan.FromMinutes(menstrual.RemindTime),
                IsShowMenstrualReminder = (menstrual.Remind & 1) != 0,
                IsShowOvulationReminder = (menstrual.Remind & 2) != 0,
                IsShowOvulationDayReminder = (menstrual.Remind & 4) != 0,
                IsShowOvulationEndReminder = (menstrual.Remind & 8) != 0
            });
        }

        public override void OnResponseNotificationSupport(int types)
        {
            // Only these three types are checked. OTHER goes through the default branch of
            // ToNotifyType to the plain message code, so if only the app bit is set the list holds
            // just MulticualAppsMessage.
            var supported = new[] { MessageType.WX_CALL, MessageType.OTHER, MessageType.MulticualAppsMessage };
            NotificationSupportedTypesUpdated?.Invoke(this, supported.Where(t => (types & 1 << ToNotifyType(t)) != 0).ToList());
        }

        public override void OnResponseCurrentStep(StepBean step)
        {
            // Live and requested current steps both end up in this event, with distance converted
            // to kilometres by ToStepInfo.
            RealTimeStepDataUpdated?.Invoke(this, ToStepInfo(step));
        }

        public override void OnResponseStepData(IList<StepBean> steps)
        {
            logger.LogDebug($"[ZhouhaiCommandService][OnResponseStepData] records: {steps.Count}");
            // Each record keeps its own timestamp, converted to local time by ToHistoricalItem.
            HistoricalStepDataUpdated?.Invoke(this, steps.Select(s => ToHistoricalItem(s.Time, ToStepInfo(s))).ToList());
        }

        public override void OnResponseSleepData(IList<SleepBean> sleeps)
        {
            logger.LogDebug($"[ZhouhaiCommandService][OnResponseSleepData] records: {sleeps.Count}");
            // The kit's sleep mode number is cast to SleepType without a range check.
            HistoricalSleepDataUpdated?.Invoke(this, sleeps.Select(s => ToHistoricalItem(s.Time, new SleepInfo { Mode = (SleepType)s.Mode })).ToList());
        }

        public override void OnResponseHeartData(IList<HeartBean> hearts)
        {
            logger.LogDebug($"[ZhouhaiCommandService][OnResponseHeartData] records: {hearts.Count}");
            HistoricalHeartRateDataUpdated?.Invoke(this, hearts.Select(h => ToHistoricalItem(h.Time, new HeartRateInfo { Rate = h.Heart })).ToList());
        }

        public override void OnResponseSportData(IList<SportBean> sports)
        {
            logger.LogDebug($"[ZhouhaiCommandService][OnResponseSportData] records: {sports.Count}");
            // Only the time of day of start and end is kept, so a workout from 23:30 to 00:15 has
            // an EndTime earlier than its StartTime; distance goes from metres to kilometres, e.g.
            // 2500 becomes 2.5.
            HistoricalMovementDataUpdated?.Invoke(this, sports.Select(s => ToHistoricalItem(s.StartTime, new MoveInfo
            {
                Type = ToSportType((ActivityType)s.Type),
                StartTime = FromJavaTime(s.StartTime).TimeOfDay,
                EndTime = FromJavaTime(s.EndTime).TimeOfDay,
                Step = s.Step,
                Calorie = s.Calorie,
                Distance = s.Distance / 1000f
            })).ToList());
        }

        public override void OnResponseBloodOxygenData(IList<BloodOxygenBean> bloodOxygens)
        {
            // Values are passed unchanged; each record is keyed by its own time.
            HistoricalBloodOxygenDataUpdated?.Invoke(this, bloodOxygens.Select(b => ToHistoricalItem(b.Time, new BloodOxygenInfo { Value = b.Value })).ToList());
        }

        public override void OnResponseTemperatureData(IList<TemperatureBean> temperatures)
        {
            // The kit's float value is passed unchanged as the temperature.
            HistoricalTemperatureDataUpdated?.Invoke(this, temperatures.Select(t => ToHistoricalItem(t.Time, new TemperatureInfo { Temperature = t.Value })).ToList());
        }

        public override void OnResponseRealTimeHeart(int heart)
        {
            // The pulse value is passed unchanged.
            RealTimeHeartRateDataUpdated?.Invoke(this, new HeartRateInfo { Rate = heart });
        }

        /// <summary>
        /// EcgFallOff carries the electrode contact: true while the finger is on it.
        /// </summary>
        public override void OnResponseEcgData(EcgBean ecg)
        {
            // The packet's time marks the start of its samples; the end follows from the sample
            // count at EcgSampleRate, e.g. 50 samples last 50 / 500 = 0.1 s. The division is done
            // in double so short packets do not round to zero.
            var start = FromJavaTime(ecg.Time);
            OnlineEcgDataReceived?.Invoke(this, new ECGData
            {
                Date = start,
                EndDate = start.AddSeconds((double)ecg.Data.Length / EcgSampleRate),
                HR = ecg.Heart,
                HealthIndex = ecg.HealthIndex,
                DataArray = ecg.Data,
                EcgFallOff = ecg.LeadOn,
                GuideOff = false
            });
        }

        public override void OnResponseBloodOxygen(int value)
        {
            // The value is passed unchanged.
            RealTimeBloodOxygenDataUpdated?.Invoke(this, new BloodOxygenInfo { Value = value });
        }

        public override void OnResponseTemperature(float value)
        {
            // The value is passed unchanged, in the unit the kit reports.
            RealTimeTemperatureDataUpdated?.Invoke(this, new TemperatureInfo { Temperature = value });
        }

        public override void OnTakePhoto()
        {
            // These four callbacks carry no data and only raise their event.
            CapturePhoto?.Invoke(this, EventArgs.Empty);
        }

        public override void OnFindPhone()
        {
            FindPhone?.Invoke(this, EventArgs.Empty);
        }

        public override void OnRequestWeather()
        {
            UpdateWeather?.Invoke(this, EventArgs.Empty);
        }

        public override void OnRejectCall()
        {
            RejectCall?.Invoke(this, EventArgs.Empty);
        }

        #endregion

        #region Conversions

        /// <summary>
        /// Java time of a local time; times before 1970 (no sync yet) ask for everything.
        /// </summary>
        private static long ToJavaTime(DateTime time)
        {
            // Year before 1970 returns 0 before any DateTimeOffset is built, so DateTime.MinValue
            // never reaches the constructor. A Local or Unspecified time is taken as the phone's
            // local zone and a Utc time as UTC, so 00:00 local on a UTC+2 phone becomes 22:00 UTC
            // of the day before.
            return time.Year < 1970 ? 0 : new DateTimeOffset(time).ToUnixTimeMilliseconds();
        }

        private static DateTime FromJavaTime(long time)
        {
            // The result is in the phone's current zone, so the same record shows a different hour
            // after the zone changes.
            return DateTimeOffset.FromUnixTimeMilliseconds(time).LocalDateTime;
        }

        private static HistoricalItem<T> ToHistoricalItem<T>(long time, T item)
        {
            // Milliseconds are dropped; every other part of the local time is copied into its own
            // field.
            var date = FromJavaTime(time);
            return new HistoricalItem<T>
            {
                Year = date.Year,
                Month = date.Month,
                Day = date.Day,
                Hour = date.Hour,
                Minute = date.Minute,
                Second = date.Second,
                Item = item
            };
        }

        /// <summary>
        /// The band counts distance in metres, the app in kilometres.
        /// </summary>
        private static StepInfo ToStepInfo(StepBean step)
        {
            // Calories are passed unchanged; distance 1234 m becomes 1.234 km.
            return new StepInfo { Step = step.Step, Distance = step.Distance / 1000f, Calories = step.Calorie };
        }

        private static int ToMinutes(TimeSpan time)
        {
            // The cast truncates, so 07:30:59 becomes 450, and spans of a day or more are sent as
            // is, e.g. 1.02:00 becomes 1560.
            return (int)time.TotalMinutes;
        }

        private static int ToWeek(Dictionary<DayOfWeek, bool> days)
        {
            // Each enabled day sets the bit of its DayOfWeek number, Sunday 0 through Saturday 6,
            // e.g. Monday and Friday give 2 | 32 = 34. A null dictionary and disabled days
            // contribute nothing.
            return days?.Where(d => d.Value).Aggregate(0, (week, day) => week | 1 << (int)day.Key) ?? 0;
        }

        private static Dictionary<DayOfWeek, bool> ToDays(int week)
        {
            // Always yields all seven days; bits above 6 are ignored, e.g. 34 gives Monday and
            // Friday true and the rest false.
            return Enum.GetValues(typeof(DayOfWeek)).Cast<DayOfWeek>().ToDictionary(d => d, d => (week & 1 << (int)d) != 0);
        }

        private static int ToNotifyType(MessageType messageType)
        {
            // Several app message types share the plain message code, so enabling one of them in
            // SetMessageStatus sets the bit for all of them.
            switch (messageType)
            {
                case MessageType.WX_CALL:
                    return ZhBraceletService.NotifyCall;
                case MessageType.MulticualAppsMessage:
                    return ZhBraceletService.NotifyApp;
                default:
                    return ZhBraceletService.NotifyMessage;
            }
        }

        private static SportType ToSportType(ActivityType activityType)
        {
            // The kit's workout number is cast to ActivityType first; any activity without a case,
            // including unknown numbers, becomes Other.
            switch (activityType)
            {
                case ActivityType.running:
                    return SportType.Running;
                case ActivityType.walking:
                    return SportType.Walking;
                case ActivityType.climbing:
                    return SportType.Climbing;
                case ActivityType.riding:
                    return SportType.Cycling;
                case ActivityType.tableTennis:
                    return SportType.TableTennis;
                case ActivityType.basketball:
                    return SportType.Basketball;
                case ActivityType.badminton:
                    return SportType.Badminton;
                case ActivityType.football:
                    return SportType.Football;
                case ActivityType.swimming:
                    return SportType.Swimming;
                default:
                    return SportType.Other;
            }
        }

        private static Language ToZhouhaiLanguage(LanguageType language)
        {
            // Both Portuguese variants share one kit language, and any language not listed,
            // English included, falls back to English.
            switch (language)
            {
                case LanguageType.SimplifiedChinese:
                    return Language.zh_rCN;
                case LanguageType.Chinese:
                    return Language.zh_rTW;
                case LanguageType.Japanese:
                    return Language.ja;
                case LanguageType.French:
                    return Language.fr;
                case LanguageType.German:
                    return Language.de;
                case LanguageType.Italian:
                    return Language.it;
                case LanguageType.Spanish:
                    return Language.es;
                case LanguageType.Russian:
                    return Language.ru;
                case LanguageType.Portuguese:
                case LanguageType.PortugueseBrazilian:
                    return Language.pt;
                case LanguageType.Korean:
                    return Language.ko;
                case LanguageType.Polish:
                    return Language.pl;
                case LanguageType.Romanian:
                    return Language.ro;
                case LanguageType.Bulgarian:
                    return Language.bg;
                case LanguageType.Hungarian:
                    return Language.hu;
                case LanguageType.Turkish:
                    return Language.tr;
                default:
                    return Language.en;
            }
        }

        #endregion

        /// <summary>
        /// Follows a dial file or dial background on its way to the band.
        /// </summary>
        private sealed class FileTransfer : Java.Lang.Object, IFileTransferListener, IProgressIndicator
        {
            /// <summary>
            /// Deriving from Java.Lang.Object lets the kit hold this object as a Java listener; the
            /// kit's callbacks are forwarded as events.
            /// </summary>
            public event EventHandler<int> Error;
            public event EventHandler Completed;
            public event EventHandler<int> Progress;

            public void OnProgress(int percent)
            {
                // The percent is passed on as the kit reports it, without clamping.
                Progress?.Invoke(this, percent);
            }

            public void OnSuccess()
            {
                Completed?.Invoke(this, EventArgs.Empty);
            }

            public void OnFailed(int code)
            {
                // The kit's failure code is passed on unchanged to the Error subscribers.
                Error?.Invoke(this, code);
            }
        }
    }
}
