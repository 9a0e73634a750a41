namespace SmartWatch.Core.Watch.Common.Enums
{
    /// <summary>
    /// America shows month before day; the other names all mean day before month.
    /// </summary>
    public enum DateFormat
    {
        America,
        Europe,
        DayMonthYear = Europe,
        Day_Month = Europe,
        dd_MM = Europe,
        DayMonth = Europe,
        ddmmyyyy = Europe
    }
}
