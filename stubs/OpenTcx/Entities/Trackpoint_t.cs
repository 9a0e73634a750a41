// Stand-in for the OpenTcx library (not served here): a TCX Trackpoint; DistanceMeters is written
// only when DistanceMetersSpecified is set, Position only when there is one.
using System.Xml.Serialization;

namespace OpenTcx.Entities
{
    public class Trackpoint_t
    {
        public string Time { get; set; }

        public Position_t Position { get; set; }

        public double DistanceMeters { get; set; }

        [XmlIgnore]
        public bool DistanceMetersSpecified { get; set; }
    }
}
