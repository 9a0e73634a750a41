namespace SmartWatch.Core.Watch.Common.Enums
{
    public enum ContentType
    {
        None,
        Date,
        HeartRate,
        Sleep,
        Steps,
        BloodPressure,
        /// <summary>
        /// These are aliases: CurrentDate equals Date and Heart equals HeartRate.
        /// </summary>
        CurrentDate = Date,
        Heart = HeartRate
    }
}
