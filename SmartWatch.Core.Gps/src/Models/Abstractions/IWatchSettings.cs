/*
 * The full configuration of one watch: phone numbers and control password, safety zone, regional,
 * heart-rate, fall-down and temperature settings, reminders, silence and walk time windows, SMS
 * switches and on/off schedules. It receives its watch through IInverseRelationship. Nine members
 * have setters and can be changed through this interface: RegionalSettings, PedometerEnabled,
 * Reminders, SilenceTimeIntervals, TimesoundEnabled, UploadInterval, AutoAnswerEnabled,
 * WhiteListEnabled and TemperatureSettings. The rest, including WalkTimeIntervals, are read-only
 * here.
 */
using SmartWatch.Core.Gps.Common.Enums;
using System;
using System.Collections.Generic;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IWatchSettings : IInverseRelationship<IGpsWatch>
    {
        IGpsWatch Watch { get; }
        string CentralPhone { get; }
        string ControlPassword { get; }
        SafetyZone SafetyZone { get; }
        RegionalSettings RegionalSettings { get; set; }
        bool PedometerEnabled { get; set; }
        ProfileType? Profile { get; }
        IEnumerable<Reminder> Reminders { get; set; }
        IEnumerable<Interval> SilenceTimeIntervals { get; set; }
        IEnumerable<Interval> WalkTimeIntervals { get; }
        Sos SosPhones { get; }
        bool SosSmsEnabled { get; }
        bool LowBatterySmsEnabled { get; }
        bool GeneralSmsEnabled { get; }
        bool TimesoundEnabled { get; set; }
        int UploadInterval { get; set; }
        bool WatchRemoveSmsEnabled { get; }
        DateTime LastSyncDate { get; }
        HeartRateSettings HeartRateSettings { get; }
        bool AutoAnswerEnabled { get; set; }
        FallDownSettings FallDownSetting { get; }
        bool WhiteListEnabled { get; set; }
        IEnumerable<OnOffSchedule> OnOffSchedules { get; }
        BodyTemperatureSettings TemperatureSettings { get; set; }
    }
}
