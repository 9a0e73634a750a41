// Stand-in for the app's outside servers (not rebuilt): reading values from request JSON as the
// servers take them (numbers and flags may come as text).
using System;
using System.Globalization;
using System.Text.Json.Nodes;

namespace SmartWatch.Servers
{
    internal static class Json
    {
        public static string Str(JsonNode node)
        {
            return node is JsonValue ? node.ToString() : null;
        }

        public static int Int(JsonNode node)
        {
            return double.TryParse(Str(node), NumberStyles.Float, CultureInfo.InvariantCulture, out var value) ? (int)value : 0;
        }

        public static double Double(JsonNode node)
        {
            return double.TryParse(Str(node), NumberStyles.Float, CultureInfo.InvariantCulture, out var value) ? value : 0;
        }

        public static bool Bool(JsonNode node)
        {
            return string.Equals(Str(node), "true", StringComparison.OrdinalIgnoreCase);
        }

        public static DateTime Date(JsonNode node)
        {
            return DateTime.TryParse(Str(node), CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out var value) ? value : DateTime.MinValue;
        }

        public static JsonNode Copy(JsonNode node)
        {
            return node?.DeepClone();
        }
    }
}
