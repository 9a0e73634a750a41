// Stand-in for the OpenTcx library (not served here): a TCX Lap, its elements in the schema's
// order, its trackpoints written inside one Track element.
using System.Xml.Serialization;

namespace OpenTcx.Entities
{
    public class ActivityLap_t
    {
        public double TotalTimeSeconds { get; set; }

        public double DistanceMeters { get; set; }

        public double MaximumSpeed { get; set; }

        public ushort Calories { get; set; }

        public HeartRateInBeatsPerMinute_t AverageHeartRateBpm { get; set; }

        public HeartRateInBeatsPerMinute_t MaximumHeartRateBpm { get; set; }

        public TriggerMethod_t TriggerMethod { get; set; }

        [XmlArrayItem("Trackpoint")]
        public Trackpoint_t[] Track { get; set; }

        [XmlAttribute]
        public string StartTime { get; set; }
    }
}
