/*
 * SQLite row for one activity keyed uniquely by Date, with start and end times of day, sport type,
 * steps, calories and distance.
 */
using System;
using SmartWatch.Core.Watch.Common.Enums;
using SQLite;
namespace SmartWatch.Core.Models.Tables
{
    public class ActionTable
    {
        [PrimaryKey]
        [Unique]
        public DateTime Date { get; set; }
        
        public TimeSpan StartTime { get; set; }
        
        public TimeSpan EndTime { get; set; }
        
        public SportType SportType { get; set; }

        public int Steps { get; set; }
        
        public float Calories { get; set; }
        
        public float Distance { get; set; }
        
        /// <summary>
        /// A stored flag, so a row can be marked without being deleted.
        /// </summary>
        public bool IsRemoved { get; set; }
    }
}
