/*
 * Reporting periods; Day is declared last, so its value is 3, not 0.
 */
namespace SmartWatch.Mvvm.Common.Enums
{
    public enum PeriodType
    {
        Week,
        Month,
        Year,
        Day
    }
}
