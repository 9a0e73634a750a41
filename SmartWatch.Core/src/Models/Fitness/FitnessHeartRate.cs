/*
 * One heart-rate value over the period inherited from FitnessRange.
 */
namespace SmartWatch.Core.Models.Fitness
{
    public class FitnessHeartRate : FitnessRange
    {
        public int HeartRate { get; set; }
    }
}
