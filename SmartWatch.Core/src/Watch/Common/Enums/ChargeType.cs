namespace SmartWatch.Core.Watch.Common.Enums
{
    /// <summary>
    /// Values are 0, 1 and 2 in order, so reordering changes their numbers.
    /// </summary>
    public enum ChargeType
    {
        NotCharging,
        Charging,
        Complete
    }
}
