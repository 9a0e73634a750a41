/*
 * SQLite copy of a watch's regional settings, keyed by WatchId. Language is stored as text, not as
 * LanguageType.
 */
using SmartWatch.Core.Gps.Common.Enums;
using SQLite;

namespace SmartWatch.Core.Gps.Models.Tables
{
    public class RegionalSettingsTable
    {
        [PrimaryKey, Unique]
        public int WatchId { get; set; }
        public string Language { get; set; }
        public int TimeZone { get; set; }
        public bool SummerTime { get; set; }
    }
}
