/*
 * Pairs a watch with its model definition for JSON exchange, under the "device" and "definition"
 * keys.
 */
using Newtonsoft.Json;

namespace SmartWatch.Core.Gps.Models
{
    public class AddWatchModel
    {
        [JsonProperty("device")]
        public GpsWatch Watch { get; set; }

        [JsonProperty("definition")]
        public GpsWatchDefinition Definition { get; set; }
    }
}
