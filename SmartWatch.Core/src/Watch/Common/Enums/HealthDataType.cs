namespace SmartWatch.Core.Watch.Common.Enums
{
    /// <summary>
    /// Values follow declaration order; inserting a member renumbers the later ones.
    /// </summary>
    public enum HealthDataType
    {
        Steps,
        Sleep,
        HeartRate,
        Movement,
        Temperature,
        BloodOxygen
    }
}
