/*
 * Holds one burned-calories reading as a sample whose JSON form is a single value field.
 */
namespace SmartWatch.Core.Gps.Implementations
{
    public class CaloriesSample : ISampleData
    {
        public SampleType SampleType => SampleType.KCaloriesBurned;

        public float Calories;

        public object JsonObject => new
        {
            value = Calories
        };
    }
}
