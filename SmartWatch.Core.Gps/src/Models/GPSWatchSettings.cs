/*
 * Holds the full settings of one watch as the JSON object exchanged for it, and links them two-way
 * to their watch. SetInverseRelationship stores the watch and calls it back, so each side points
 * to the other. When the watch's definition lists the SwitchOnOffTime capability and no schedules
 * are set, it also fills in default on/off schedules. That check reads the watch's Definition at
 * link time, so the definition must be attached to the watch before the settings are. From and
 * FromSettings build copies from any IWatchSettings, and neither carries over the sleep interval,
 * the fall settings or the temperature settings.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SmartWatch.Core.Gps.Models
{
    [Serializable]
    public class GPSWatchSettings : IWatchSettings, IInverseRelationship<IGpsWatch>
    {
        /// <summary>
        /// Back-reference to the owning watch, kept out of JSON and read through Watch; only
        /// SetInverseRelationship and From set it.
        /// </summary>
        [JsonIgnore]
        private IGpsWatch watch;

        [JsonProperty("central_phone")]
        public string CentralPhone { get; set; }

        [JsonProperty("ctl_password")]
        public string ControlPassword { get; set; }

        [JsonProperty("geozone")]
        public SafetyZone SafetyZone { get; set; }

        [JsonProperty("pedometer_enabled")]
        public bool PedometerEnabled { get; set; }

        /// <summary>
        /// Null when the JSON has no profile or an explicit null.
        /// </summary>
        [JsonProperty("profile")]
        public ProfileType? Profile { get; set; }

        [JsonProperty("reminders")]
        public IEnumerable<Reminder> Reminders { get; set; }

        [JsonProperty("silence_time")]
        public IEnumerable<Interval> SilenceTimeIntervals { get; set; }

        /// <summary>
        /// Not part of the JSON and not copied by From or FromSettings, so only code that assigns
        /// it directly sets it.
        /// </summary>
        [JsonIgnore]
        public Interval? SleepTimeInterval { get; set; }

        [JsonProperty("walk_time")]
        public IEnumerable<Interval> WalkTimeIntervals { get; set; }

        [JsonProperty("sos_phones")]
        public Sos SosPhones { get; set; }

        [JsonProperty("sos_sms_enabled")]
        public bool SosSmsEnabled { get; set; }

        [JsonProperty("lowbat_sms_enabled")]
        public bool LowBatterySmsEnabled { get; set; }

        [JsonProperty("general_sms_enabled")]
        public bool GeneralSmsEnabled { get; set; }

        [JsonProperty("timesound_enabled")]
        public bool TimesoundEnabled { get; set; }

        [JsonProperty("upload_interval")]
        public int UploadInterval { get; set; }

        [JsonProperty("wr_sms_enabled")]
        public bool WatchRemoveSmsEnabled { get; set; }

        [JsonProperty("regional")]
        public RegionalSettings RegionalSettings { get; set; }

        [JsonProperty("heartrate")]
        public HeartRateSettings HeartRateSettings { get; set; }

        [JsonIgnore]
        public IGpsWatch Watch => watch;

        /// <summary>
        /// Local bookkeeping only: excluded from JSON, but both copy methods carry it over.
        /// </summary>
        [JsonIgnore]
        public DateTime LastSyncDate { get; set; }

        [JsonProperty("autoanswer_enabled")]
        public bool AutoAnswerEnabled { get; set; }

        [JsonProperty("falldown")]
        public FallDownSettings FallDownSetting { get; set; }

        [JsonProperty("bodytemp")]
        public BodyTemperatureSettings TemperatureSettings { get; set; }

        [JsonProperty("onoffschedule")]
        public IEnumerable<OnOffSchedule> OnOffSchedules { get; set; }

        [JsonProperty("phb_whitelist_enabled")]
        public bool WhiteListEnabled { get; set; }

        public void SetInverseRelationship(IGpsWatch param)
        {
            // Reference comparison, and this guard is what ends the mutual calls: the watch calls
            // back here with this same watch, and the call returns at once.
            if (this.watch != param)
            {
                this.watch = param;

                // Defaults are added only when no schedule list exists; an empty list is kept as
                // it is. Each default has Time zero and Days null.
                if (watch != null && watch.Definition != null && watch.Definition.Capabilities != null && watch.Definition.Capabilities.Contains(Capabilitie.SwitchOnOffTime) && OnOffSchedules == null)
                {
                    this.OnOffSchedules = new List<OnOffSchedule>
                        {
                            new OnOffSchedule {  IsEnabled = false, Type = ScheduleType.Boot },
                            new OnOffSchedule { IsEnabled = false, Type = ScheduleType.Shutdown }
                        };
                }

                // Null is not passed on, so unlinking clears only this side.
                if (param != null)
                {
                    param.SetInverseRelationship(this);
                }
            }
        }

        /// <summary>
        /// Reads each listed property of the source into a new, unlinked object; Watch stays null,
        /// and Reminders and HeartRateSettings are left unset, unlike From. A null source throws
        /// NullReferenceException.
        /// </summary>
        public static GPSWatchSettings FromSettings(IWatchSettings settings)
        {
            return new GPSWatchSettings
            {
                CentralPhone = settings.CentralPhone,
                ControlPassword = settings.ControlPassword,
                SafetyZone = settings.SafetyZone,
                PedometerEnabled = settings.PedometerEnabled,
                Profile = settings.Profile,
                SilenceTimeIntervals = settings.SilenceTimeIntervals,
                WalkTimeIntervals = settings.WalkTimeIntervals,
                SosPhones = settings.SosPhones,
                SosSmsEnabled = settings.SosSmsEnabled,
                LowBatterySmsEnabled = settings.LowBatterySmsEnabled,
                GeneralSmsEnabled = settings.GeneralSmsEnabled,
                TimesoundEnabled = settings.TimesoundEnabled,
                UploadInterval = settings.UploadInterval,
                WatchRemoveSmsEnabled = settings.WatchRemoveSmsEnabled,
                RegionalSettings = settings.RegionalSettings,
                LastSyncDate = settings.LastSyncDate,
                AutoAnswerEnabled = settings.AutoAnswerEnabled,
                WhiteListEnabled = settings.WhiteListEnabled,
                OnOffSchedules = settings.OnOffSchedules
            };
        }

        /// <summary>
        /// Like FromSettings, but it also takes Reminders, HeartRateSettings and the watch. The
        /// watch goes straight into the field, so the watch is not pointed back at the copy and no
        /// default schedules are added.
        /// </summary>
        public static GPSWatchSettings From(IWatchSettings watchSettings)
        {
            return new GPSWatchSettings
            {
                watch = watchSettings.Watch,
                Profile = watchSettings.Profile,
                Reminders = watchSettings.Reminders,
                CentralPhone = watchSettings.CentralPhone,
                ControlPassword = watchSettings.ControlPassword,
                PedometerEnabled = watchSettings.PedometerEnabled,
                RegionalSettings = watchSettings.RegionalSettings,
                HeartRateSettings = watchSettings.HeartRateSettings,
                SafetyZone = watchSettings.SafetyZone,
                SosPhones = watchSettings.SosPhones,
                UploadInterval = watchSettings.UploadInterval,
                LastSyncDate = watchSettings.LastSyncDate,
                SilenceTimeIntervals = watchSettings.SilenceTimeIntervals,
                SosSmsEnabled = watchSettings.SosSmsEnabled,
                LowBatterySmsEnabled = watchSettings.LowBatterySmsEnabled,
                GeneralSmsEnabled = watchSettings.GeneralSmsEnabled,
                TimesoundEnabled = watchSettings.TimesoundEnabled,
                WalkTimeIntervals = watchSettings.WalkTimeIntervals,
                WatchRemoveSmsEnabled = watchSettings.WatchRemoveSmsEnabled,
                AutoAnswerEnabled = watchSettings.AutoAnswerEnabled,
                WhiteListEnabled = watchSettings.WhiteListEnabled,
                OnOffSchedules = watchSettings.OnOffSchedules
            };
        }
    }
}
