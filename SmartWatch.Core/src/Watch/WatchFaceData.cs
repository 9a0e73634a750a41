/*
 * Per-model lookups keyed by watch name: each method lowercases the name, so matching is
 * case-insensitive, then switches over fixed names and falls back to a default. A null name stays
 * null through the ?. call and matches no case, so it gets the default.
 */
using System;
namespace SmartWatch.Core.Watch
{
    public static class WatchFaceData
    {
        /// <summary>
        /// Example: "SW86" becomes "sw86" and returns 5; an unlisted name such as "abc" returns 3.
        /// </summary>
        public static int AmountOfDefaultWatchFaces(string watchName)
        {
            watchName = watchName?.ToLower();
            switch (watchName)
            {
                case "sw71":
                case "sw72":
                case "sw74":
                    return 2;
                case "sw86":
                    return 5;
                case "sw61":
                    return 7;
                case "sw83":
                    return 12;
                case "kw43":
                    return 10;
                default:
                    return 3;
            }
        }
        /// <summary>
        /// Unlisted names, including null, return 1.
        /// </summary>
        public static int CustomWatchFaceId(string watchName)
        {
            watchName = watchName?.ToLower();
            switch (watchName)
            {
                case "sw79":
                    return 2;
                case "sw80":
                case "w88d":
                case "w109":
                case "sw68":
                    return 4;
                default:
                    return 1;
            }
        }
        /// <summary>
        /// Eight names return true; every other name, and null, returns false.
        /// </summary>
        public static Boolean IsWatchFaceCircular(string watchName)
        {
            watchName = watchName?.ToLower();
            switch (watchName)
            {
                case "sw80":
                case "b103":
                case "sw83":
                case "sw86":
                case "sw68":
                case "w88d":
                case "w109":
                case "sw61":
                    return true;
                default:
                    return false;
            }
        }
    }
}
