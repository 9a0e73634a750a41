/*
 * Heart rate reading at a point in time, compared by value on Date and HeartRate, with a hash
 * built from the same fields. It can be converted into the watch and fitness record types.
 */
using System;
using SmartWatch.Core.Models.Fitness;
using SmartWatch.Core.Watch.Common;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;

namespace SmartWatch.Mvvm.Models
{
    public class HistoryHeartRateModel
    {
        public DateTime Date { get; set; }
        public int HeartRate { get; set; }

        public override bool Equals(object obj)
        {
            if (obj is HistoryHeartRateModel m)
            {
                return Date == m.Date && HeartRate == m.HeartRate;
            }
            return false;
        }

        public override int GetHashCode()
        {
            var hashCode = 1780698762;
            hashCode = hashCode * -1521134295 + Date.GetHashCode();
            hashCode = hashCode * -1521134295 + HeartRate.GetHashCode();
            return hashCode;
        }

        public HeartRateInfo ToInfo()
        {
            // Only the rate carries over; the reading's Date is dropped.
            return new HeartRateInfo()
            {
                Rate = HeartRate
            };
        }

        public FitnessHeartRate ToFitness()
        {
            // A single reading becomes an interval that starts and ends at the same Date.
            return new FitnessHeartRate()
            {
                FromDate = Date,
                ToDate = Date,
                HeartRate = HeartRate,
            };
        }
    }
}
