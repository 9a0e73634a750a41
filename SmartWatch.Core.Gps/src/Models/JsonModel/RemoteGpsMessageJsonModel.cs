/*
 * Incoming push payload naming a watch by device_id and device_name, with an optional chat message
 * and an optional alert.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Core.Gps.Models.JsonModel
{
    public class RemoteGpsMessageJsonModel
    {
        [JsonProperty(PropertyName = "device_id")]
        public int WatchId { get; set; }
        [JsonProperty(PropertyName = "device_name")]
        public string WatchName { get; set; }
        /// <summary>
        /// This property has no access modifier, so it is private, but its JsonProperty attribute
        /// still lets Newtonsoft fill it.
        /// </summary>
        [JsonProperty(PropertyName = "message")]
        Message ChatMessage { get; set; }
        [JsonProperty(PropertyName = "event")]
        Notification AlertMessage { get; set; }

        /// <summary>
        /// Callers see the message and alert only through these read-only interface views. Either
        /// one is null when its key is absent.
        /// </summary>
        public IMessage Message => ChatMessage;
        public INotification Alert => AlertMessage;
    }
}
