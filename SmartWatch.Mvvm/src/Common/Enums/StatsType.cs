/*
 * Kinds of statistics: steps, sleep, heart rate and coach.
 */
namespace SmartWatch.Mvvm.Common.Enums
{
    public enum StatsType
    {
        Steps,
        Sleep,
        HeartRate,
        Coach
    }
}
