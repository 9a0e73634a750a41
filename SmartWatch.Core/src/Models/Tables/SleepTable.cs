/*
 * SQLite row of sleep durations for one Date key: light, deep and awake time plus FellTSleepTime,
 * all stored as TimeSpan columns.
 */
using System;
using SQLite;
namespace SmartWatch.Core.Models.Tables
{
    public class SleepTable
    {
        [PrimaryKey]
        [Unique]
        public DateTime Date { get; set; }
        
        public TimeSpan LightSleepTime { get; set; }
        
        public TimeSpan DeepSleepTime { get; set; }
        
        public TimeSpan FellTSleepTime { get; set; }
        
        public TimeSpan AwakeTime { get; set; }
    }
}
