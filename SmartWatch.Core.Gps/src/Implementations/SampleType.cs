/*
 * Lists the sample kinds as a short-backed enum numbered from 0 in declaration order, so HeartRate
 * is 0 and Weight is 7.
 */
#region usings


#endregion

namespace SmartWatch.Core.Gps.Implementations
{
    public enum SampleType : short
    {
        HeartRate,
        KCaloriesBurned,
        RespiratoryRate,

        Steps,

        Age,
        Height,
        ServiceState,
        Weight
    }
}
