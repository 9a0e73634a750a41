/*
 * One integer value tied to a date, for coach statistics.
 */
using System;

namespace SmartWatch.Mvvm.Models
{
    public class CoachStatsValueModel
    {
        public DateTime Date { get; set; }

        public int Value { get; set; }
    }
}
