/*
 * Steps, calories and distance totals over an inherited FitnessRange period.
 */
namespace SmartWatch.Core.Models.Fitness
{
    public class FitnessSteps : FitnessRange
    {
        public int Steps { get; set; }
        
        public float Calories { get; set; }
        
        public float Distance { get; set; }
    }
}
