namespace SmartWatch.Core.Watch.Common.Enums
{
    /// <summary>
    /// Player commands the watch sends; PlayOrPause is the single toggle of older watches.
    /// </summary>
    public enum PlayerOperationType
    {
        Play,
        Pause,
        PreviousTrack,
        NextTrack,
        PlayOrPause
    }
}
