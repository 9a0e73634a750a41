/*
 * Holds every parameter a notification may carry, mapped from snake_case JSON keys. Keys that are
 * absent keep their defaults: 0 for the numbers and null for the strings.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Common.Enums;

namespace SmartWatch.Core.Gps.Models.JsonModel
{
    public class NotificationParameters
    {
        [JsonProperty(PropertyName = "heart_rate")]
        public int HeartRate { get; set; }
        [JsonProperty(PropertyName = "sender")]
        public string Sender { get; set; }
        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }
        [JsonProperty(PropertyName = "temp")]
        public float Temperature { get; set; }
        /// <summary>
        /// The "error" value is read into the ErrorType enum.
        /// </summary>
        [JsonProperty(PropertyName = "error")]
        public ErrorType Error { get; set; }
    }
}
