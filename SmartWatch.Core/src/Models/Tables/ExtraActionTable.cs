/*
 * SQLite row of per-activity statistics keyed uniquely by ActionDate, holding maximum, minimum and
 * average heart rate, frequency and pace as integers.
 */
using System;
using SQLite;
namespace SmartWatch.Core.Models.Tables
{
    public class ExtraActionTable
    {
        [PrimaryKey]
        [Unique]
        public DateTime ActionDate { get; set; }

        public int MaxHeartRate { get; set; }

        public int MinHeartRate { get; set; }

        public int AvgHeartRate { get; set; }

        public int MaxFrequency { get; set; }

        public int MinFrequency { get; set; }

        public int AvgFrequency { get; set; }

        public int MaxPace { get; set; }

        public int MinPace { get; set; }

        public int AvgPace { get; set; }
    }
}
