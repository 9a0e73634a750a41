/*
 * Daily step, distance and calorie totals for one date, convertible to the watch's StepInfo.
 */
using System;
using SmartWatch.Core.Watch.Models;

namespace SmartWatch.Mvvm.Models
{
    public class HistoryStepModel
    {
        public DateTime Date { get; set; }
        public int Steps { get; set; }
        public float Distance { get; set; }
        public float Calories { get; set; }

        /// <summary>
        /// The Date is not carried into StepInfo.
        /// </summary>
        public StepInfo ToStepInfo() => new StepInfo()
        {
            Step = Steps,
            Distance = Distance,
            Calories = Calories
        };
    }
}
