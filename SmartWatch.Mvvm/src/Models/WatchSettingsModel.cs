/*
 * A plain settings container that fulfils IWatchSettings with auto-properties. It covers phones,
 * passwords, schedules, reminders, SMS switches, upload interval and sensor settings, and it takes
 * part in an inverse relationship with a GPS watch.
 */
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Mvvm.Models
{
    public class WatchSettingsModel : IWatchSettings, IInverseRelationship<IGpsWatch>
    {
        /// <summary>
        /// Does nothing with the watch passed in; the Watch property is set only through its own
        /// setter.
        /// </summary>
        public void SetInverseRelationship(IGpsWatch param)
        {
        }

        public IGpsWatch Watch { get; set; }
        public string CentralPhone { get; set; }
        public string ControlPassword { get; set; }
        /// <summary>
        /// Has no setter and no initializer, so it always holds its type's default value.
        /// </summary>
        public SafetyZone SafetyZone { get; }
        public RegionalSettings RegionalSettings { get; set; }
        public bool PedometerEnabled { get; set; }
        public ProfileType? Profile { get; set; }
        public System.Collections.Generic.IEnumerable<Reminder> Reminders { get; set; }
        public System.Collections.Generic.IEnumerable<Interval> SilenceTimeIntervals { get; set; }
        public System.Collections.Generic.IEnumerable<Interval> WalkTimeIntervals { get; set; }
        public Sos SosPhones { get; set; }
        public bool SosSmsEnabled { get; set; }
        public bool LowBatterySmsEnabled { get; set; }
        public bool GeneralSmsEnabled { get; set; }
        public bool TimesoundEnabled { get; set; }
        public int UploadInterval { get; set; }
        public bool WatchRemoveSmsEnabled { get; set; }
        /// <summary>
        /// Stays at DateTime.MinValue until assigned.
        /// </summary>
        public System.DateTime LastSyncDate { get; set; }
        public HeartRateSettings HeartRateSettings { get; set; }
        public bool AutoAnswerEnabled { get; set; }
        public FallDownSettings FallDownSetting { get; set; }
        public bool WhiteListEnabled { get; set; }
        public System.Collections.Generic.IEnumerable<OnOffSchedule> OnOffSchedules { get; set; }
        public BodyTemperatureSettings TemperatureSettings { get; set; }
    }
}
