/*
 * Local SQLite row holding the latest heart rate. WatchId is the key, so each watch has one row.
 */
using SQLite;
using System;

namespace SmartWatch.Core.Gps.Models.Tables
{
    public class CurrentHeartRateTable
    {
        [PrimaryKey, Unique]
        public int WatchId { get; set; }
        public int HeartRate { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}
