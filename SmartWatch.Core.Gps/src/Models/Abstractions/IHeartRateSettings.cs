/*
 * Heart-rate monitoring settings: an overall switch, an interval, and separately enabled upper and
 * lower limits.
 */
namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IHeartRateSettings
    {
        bool IsEnable { get; }
        bool IsMaxEnable { get; }
        int MaxValue { get; }
        bool IsMinEnable { get; }
        int MinValue { get; }
        int Interval { get; }
    }
}
