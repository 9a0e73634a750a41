/*
 * Defines watch colours and the string each one carries in JSON, and attaches
 * DefaultUnknownEnumConverter so that this converter, not Newtonsoft's default enum handling,
 * reads and writes them. The first fifteen members have explicit numbers 0 to 14, and the rest are
 * numbered implicitly.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
using SmartWatch.Core.Gps.Common.Converters;

namespace SmartWatch.Core.Gps.Common.Enums
{
    /// <summary>
    /// JSON carries the upper-case EnumMember strings, not the member names or numbers; renaming a
    /// member is safe, changing a Value string is not.
    /// </summary>
    [JsonConverter(typeof(DefaultUnknownEnumConverter))]
    public enum WatchColor
    {
        [EnumMember(Value = "LIGHT_GREEN")]
        LightGreen = 0,
        [EnumMember(Value = "LIGHT_BLUE")]
        LightBlue = 1,
        [EnumMember(Value = "BLUE")]
        Blue = 2,
        [EnumMember(Value = "DARK_BLUE")]
        DarkBlue = 3,
        [EnumMember(Value = "DEEP_BLUE")]
        DeepBlue = 4,
        [EnumMember(Value = "TURQUOISE")]
        Turquoise = 5,
        [EnumMember(Value = "GREEN")]
        Green = 6,
        [EnumMember(Value = "LIGHT_RED")]
        LightRed = 7,
        [EnumMember(Value = "RED")]
        Red = 8,
        [EnumMember(Value = "DARK_RED")]
        DarkRed = 9,
        [EnumMember(Value = "ORANGE")]
        Orange = 10,
        [EnumMember(Value = "PURPLE")]
        Purple = 11,
        [EnumMember(Value = "YELLOW")]
        Yellow = 12,
        /// <summary>
        /// The wire name has no underscore here, unlike LIGHT_GREEN and the other two-word colours.
        /// </summary>
        [EnumMember(Value = "DARKGRAY")]
        DarkGray = 13,
        [EnumMember(Value = "GRAY")]
        Gray = 14,
        /// <summary>
        /// None has no EnumMember value and no explicit number, so it takes 15, one past Gray.
        /// Every later member counts on from it: WatchOrange is 16 and WatchBlack 29. Inserting a
        /// member here would shift all of those numbers.
        /// </summary>
        None,
        /// <summary>
        /// The WATCH_ colours are separate members from the plain ones with similar names. For
        /// example, Red is sent as "RED" and WatchRed as "WATCH_RED", so the two never map to each
        /// other.
        /// </summary>
        [EnumMember(Value = "WATCH_ORANGE")]
        WatchOrange,
        [EnumMember(Value = "WATCH_LIGHT_ORANGE")]
        WatchLightOrange,
        [EnumMember(Value = "WATCH_RED")]
        WatchRed,
        [EnumMember(Value = "WATCH_SALMON")]
        WatchSalmon,
        [EnumMember(Value = "WATCH_MAGENTA")]
        WatchMagenta,
        [EnumMember(Value = "WATCH_YELLOW")]
        WatchYellow,
        [EnumMember(Value = "WATCH_LIGHT_BLUE")]
        WatchLightBlue,
        [EnumMember(Value = "WATCH_BLUE")]
        WatchBlue,
        [EnumMember(Value = "WATCH_DARK_TURQUOISE")]
        WatchDarkTurquoise,
        [EnumMember(Value = "WATCH_FOREST_GREEN")]
        WatchForestGreen,
        [EnumMember(Value = "WATCH_LIGHT_GREEN")]
        WatchLightGreen,
        [EnumMember(Value = "WATCH_WHITE")]
        WatchWhite,
        [EnumMember(Value = "WATCH_LIGHT_GREY")]
        WatchLightGrey,
        [EnumMember(Value = "WATCH_BLACK")]
        WatchBlack,
    }
}
