namespace SmartWatch.Core.Watch.Common.Enums
{
    /// <summary>
    /// Defaults to Sunday because Sunday is the zero value.
    /// </summary>
    public enum StartOfWeek
    {
        Sunday,
        Monday
    }
}
