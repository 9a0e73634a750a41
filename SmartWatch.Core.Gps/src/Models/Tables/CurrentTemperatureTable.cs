/*
 * Local SQLite row holding the latest temperature. WatchId is the key, so each watch has one row.
 */
using SQLite;
using System;

namespace SmartWatch.Core.Gps.Models.Tables
{
    public class CurrentTemperatureTable
    {
        [PrimaryKey, Unique]
        public int WatchId { get; set; }
        public float Temperature { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}
