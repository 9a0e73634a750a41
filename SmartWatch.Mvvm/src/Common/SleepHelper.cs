/*
 * Adds up the time spent in deep sleep or in light sleep from a sequence of sleep samples taken in
 * enumeration order. Both methods use the same scan: a run opens at the first sample of the wanted
 * mode and closes at the next sample of another mode. The gap between the two samples' ToTimeSpan
 * values is then added. The sequence is enumerated a second time when it ends inside a run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Common
{
    internal static class SleepHelper
    {
        /// <summary>
        /// Consecutive deep samples do not restart the run, so only the first one's time counts as
        /// the start.
        /// </summary>
        public static TimeSpan CalculateDeepSleep(IEnumerable<HistoricalItem<SleepInfo>> historicalSleep)
        {
            var deep = TimeSpan.Zero;

            var startDeepSleep = TimeSpan.Zero;
            var isStartDeepSleep = false;

            foreach (var sleepItem in historicalSleep)
            {
                if (sleepItem.Item.Mode == SleepType.Deep)
                {
                    if (!isStartDeepSleep)
                    {
                        isStartDeepSleep = true;
                        startDeepSleep = sleepItem.ToTimeSpan();
                    }
                    continue;
                }

                if (isStartDeepSleep)
                {
                    isStartDeepSleep = false;
                    var endDeepSleep = sleepItem.ToTimeSpan();
                    // An end earlier than the start means the run crossed midnight. For example,
                    // start 23:30 and end 01:00 give 25:00 - 23:30 = 1:30; equal times add zero.
                    if (startDeepSleep > endDeepSleep)
                    {
                        endDeepSleep += TimeSpan.FromHours(24);
                    }
                    deep += endDeepSleep - startDeepSleep;
                }
            }

            // A run still open at the end closes at the last sample's time. The final deep
            // sample's own length is therefore not counted, and a lone trailing deep sample adds
            // zero.
            if (isStartDeepSleep)
            {
                var last = historicalSleep.LastOrDefault();
                if (last.Item.Mode == SleepType.Deep)
                {
                    var endDeepSleep = last.ToTimeSpan();
                    if (startDeepSleep > endDeepSleep)
                    {
                        endDeepSleep += TimeSpan.FromHours(24);
                    }
                    deep += endDeepSleep - startDeepSleep;
                }
            }

            return deep;
        }

        /// <summary>
        /// Applies the same scan as CalculateDeepSleep to Light samples, including the midnight
        /// wrap and the handling of a trailing run.
        /// </summary>
        public static TimeSpan CalculateLightSleep(IEnumerable<HistoricalItem<SleepInfo>> historicalSleep)
        {
            var light = TimeSpan.FromMinutes(0);
            var startLightSleep = TimeSpan.Zero;
            var isStartLightSleep = false;

            foreach (var sleepItem in historicalSleep)
            {
                if (sleepItem.Item.Mode == SleepType.Light)
                {
                    if (!isStartLightSleep)
                    {
                        isStartLightSleep = true;
                        startLightSleep = sleepItem.ToTimeSpan();
                    }
                    continue;
                }
                if (isStartLightSleep)
                {
                    isStartLightSleep = false;
                    var endLightSleep = sleepItem.ToTimeSpan();
                    if (startLightSleep > endLightSleep)
                    {
                        endLightSleep += TimeSpan.FromHours(24);
                    }
                    light += endLightSleep - startLightSleep;
                }
            }

            // Empty input never reaches this point, because the flag stays set only after at least
            // one Light sample.
            if (isStartLightSleep)
            {
                var last = historicalSleep.LastOrDefault();
                if (last.Item.Mode == SleepType.Light)
                {
                    var endLightSleep = last.ToTimeSpan();
                    if (startLightSleep > endLightSleep)
                    {
                        endLightSleep += TimeSpan.FromHours(24);
                    }
                    light += endLightSleep - startLightSleep;
                }
            }

            return light;
        }
    }
}
