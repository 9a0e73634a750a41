// Stand-in for the OpenTcx library (not served here): a TCX Activity, its Id (the start time) and
// laps, with the sport as an attribute.
using System.Xml.Serialization;

namespace OpenTcx.Entities
{
    public class Activity_t
    {
        public string Id { get; set; }

        [XmlElement("Lap")]
        public ActivityLap_t[] Lap { get; set; }

        [XmlAttribute]
        public Sport_t Sport { get; set; }
    }
}
