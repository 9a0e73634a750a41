/*
 * Blood oxygen reading at a point in time, compared by value: two readings are equal when both
 * Date and SpO2 match. GetHashCode mixes the same two fields, so equal readings hash alike in sets
 * and dictionaries.
 */
using System;
namespace SmartWatch.Mvvm.Models
{
    public class HistoryBloodOxygenModel
    {
        public DateTime Date { get; set; }
        public int SpO2 { get; set; }

        public override bool Equals(object obj)
        {
            if (obj is HistoryBloodOxygenModel m)
            {
                return Date == m.Date && SpO2 == m.SpO2;
            }
            return false;
        }

        public override int GetHashCode()
        {
            var hashCode = 1780698762;
            hashCode = hashCode * -1521134295 + Date.GetHashCode();
            hashCode = hashCode * -1521134295 + SpO2.GetHashCode();
            return hashCode;
        }
    }
}
