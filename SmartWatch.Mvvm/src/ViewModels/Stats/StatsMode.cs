/*
 * Lists the stats screen metrics and lets callers step through them in either direction, wrapping
 * around at both ends.
 */
namespace SmartWatch.Mvvm.ViewModels.Stats
{
    /// <summary>
    /// Metrics shown on the stats screens.
    /// </summary>
    public enum StatsMode
    {
        HRV,
        PhysicalEnergy,
        Strength,
        Cardio,
        MentalEnergy,
        Productivity,
        StressLevel
    }

    public static class StatsModeExtensions
    {
        /// <summary>
        /// Equals seven, and holds only while StressLevel stays last and the values run from zero
        /// without gaps.
        /// </summary>
        private const int Count = (int)StatsMode.StressLevel + 1;

        public static StatsMode Next(this StatsMode mode)
        {
            return (StatsMode)(((int)mode + 1) % Count);
        }

        public static StatsMode Prev(this StatsMode mode)
        {
            // Adding Count minus one keeps the operand non-negative, so HRV (0) gives (0+6)%7 = 6,
            // which is StressLevel.
            return (StatsMode)(((int)mode + Count - 1) % Count);
        }
    }
}
