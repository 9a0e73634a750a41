namespace SmartWatch.Core.Watch.Models
{
    /// <summary>
    /// Has no members, so instances carry no data.
    /// </summary>
    public class MediaPlayerInfo
    {
    }
}
