namespace SmartWatch.Core.Watch.Common.Enums
{
    /// <summary>
    /// Defaults to Unknown because Unknown is the zero value.
    /// </summary>
    public enum MessageType
    {
        Unknown,
        WX_CALL,
        OTHER,
        MulticualAppsMessage
    }
}
