/*
 * Holds one heart rate reading with its time, value and measurement type, and has no custom JSON
 * keys.
 */
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using System;

namespace SmartWatch.Core.Gps.Models
{
    internal class HeartRate : IHeartRate
    {
        public int Id { get; set; }
        public DateTime Date { get; set; }
        public int Value { get; set; }
        public MeasurementType Type { get; set; }
    }
}
