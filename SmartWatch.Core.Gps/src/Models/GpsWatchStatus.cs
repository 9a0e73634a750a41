/*
 * Reports a watch's connection state as JSON: when it was last seen, when it connected, and an
 * online flag that is stored in Status.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Abstractions;
using System;

namespace SmartWatch.Core.Gps.Models
{
    [Serializable]
    public class GpsWatchStatus : IGpsWatchStatus
    {
        [JsonProperty("last_seen_date")]
        public DateTime LastSeenDate { get; set; }

        [JsonProperty("connect_date")]
        public DateTime ConnectionDate { get; set; }

        [JsonProperty("online")]
        public bool Status { get; set; }
    }
}
