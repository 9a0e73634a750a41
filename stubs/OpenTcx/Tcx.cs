// Stand-in for the OpenTcx library (not served here): writes a TrainingCenterDatabase as a TCX
// document (Training Center XML, the Garmin TrainingCenterDatabase v2 schema).
using OpenTcx.Entities;
using System.IO;
using System.Xml.Serialization;

namespace OpenTcx
{
    public class Tcx
    {
        public const string Namespace = "http://www.garmin.com/xmlschemas/TrainingCenterDatabase/v2";

        public string GenerateTcx(TrainingCenterDatabase_t database)
        {
            var serializer = new XmlSerializer(typeof(TrainingCenterDatabase_t), Namespace);
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add(string.Empty, Namespace);

            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, database, namespaces);
                return writer.ToString();
            }
        }
    }
}
