/*
 * SQLite row of one temperature reading as a float, keyed uniquely by Date.
 */
using System;
using SQLite;
namespace SmartWatch.Core.Models.Tables
{
    public class TemperatureDataTable
    {
        [PrimaryKey]
        [Unique]
        public DateTime Date { get; set; }
        
        public float Temperature { get; set; }
    }
}
