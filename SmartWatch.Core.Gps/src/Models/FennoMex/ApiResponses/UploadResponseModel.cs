/*
 * Upload status read from JSON. The private setters are filled through the JsonProperty
 * attributes.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Implementations;

namespace SmartWatch.Core.Gps.Models.FennoMex.ApiResponses
{
    public class UploadResponseModel : IUploadResponse
    {
        [JsonProperty("requestId")]
        public string RequestId { get; private set; }
        [JsonProperty("status")]
        public string StatusString { get; private set; }
        /// <summary>
        /// This is true only when the status is exactly "completed", so a value that differs in
        /// case counts as not completed.
        /// </summary>
        public bool isCompleted => StatusString == "completed";
    }
}
