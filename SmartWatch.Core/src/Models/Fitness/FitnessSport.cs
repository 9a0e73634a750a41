/*
 * Workout summary over a FitnessRange period: steps, calories, duration, distance, sport type with
 * a display string, plus heart-rate samples and timestamped locations.
 */
using System.Collections.Generic;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;
namespace SmartWatch.Core.Models.Fitness
{
    public class FitnessSport : FitnessRange
    {
        public int Steps { get; set; }
        
        public float Calories { get; set; }
        
        public int DurationMinutes { get; set; }
        
        public float Distance { get; set; }
        
        public SportType SportType { get; set; }
        
        /// <summary>
        /// Set independently of SportType; nothing here derives it from the enum.
        /// </summary>
        public string SportTypeDisplay { get; set; }
        
        public IEnumerable<FitnessHeartRate> HeartRates { get; set; }

        public IEnumerable<LocationWithDateModel> Locations { get; set; }
    }
}
