/*
 * Gives a temperature reading value equality, so two instances with equal Date and Temperature
 * match as hash-set or dictionary keys.
 */
using System;
namespace SmartWatch.Mvvm.Models
{
    /// <summary>
    /// One temperature reading, with its hash built from date and value.
    /// </summary>
    public class HistoryTemperatureModel
    {
        public DateTime Date { get; set; }
        public float Temperature { get; set; }

        public override int GetHashCode()
        {
            var hashCode = 1780698762;
            hashCode = hashCode * -1521134295 + Date.GetHashCode();
            hashCode = hashCode * -1521134295 + Temperature.GetHashCode();
            return hashCode;
        }

        public override bool Equals(object obj)
        {
            // Temperature uses float.Equals, under which NaN equals NaN, so equality stays
            // consistent with the hash.
            return obj is HistoryTemperatureModel other && Date == other.Date && Temperature.Equals(other.Temperature);
        }
    }
}
