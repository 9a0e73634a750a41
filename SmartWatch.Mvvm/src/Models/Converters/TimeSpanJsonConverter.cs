/*
 * Serializes TimeSpan values to JSON as "HH:mm" strings and parses them back as a time of day.
 */
using Newtonsoft.Json;
using System;
using System.Globalization;

namespace SmartWatch.Mvvm.Models.Converters
{
    public class TimeSpanJsonConverter : JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            TimeSpan periodTimeSpan = (TimeSpan)value;
            // Days, seconds and fractions are dropped: 1.02:30:45 is written as "02:30".
            writer.WriteValue(string.Format("{0:D2}:{1:D2}", periodTimeSpan.Hours, periodTimeSpan.Minutes));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Input must match "HH:mm" exactly, with hours 00–23; anything else makes ParseExact
            // throw.
            var time = DateTime.ParseExact((string)reader.Value, "HH:mm", CultureInfo.InvariantCulture);
            return time.TimeOfDay;
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(TimeSpan);
        }
    }
}
