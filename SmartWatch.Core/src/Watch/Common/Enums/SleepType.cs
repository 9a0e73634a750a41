namespace SmartWatch.Core.Watch.Common.Enums
{
    /// <summary>
    /// Defaults to Awake because Awake is the zero value.
    /// </summary>
    public enum SleepType
    {
        Awake,
        Light,
        Deep
    }
}
