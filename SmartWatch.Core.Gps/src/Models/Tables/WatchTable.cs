/*
 * SQLite row for a watch, keyed by its int Id. It holds the name, model, shared flag, owning user,
 * battery level, IP, last-seen time, counters and an optional color.
 */
using SmartWatch.Core.Gps.Common.Enums;
using SQLite;
using System;

namespace SmartWatch.Core.Gps.Models.Tables
{
    public class WatchTable
    {
        [PrimaryKey, Unique]
        public int Id { get; set; }
        public string Name { get; set; }
        public string Model { get; set; }
        public bool Shared { get; set; }
        public int UserID { get; set; }
        public int BatteryLevel { get; set; }
        public string ClientIp { get; set; }
        public DateTime LastSeen { get; set; }
        public int RollCount { get; set; }
        public int NumSteps { get; set; }
        /// <summary>
        /// This is nullable, so a watch with no color stored reads back as null.
        /// </summary>
        public WatchColor? WatchColor { get; set; }
    }
}
