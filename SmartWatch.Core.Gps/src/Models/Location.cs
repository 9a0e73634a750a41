/*
 * Holds a latitude and longitude pair as a struct with JSON keys.
 */
using Newtonsoft.Json;

namespace SmartWatch.Core.Gps.Models
{
    public struct Location
    {
        [JsonProperty("latitude")]
        public double Latitude { get; set; }

        [JsonProperty("longitude")]
        public double Longitude { get; set; }
    }
}
