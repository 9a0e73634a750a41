/*
 * Maps the "modify_date" key to ModifyDate.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Abstractions;
using System;

namespace SmartWatch.Core.Gps.Models
{
    public class UpdateServTime : IUpdateServTime
    {
        [JsonProperty("modify_date")]
        public DateTime ModifyDate { get; set; }
    }
}
