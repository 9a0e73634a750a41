/*
 * Last sync dates for step, sleep and heart rate history.
 */
using System;
namespace SmartWatch.Mvvm.Models
{
    public class HystorySyncModel
    {
        public static HystorySyncModel Empty { get; private set; }

        static HystorySyncModel()
        {
            // Empty sets all three dates to DateTime.MinValue. It is one shared instance with
            // public setters, so any change to it is seen by every caller.
            Empty = new HystorySyncModel()
            {
                StepSyncDate = DateTime.MinValue,
                SleepSyncDate = DateTime.MinValue,
                HRSyncDate = DateTime.MinValue
            };
        }

        public DateTime StepSyncDate { get; set; }

        public DateTime SleepSyncDate { get; set; }

        public DateTime HRSyncDate { get; set; }

    }
}
