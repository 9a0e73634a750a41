/*
 * Maps a TimeSpan to and from a JSON string in "hh:mm" form. Writing 7h05m gives "07:05"; days are
 * dropped, so 1.02:30 writes "02:30".
 */
using Newtonsoft.Json;
using System;

namespace SmartWatch.Core.Gps.Models.Converters
{
    public class TimeSpanToHourMinutesConverter : JsonConverter<TimeSpan>
    {
        public const string TimeSpanFormatString = @"hh\:mm";

        public override void WriteJson(JsonWriter writer, TimeSpan value, JsonSerializer serializer)
        {
            var resString = value.ToString(TimeSpanFormatString) ?? "";
            writer.WriteValue(resString);
        }

        public override TimeSpan ReadJson(JsonReader reader, Type objectType, TimeSpan existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            // A failed parse returns TimeSpan.Zero instead of throwing. For example, "25:00" or a
            // null value both read as 00:00.
            TimeSpan.TryParseExact((string)reader.Value, TimeSpanFormatString, null, out var res);
            return res;
        }
    }
}
