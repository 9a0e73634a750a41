/*
 * Groups reminders under the "reminders" key. Each entry is serialized with the JSON names of its
 * runtime type.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Abstractions;
using System.Collections.Generic;

namespace SmartWatch.Core.Gps.Models.Requests
{
    public class ReminderRequest
    {
        [JsonProperty("reminders")]
        public IEnumerable<IReminder> Reminders { get; set; }
    }
}
