namespace SmartWatch.Core.Watch.Common.Enums
{
    /// <summary>
    /// Face slots are numbered by the device; callers cast the slot number to this type.
    /// </summary>
    public enum WatchFaceType
    {
        None = 0
    }
}
