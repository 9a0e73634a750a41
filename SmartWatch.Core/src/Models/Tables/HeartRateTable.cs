/*
 * SQLite row of one heart-rate reading, keyed uniquely by its Date.
 */
using System;
using SQLite;
namespace SmartWatch.Core.Models.Tables
{
    public class HeartRateTable
    {
        [PrimaryKey]
        [Unique]
        public DateTime Date { get; set; }
        
        public int Heart { get; set; }
    }
}
