/*
 * SQLite row describing a watch model's features. It is keyed by the string WatchID, with a
 * separate Id, feature flags, phone-book capacity, and the languages and capabilities held as
 * text.
 */
using SQLite;

namespace SmartWatch.Core.Gps.Models.Tables
{
    public class WatchDefinitionTable
    {
        [PrimaryKey, Unique]
        public string WatchID { get; set; }
        public string Id { get; set; }
        public bool IsCameraSupported { get; set; }
        public bool IsHeartRateSupported { get; set; }
        public bool IsMessageSupported { get; set; }
        public bool IsPedometerSupported { get; set; }
        public bool IsProfilesSupported { get; set; }
        public bool IsWirelessSupported { get; set; }
        public bool IsTimesoundSupported { get; set; }
        public string Langs { get; set; }
        public string Model { get; set; }
        public int PhoneBookCapacity { get; set; }
        public string Capabilities { get; set; }
    }
}
