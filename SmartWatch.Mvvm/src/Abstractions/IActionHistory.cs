/*
 * Describes one recorded activity: a settable date, a fixed sport type, three availability flags
 * and its heart-rate samples.
 */
using System;
using System.Collections.Generic;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface IActionHistory
    {
        DateTime Date { get; set; }

        SportType SportType { get; }

        bool IsAvaiableHR { get; }

        bool IsAvaiableGps { get; }

        bool IsAvaiableStrava { get; }

        IEnumerable<HistoryHeartRateModel> HeartRates { get; }
    }
}
