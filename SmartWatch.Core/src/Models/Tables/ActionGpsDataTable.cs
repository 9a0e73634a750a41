/*
 * SQLite row for one GPS fix keyed uniquely by Date, with a second timestamp ActionDate and
 * latitude, longitude and altitude.
 */
using System;
using SQLite;
namespace SmartWatch.Core.Models.Tables
{
    public class ActionGpsDataTable
    {
        [PrimaryKey]
        [Unique]
        public DateTime Date { get; set; }
        
        public DateTime ActionDate { get; set; }
        
        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public double Altitude { get; set; }
    }
}
