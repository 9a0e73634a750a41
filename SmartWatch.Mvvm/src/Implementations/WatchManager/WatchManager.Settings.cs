/*
 * Keeps the watch's settings in step between the phone and the watch. The Set methods store the
 * given model in a WatchManager property and persist some models through dataManager. They pass an
 * info form to commandService, unless no command service is set or the watch lacks the needed
 * feature. The On...Updated handlers take what the watch reports; five of them first compare it
 * with the current model through Holds, so only a real change is saved, turned back into a model
 * and announced. SetWatchBackground pairs LockSync with UnlockSync around an image transfer, which
 * keeps health-data sync from starting meanwhile.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Models;
using SleepModeTimeModel = SmartWatch.Core.Models.SleepModeTimeModel;

namespace SmartWatch.Mvvm.Implementations
{
    /// <summary>
    /// Settings sent from the phone are kept as given, so screens editing the model keep working
    /// on the same instance; settings reported by the watch replace the model and raise its
    /// Updated event, unless the watch reports what the model already holds (its acknowledgement).
    /// </summary>
    public partial class WatchManager
    {
        #region Send settings

        public void SetAlarmsSettings(IEnumerable<AlarmSettingsModel> alarmSettings)
        {
            // ToList builds a new list from the sequence at call time, so later changes to the
            // caller's collection are not seen in Alarms.
            Alarms = alarmSettings.ToList();
            var alarmInfos = Alarms.ToInfoList().ToList();
            // Storage comes before the send, so the settings are kept even when no command service
            // is set and the watch receives nothing.
            dataManager.SaveAlarmsSettings(alarmInfos);
            commandService?.SetAlarmsSettings(alarmInfos);
        }

        public void SetPulseSettings(PulseSettingsModel pulseSettingsModel)
        {
            PulseSettingsModel = pulseSettingsModel;
            var pulseSettings = pulseSettingsModel.ToInfo();
            dataManager.SavePulseSettings(pulseSettings);
            commandService?.SetPulseMeasureSettings(pulseSettings);
        }

        public void SetWalkSettings(WalkSettingsModel walkSettings)
        {
            WalkSettingsModel = walkSettings;
            var walkSettingsInfo = walkSettings.ToInfo();
            dataManager.SaveWalkSettings(walkSettingsInfo);
            commandService?.SetWalkSettings(walkSettingsInfo);
        }

        public void SetDoNotDisturbSettings(DoNotDisturbSettingsModel walkSettings)
        {
            DoNotDisturbSettingsModel = walkSettings;
            var doNotDisturbSettings = walkSettings.ToInfo();
            dataManager.SaveDoNotDisturbSettings(doNotDisturbSettings);
            // The model and the stored copy change whether or not the watch supports the mode;
            // only the send to the watch depends on the feature.
            if (HasFeature(Feature.DoNotDisturbMode))
            {
                commandService?.SetDoNotDisturbSettings(doNotDisturbSettings);
            }
        }

        /// <summary>
        /// Unlike the alarm, pulse, walk and do-not-disturb setters, this one and
        /// SetTemperatureSettings store nothing through dataManager; the model is held in memory
        /// only.
        /// </summary>
        public void SetDrinkWaterReminderSettings(DrinkingWaterReminderModel drinkingWaterReminderModel)
        {
            DrinkingWaterReminderModel = drinkingWaterReminderModel;
            commandService?.SetDrinkingWaterReminderSettings(drinkingWaterReminderModel.ToInfo());
        }

        public void SetTemperatureSettings(TemperatureSettingsModel temperatureSettingsModel)
        {
            TemperatureSettingsModel = temperatureSettingsModel;
            commandService?.SetTemperatureSettings(temperatureSettingsModel.ToInfo());
        }

        public void SetPhysicalParametersInfo(PhysicalParametersModel parametersModel)
        {
            // Parameters are sent before the event is raised, and the event is raised even when
            // SendPhysicalParameters returns early because no command service is set.
            SendPhysicalParameters(parametersModel);
            PhysicalParametersInfoUpdated?.Invoke(this, parametersModel);
        }

        public void SetPhysiologicalPeriodInfo(PhysiologicalPeriodModel physiologicalModel)
        {
            PhysiologicalModel = physiologicalModel;
            if (HasFeature(Feature.WomanCalendar))
            {
                commandService?.SetPhysiologicalPeriodInfo(physiologicalModel.ToInfo());
            }
        }

        public void SetSleepMode(SleepModeTimeModel sleepMode)
        {
            SleepMode = sleepMode;
            commandService?.SetSleepModePeriod(sleepMode);
        }

        public void SetDisplayLockTime(int seconds)
        {
            LockScreenTimeout = seconds;
            if (HasFeature(Feature.DisplayLock))
            {
                commandService?.SetDisplayLockTime(seconds);
            }
        }

        public void SetWatchLayout(WatchLayoutModel watchLayoutInfo)
        {
            // WatchFaceSettingsModel must already exist, because only its layout is replaced in
            // place.
            WatchFaceSettingsModel.WatchLayoutModel = watchLayoutInfo;
            commandService?.SetWatchLayout(watchLayoutInfo.ToInfo());
        }

        /// <summary>
        /// Only the command is sent; WatchFaceSettingsModel.WatchFaceType changes once the watch
        /// reports the new face through OnWatchFaceUpdated.
        /// </summary>
        public void SetWatchFace(WatchFaceType watchFaceType)
        {
            commandService?.SetWatchFace(watchFaceType);
        }

        /// <summary>
        /// The command service takes the prepared image as it is; the sizes are not sent. Sync stays
        /// locked until the transfer ends.
        /// </summary>
        public void SetWatchBackground(byte[] bitmap, int originalWidth,
            int originalHeight, int abbreviatedWidth, int abbreviatedHeight, bool isCircled)
        {
            // Taken first, so any SyncAsync call made during the transfer returns at once; each
            // exit path below releases it once.
            LockSync();

            var progressIndicator = commandService?.SetWatchLayoutBackground(bitmap, isCircled);
            // Null means either no command service is set or the service returned no progress
            // indicator; no Completed or Error can follow, so the lock is released here.
            if (progressIndicator == null)
            {
                UnlockSync();
                SwitchWatchFaceBackgroundError?.Invoke(this, EventArgs.Empty);
                return;
            }

            // The handlers are attached after the transfer is started and forward progress as this
            // manager's own event.
            progressIndicator.Progress += (sender, progress) => SwitchWatchFaceBackgroundProgress?.Invoke(this, progress);
            progressIndicator.Completed += (sender, e) =>
            {
                UnlockSync();
                SwitchWatchFaceBackgroundCompleted?.Invoke(this, EventArgs.Empty);
            };
            progressIndicator.Error += (sender, errorCode) =>
            {
                UnlockSync();
                SwitchWatchFaceBackgroundError?.Invoke(this, EventArgs.Empty);
            };
        }

        private void SendPhysicalParameters(PhysicalParametersModel parametersModel)
        {
            // The field is read once into a local, so every call below goes to the same service.
            var service = commandService;
            if (service == null)
            {
                return;
            }

            // Person info is sent whenever a service is set; step length and calibration follow
            // only under their own conditions.
            service.SetPersonInfo(parametersModel.ToInfo());

            if (HasFeature(Feature.StepLength))
            {
                service.SetStepLength(parametersModel.StepLength);
            }

            // Calibration goes out when any of the three values is above zero, with all three
            // included: pulse 0, systolic 120, diastolic 0 sends HeartRate 0, Systolic 120,
            // Diastolic 0.
            if (parametersModel.PulseCalibrationValue > 0 || parametersModel.SystolicCalibrationValue > 0 || parametersModel.DiastolicCalibrationValue > 0)
            {
                service.SetCalibration(new CalibrationSettings
                {
                    HeartRate = parametersModel.PulseCalibrationValue,
                    Systolic = parametersModel.SystolicCalibrationValue,
                    Diastolic = parametersModel.DiastolicCalibrationValue
                });
            }
        }

        #endregion

        #region Settings reported by the watch

        /// <summary>
        /// Compares by JSON text, so two objects match when every serialized property has the same
        /// value, whatever their identity; two nulls serialize alike and also match.
        /// </summary>
        private static bool Holds<T>(T current, T reported) =>
            JsonConvert.SerializeObject(current) == JsonConvert.SerializeObject(reported);

        private void OnAlarmsUpdated(object sender, IEnumerable<AlarmSettingsInfo> alarmSettings)
        {
            // A null report is read as an empty alarm list, which is then compared, saved and
            // announced like any other.
            var alarmInfos = alarmSettings?.ToList() ?? new List<AlarmSettingsInfo>();
            // With no current Alarms the report is always taken; otherwise the current models are
            // turned into infos, so both sides of the comparison are lists of AlarmSettingsInfo.
            if (Alarms != null && Holds(Alarms.ToInfoList().ToList(), alarmInfos))
            {
                return;
            }
            // The reported infos are stored as received, and a new model list is built from them,
            // replacing the instance screens may hold.
            dataManager.SaveAlarmsSettings(alarmInfos);
            Alarms = alarmInfos.ToModelList().ToList();
            AlarmsUpdated?.Invoke(this, Alarms);
        }

        private void OnPulseSettingsInfoUpdated(object sender, PulseSettingsInfo pulseSettings)
        {
            if (PulseSettingsModel != null && Holds(PulseSettingsModel.ToInfo(), pulseSettings))
            {
                return;
            }
            // Same order as for alarms: save, replace the model with a new instance, then raise
            // the event with that instance.
            dataManager.SavePulseSettings(pulseSettings);
            PulseSettingsModel = pulseSettings.ToModel();
            PulseSettingsModelUpdated?.Invoke(this, PulseSettingsModel);
        }

        private void OnWalkSettingsInfoUpdated(object sender, WalkSettingsInfo walkSettings)
        {
            if (WalkSettingsModel != null && Holds(WalkSettingsModel.ToInfo(), walkSettings))
            {
                return;
            }
            dataManager.SaveWalkSettings(walkSettings);
            WalkSettingsModel = walkSettings.ToModel();
            WalkSettingsModelUpdated?.Invoke(this, WalkSettingsModel);
        }

        private void OnDoNotDisturbInfoUpdated(object sender, DoNotDisturbSettingsInfo doNotDisturbSettings)
        {
            if (DoNotDisturbSettingsModel != null && Holds(DoNotDisturbSettingsModel.ToInfo(), doNotDisturbSettings))
            {
                return;
            }
            dataManager.SaveDoNotDisturbSettings(doNotDisturbSettings);
            DoNotDisturbSettingsModel = doNotDisturbSettings.ToModel();
            DoNotDisturbSettingsModelUpdated?.Invoke(this, DoNotDisturbSettingsModel);
        }

        private void OnDrinkingWaterReminderInfoUpdated(object sender, DrinkingWaterReminderInfo drinkingWaterReminder)
        {
            if (DrinkingWaterReminderModel != null && Holds(DrinkingWaterReminderModel.ToInfo(), drinkingWaterReminder))
            {
                return;
            }
            // Nothing is stored for this reminder; only the in-memory model and the event change.
            DrinkingWaterReminderModel = drinkingWaterReminder.ToModel();
            DrinkingWaterReminderModelUpdated?.Invoke(this, DrinkingWaterReminderModel);
        }

        private void OnTemperatureSettingsInfoUpdated(object sender, TemperatureSettingsInfo temperatureSettings)
        {
            // No comparison is made here: every report builds a new model carrying only the enable
            // flag and raises the event.
            TemperatureSettingsModel = new TemperatureSettingsModel
            {
                IsEnable = temperatureSettings.Enable
            };
            TemperaturSettingsModelUpdated?.Invoke(this, TemperatureSettingsModel);
        }

        private void OnPhysiologicalPeriodUpdated(object sender, PhysiologicalPeriodInfo physiologicalPeriod)
        {
            // The model is replaced without raising an event.
            PhysiologicalModel = physiologicalPeriod.ToModel();
        }

        private void OnSleepModeTimeUpdated(object sender, SleepModeTimeModel sleepMode)
        {
            SleepMode = sleepMode;
            SleepModeUpdated?.Invoke(this, sleepMode);
        }

        private void OnLockScreenTimoutUpdated(object sender, int timeout)
        {
            LockScreenTimeout = timeout;
            LockScreenTimoutUpdated?.Invoke(this, timeout);
        }

        private void OnNotificationSupportedTypesUpdated(object sender, IEnumerable<MessageType> supportedTypes)
        {
            // A null report leaves SupportedNotification null rather than empty.
            SupportedNotification = supportedTypes?.ToList();
        }

        private void OnWatchLayoutUpdated(object sender, WatchLayoutInfo watchLayout)
        {
            // This handler and the next three write into the existing WatchFaceSettingsModel
            // without raising an event, so that model must be set before the watch reports.
            WatchFaceSettingsModel.WatchLayoutModel = watchLayout.ToModel();
        }

        private void OnWatchFaceUpdated(object sender, WatchFaceType watchFaceType)
        {
            WatchFaceSettingsModel.WatchFaceType = watchFaceType;
        }

        private void OnDownloadableWatchFaceIdUpdated(object sender, int downloadableId)
        {
            WatchFaceSettingsModel.DownloadableId = downloadableId;
        }

        private void OnWatchFaceSupportedTypesUpdated(object sender, IEnumerable<int> supportedTypes)
        {
            WatchFaceSettingsModel.SupportedTypes = supportedTypes?.ToList();
        }

        #endregion
    }
}
