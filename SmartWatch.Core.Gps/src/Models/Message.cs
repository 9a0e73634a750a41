/*
 * Holds one message: its "uuid" key stored in Guid, an optional sender id and alias, the text, a
 * type and a date.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using System;

namespace SmartWatch.Core.Gps.Models
{
    internal class Message : IMessage
    {
        public int Id { get; set; }

        [JsonProperty("uuid")]
        public string Guid { get; set; }

        /// <summary>
        /// Nullable, so a message can arrive without a user id.
        /// </summary>
        [JsonProperty("user_id")]
        public int? UserId { get; set; }

        [JsonProperty("user_alias")]
        public string UserAlias { get; set; }

        [JsonProperty("message")]
        public string Text { get; set; }

        public GsmMessageType Type { get; set; }

        public DateTime Date { get; set; }
    }
}
