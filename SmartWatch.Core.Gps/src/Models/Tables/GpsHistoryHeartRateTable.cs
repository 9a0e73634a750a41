/*
 * One stored heart-rate reading. WatchId is not a key here, so a watch can have many rows.
 */
using SQLite;
using System;

namespace SmartWatch.Core.Gps.Models.Tables
{
    public class GpsHistoryHeartRateTable
    {
        [PrimaryKey, Unique]
        public int? Id { get; set; }
        public int WatchId { get; set; }
        public int HeartRate { get; set; }
        public DateTime Date { get; set; }
    }
}
