/*
 * SQLite row of a watch's settings, keyed by the string Id. The regional, heart-rate, SOS and
 * battery-saver settings are each held as a single string. Code that writes them and code that
 * reads them must agree on that text format. LastSyncDate records the last synchronisation.
 */
using SQLite;
using System;

namespace SmartWatch.Core.Gps.Models.Tables
{
    public class WatchSettingsTable
    {
        [PrimaryKey, Unique]
        public string Id { get; set; }
        public string CentralPhone { get; set; }
        public string ControlPassword { get; set; }
        public string RegionalSettings { get; set; }
        public string HeartRateSettings { get; set; }
        public bool LowBatterySmsEnabled { get; set; }
        public bool PedometerEnabled { get; set; }
        public int Profile { get; set; }
        public string SosPhones { get; set; }
        public bool SosSmsEnabled { get; set; }
        public bool GeneralSmsEnabled { get; set; }
        public int UploadInterval { get; set; }
        public bool WatchRemoveSmsEnabled { get; set; }
        public DateTime LastSyncDate { get; set; }
        public string BatterySaverSettings { get; set; }
        public bool TimeSoundEnabled { get; set; }
    }
}
