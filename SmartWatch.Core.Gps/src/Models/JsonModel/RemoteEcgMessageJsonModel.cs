/*
 * Wraps an incoming ECG payload, whose "ecg" key holds an EcgDataResponse.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.FennoMex.ApiResponses;

namespace SmartWatch.Core.Gps.Models.JsonModel
{
    public class RemoteEcgMessageJsonModel
    {
        [JsonProperty(PropertyName = "ecg")]
        public EcgDataResponse EcgInfo { get; set; }
    }
}
