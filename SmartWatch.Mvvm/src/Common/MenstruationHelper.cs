/*
 * Computes a cut-off date from the last recorded menstruation or, when there is none, from the
 * cycle start.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SmartWatch.Mvvm.Common
{
    public class MenstruationHelper
    {
        private const int LEFT_VALID_DATE_FOR_CURRENT_CYCLE_DAYS = 90;

        /// <summary>
        /// With a non-empty list, returns the start of its last entry in enumeration order plus
        /// that entry's duration in days, so start day D with duration 5 gives D + 5. With a null
        /// or empty list, returns 90 days before cycleStartDate.
        /// </summary>
        public static DateTime GetLeftValidDate(DateTime cycleStartDate,
            IEnumerable<(DateTime menstruationStart, int menstruationDuration)> menstrualLastList)
        {
            DateTime leftValidDate;
            if (menstrualLastList != null && menstrualLastList.Count() != 0)
            {
                var lastMenstruation = menstrualLastList.LastOrDefault();
                leftValidDate = lastMenstruation.menstruationStart.AddDays(lastMenstruation.menstruationDuration);
            }
            else
            {
                leftValidDate = cycleStartDate.AddDays(-LEFT_VALID_DATE_FOR_CURRENT_CYCLE_DAYS);
            }
            return leftValidDate;
        }
    }
}
