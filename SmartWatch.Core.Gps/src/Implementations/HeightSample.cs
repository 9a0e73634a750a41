/*
 * Holds one height reading as a sample whose JSON form carries the value with units fixed to the
 * string m.
 */
namespace SmartWatch.Core.Gps.Implementations
{
    public class HeightSample : ISampleData
    {
        public SampleType SampleType => SampleType.Height;

        public float Height;

        public object JsonObject => new
        {
            units = "m",
            value = Height
        };
    }
}
