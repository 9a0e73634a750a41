namespace SmartWatch.Core.Watch.Common.Enums
{
    public enum TimeFormat
    {
        /// <summary>
        /// The underscore is there because identifiers cannot start with a digit.
        /// </summary>
        _12h,
        _24h
    }
}
