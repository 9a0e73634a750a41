/*
 * Maps a WatchColor to a lowercase "#rrggbb" hex string, falling back to the LightGreen value for
 * any color that has no case.
 */
using SmartWatch.Core.Gps.Common.Enums;

namespace SmartWatch.Core.Gps.Tools
{
    public static class WatchColorExtensions
    {
        public static string ToHex(this WatchColor watchColor)
        {
            // The default equals the LightGreen value, so an unmapped or cast value is shown as
            // LightGreen; for example, (WatchColor)999 gives "#7dcbbd".
            string result = "#7dcbbd";

            // This takes a non-nullable WatchColor, so a nullable one such as GpsWatch.WatchColor
            // needs a value before it can be passed in.
            switch (watchColor)
            {
                // This case repeats the default, so if the default changes, LightGreen keeps this
                // value.
                case WatchColor.LightGreen:
                    result = "#7dcbbd";
                    break;
                case WatchColor.LightBlue:
                    result = "#93d5ff";
                    break;
                case WatchColor.Blue:
                    result = "#2fa9e4";
                    break;
                case WatchColor.DarkBlue:
                    result = "#3593ff";
                    break;
                case WatchColor.DeepBlue:
                    result = "#286287";
                    break;
                case WatchColor.Turquoise:
                    result = "#10efc7";
                    break;
                case WatchColor.Green:
                    result = "#4cb684";
                    break;
                case WatchColor.LightRed:
                    result = "#f2a19b";
                    break;
                case WatchColor.Red:
                    result = "#ee4646";
                    break;
                case WatchColor.DarkRed:
                    result = "#ab160a";
                    break;
                case WatchColor.Orange:
                    result = "#ff9d5c";
                    break;
                case WatchColor.Purple:
                    result = "#8490c8";
                    break;
                case WatchColor.Yellow:
                    result = "#f5c84e";
                    break;
                case WatchColor.DarkGray:
                    result = "#606060";
                    break;
                case WatchColor.Gray:
                    result = "#969696";
                    break;
            }

            return result;
        }
    }
}
