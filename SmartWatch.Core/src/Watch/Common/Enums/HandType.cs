namespace SmartWatch.Core.Watch.Common.Enums
{
    /// <summary>
    /// Defaults to Left because Left is the zero value.
    /// </summary>
    public enum HandType
    {
        Left,
        Right
    }
}
