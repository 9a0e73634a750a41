/*
 * Sleep durations recorded for one date.
 */
using System;

namespace SmartWatch.Mvvm.Models
{
    public class HistorySleepModel
    {
        public DateTime Date { get; set; }
        public TimeSpan LightSleepTime { get; set; }
        public TimeSpan DeepSleepTime { get; set; }
        public TimeSpan FellSleepTime { get; set; }
        public TimeSpan AwakeTime { get; set; }
        /// <summary>
        /// Counts only deep plus light sleep: 1 h 30 min deep and 5 h light give 6 h 30 min.
        /// </summary>
        public TimeSpan TotalSleep => DeepSleepTime + LightSleepTime;
    }
}
