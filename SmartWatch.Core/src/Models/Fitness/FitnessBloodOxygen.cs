/*
 * One blood-oxygen value over the period inherited from FitnessRange.
 */
namespace SmartWatch.Core.Models.Fitness
{
    public sealed class FitnessBloodOxygen : FitnessRange
    {
        public int Value { get; set; }
    }
}
