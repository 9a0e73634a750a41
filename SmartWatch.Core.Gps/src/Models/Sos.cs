/*
 * Maps the three SOS numbers to the short JSON keys p1, p2 and p3. Renaming these attributes
 * breaks the mapping.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Core.Gps.Models
{
    public class Sos : ISos
    {
        [JsonProperty("p1")]
        public string Phone1 { get; set; }
        [JsonProperty("p2")]
        public string Phone2 { get; set; }
        [JsonProperty("p3")]
        public string Phone3 { get; set; }
    }
}
