/*
 * Holds one heart-rate reading as a sample whose JSON form is a single integer value field.
 */
namespace SmartWatch.Core.Gps.Implementations
{
    public class HeartRateSample : ISampleData
    {
        public SampleType SampleType => SampleType.HeartRate;

        public int HR;

        public object JsonObject => new
        {
            value = HR
        };
    }
}
