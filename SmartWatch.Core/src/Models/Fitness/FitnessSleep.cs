/*
 * Adds no members; carries only the inherited FitnessRange period.
 */
namespace SmartWatch.Core.Models.Fitness
{
    public class FitnessSleep : FitnessRange
    {
    }
}
