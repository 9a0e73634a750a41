namespace SmartWatch.Core.Watch.Common.Enums
{
    /// <summary>
    /// The phone's operating system. REGULAR is the platform with the regular add-watch flow
    /// (success screen first), which is Android.
    /// </summary>
    public enum Os
    {
        Android,
        REGULAR = Android
    }
}
