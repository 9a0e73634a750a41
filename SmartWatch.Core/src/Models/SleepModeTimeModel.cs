/*
 * Start and end of a sleep-mode window as TimeSpan values.
 */
using System;
namespace SmartWatch.Core.Models
{
    public class SleepModeTimeModel
    {
        public TimeSpan StartTime { get; set; }
        
        public TimeSpan EndTime { get; set; }
    }
}
