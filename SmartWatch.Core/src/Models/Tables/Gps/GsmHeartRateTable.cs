/*
 * SQLite row for one heart-rate sample; WatchId is not unique here, so a watch can have many
 * samples.
 */
using System;
using SQLite;
namespace SmartWatch.Core.Models.Tables.Gps
{
    public class GsmHeartRateTable
    {
        [PrimaryKey]
        [Unique]
        public int Id { get; set; }

        public int WatchId { get; set; }
        
        public DateTime DateTime { get; set; }
        
        public int HeartRate { get; set; }
    }
}
