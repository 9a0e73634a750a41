/*
 * SQLite row holding one from/till time span per watch; WatchId is unique, so each watch has at
 * most one scope row.
 */
using System;
using SQLite;
namespace SmartWatch.Core.Models.Tables.Gps
{
    public class GsmHeartRateScopeTable
    {
        [PrimaryKey]
        [Unique]
        public int Id { get; set; }
        
        [Unique]
        public int WatchId { get; set; }
        
        public DateTime FromDateTime { get; set; }
        
        public DateTime TillDateTime { get; set; }
    }
}
