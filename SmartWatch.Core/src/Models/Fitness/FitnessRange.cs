/*
 * Base period with start and end dates shared by the fitness models.
 */
using System;
namespace SmartWatch.Core.Models.Fitness
{
    public class FitnessRange
    {
        public DateTime FromDate { get; set; }
        
        public DateTime ToDate { get; set; }
    }
}
