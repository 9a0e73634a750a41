namespace SmartWatch.Core.Watch.Common.Enums
{
    public enum TimeFormatType
    {
        /// <summary>
        /// The underscore is there because identifiers cannot start with a digit.
        /// </summary>
        _12,
        _24
    }
}
