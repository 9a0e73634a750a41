/*
 * Holds only a success flag for a fitness operation.
 */
namespace SmartWatch.Core.Models.Fitness
{
    public class FitnessResult
    {
        public bool IsSuccess { get; set; }
    }
}
