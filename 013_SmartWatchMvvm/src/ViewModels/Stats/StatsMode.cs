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
}
