/*
 * Watch language, an integer time-zone value and a summer-time flag.
 */
using SmartWatch.Core.Gps.Common.Enums;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IRegionalSettings
    {
        LanguageType Language { get; }
        int TimeZone { get; }
        bool SummerTime { get; }
    }
}
