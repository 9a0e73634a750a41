/*
 * IActionHistory entry that carries only a Date. Sport type is NotDefine, heart rate, GPS and
 * Strava are reported unavailable, and HeartRates is null.
 */
using System;
using System.Collections.Generic;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;

namespace SmartWatch.Mvvm.Models
{
    public class HistoryActionDateModel : IActionHistory
    {
        public DateTime Date { get; set; }
        public SportType SportType => SportType.NotDefine;
        public bool IsAvaiableHR => false;
        public bool IsAvaiableGps => false;
        public bool IsAvaiableStrava => false;
        public IEnumerable<HistoryHeartRateModel> HeartRates => null;
    }
}
