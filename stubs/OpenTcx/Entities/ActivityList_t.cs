// Stand-in for the OpenTcx library (not served here): the TCX Activities element.
using System.Xml.Serialization;

namespace OpenTcx.Entities
{
    public class ActivityList_t
    {
        [XmlElement("Activity")]
        public Activity_t[] Activity { get; set; }
    }
}
