/*
 * Plain data naming one watch by WatchId, together with a start date and an end date.
 */
using System;

namespace SmartWatch.Mvvm.Models
{
    public class GpsHistoryHeartRateRangesModel 
    {
        public int WatchId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
