/*
 * SQLite row storing one heart-rate history date range per watch, keyed by WatchId.
 */
using SQLite;
using System;

namespace SmartWatch.Core.Gps.Models.Tables
{
    public class GpsHistoryHeartRateRangesTable
    {
        [PrimaryKey, Unique]
        public int WatchId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
