/*
 * Groups heart-rate readings with FromDateTime and TillDateTime bounds; nothing here checks their
 * order or containment.
 */
using SmartWatch.Core.Gps.Models.Abstractions;
using System;
using System.Collections.Generic;

namespace SmartWatch.Mvvm.Models.Gps
{
    public class HeartRateHistoryModel
    {
        public IEnumerable<IHeartRate> HeartRates { get; set; }
        public DateTime FromDateTime { get; set; }
        public DateTime TillDateTime { get; set; }
    }
}
