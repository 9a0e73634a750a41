/*
 * Holds one piece of binary content with its MIME type; only MimeType has a custom JSON key,
 * "mime_type".
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Core.Gps.Models
{
    internal class BinaryData : IBinaryData
    {
        public int Id { get; set; }
        public string Content { get; set; }

        [JsonProperty("mime_type")]
        public string MimeType { get; set; }
    }
}
