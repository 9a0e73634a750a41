// Stand-in for the OpenTcx library (not served here): the TCX root element.
using System.Xml.Serialization;

namespace OpenTcx.Entities
{
    [XmlRoot("TrainingCenterDatabase")]
    public class TrainingCenterDatabase_t
    {
        public ActivityList_t Activities { get; set; }
    }
}
