/*
 * Holds one position fix with accuracy, altitude, heading, speed, time and fix type.
 */
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using System;

namespace SmartWatch.Core.Gps.Models
{
    public class Geolocation : IGeolocation
    {
        public int Id { get; set; }
        public float Accuracy { get; set; }
        public float Altitude { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTime Date { get; set; }
        public float Direction { get; set; }
        public float Speed { get; set; }
        public GeolocationType Type { get; set; }

        /// <summary>
        /// A fix at exactly 0,0 counts as empty; latitude 0 with longitude 12.5 is not empty, but a
        /// real reading at 0,0 would be.
        /// </summary>
        public bool IsEmpty => Latitude == 0 && Longitude == 0;
    }
}
