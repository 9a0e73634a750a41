/*
 * Generates random sample histories of sport actions, step totals and heart rates, working one day
 * or offset at a time from a start date until the date is no longer before one day before now.
 * Each public method seeds its own Random from the current clock ticks. Each method builds its
 * whole list before returning it. The private NextFloat extension supplies the float values.
 */
using System;
using System.Collections.Generic;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Common
{
    public static class DataGenerationHelper
    {
        #region Public

        /// <summary>
        /// Adds sportCountAtDay actions for every date reached by stepping startDate by timeOffset.
        /// The count is held to 1 to 5. timeOffset must be positive for the loop to reach its end
        /// date.
        /// </summary>
        public static IEnumerable<HistoryActionModel> GetHistoryActions(DateTime startDate, TimeSpan timeOffset, int sportCountAtDay = 2)
        {
            var random = new Random((int)DateTime.Now.Ticks);
            var historyActions = new List<HistoryActionModel>();

            while (startDate < DateTime.Now.AddDays(-1))
            {
                // The clamp sits inside the loop, but it can only change the value on the first
                // pass.
                if (sportCountAtDay <= 0)
                    sportCountAtDay = 1;

                if (sportCountAtDay > 5)
                    sportCountAtDay = 5;

                var gap = 0;
                for (var i = 0; i < sportCountAtDay; i++)
                {
                    // Each action's start hour moves 3 hours later than the previous one. With 2
                    // actions a day, the first starts at hour 3 or 4 and the second at hour 6 or
                    // 7, because Next excludes its upper bound. With 5 actions, the last starts at
                    // hour 15 or 16.
                    gap = gap + 3;
                    var start = new TimeSpan(random.Next(gap, gap + 2), random.Next(0, 60), random.Next(0, 60));
                    // Next excludes its upper bound, so the SportType value is drawn from 0 up to
                    // the enum's value count minus 2.
                    historyActions.Add(new HistoryActionModel
                    {
                        Date = new DateTime(startDate.Year, startDate.Month, startDate.Day),
                        StartTime = start,
                        EndTime = start.Add(TimeSpan.FromMinutes(random.Next(30, 90))),
                        Steps = random.Next(500, 5000),
                        Distance = random.NextFloat(0.5f, 5),
                        Calories = random.NextFloat(100, 500),
                        SportType = (SportType)random.Next(0, Enum.GetValues(typeof(SportType)).Length - 1)
                    });
                }

                startDate += timeOffset;
            }

            return historyActions;
        }

        /// <summary>
        /// Emits one record per timeOffset slot within each day. Steps, distance and calories
        /// accumulate through the day and restart at zero on the next. startDate always advances by
        /// a whole day. For example, a one hour offset gives 24 records a day, and the last Steps
        /// value is the sum of 24 draws between 100 and 499.
        /// </summary>
        public static IEnumerable<HistoryStepModel> GetHistorySteps(DateTime startDate, TimeSpan timeOffset)
        {
            var random = new Random((int)DateTime.Now.Ticks);
            var historySteps = new List<HistoryStepModel>();

            while (startDate < DateTime.Now.AddDays(-1))
            {
                var steps = 0;
                var distance = 0f;
                var calories = 0f;
                for (var i = TimeSpan.Zero; i < TimeSpan.FromDays(1); i+= timeOffset)
                {
                    steps += random.Next(100, 500);
                    distance += random.NextFloat(0.1f, 0.5f);
                    calories += random.NextFloat(5, 200);
                    historySteps.Add(new HistoryStepModel
                    {
                        Date = new DateTime(startDate.Year, startDate.Month, startDate.Day, i.Hours, i.Minutes, i.Seconds),
                        Steps = steps,
                        Distance = distance,
                        Calories = calories
                    });
                }

                startDate = startDate.AddDays(1);
            }

            return historySteps;
        }

        /// <summary>
        /// Uses the same day and slot stepping as GetHistorySteps. Each record gets an independent
        /// heart rate from 45 to 179.
        /// </summary>
        public static IEnumerable<HistoryHeartRateModel> GetHistoryHeartRates(DateTime startDate, TimeSpan timeOffset)
        {
            var random = new Random((int)DateTime.Now.Ticks);
            var historyHeartRates = new List<HistoryHeartRateModel>();
            

            while (startDate < DateTime.Now.AddDays(-1))
            {
                for (var i = TimeSpan.Zero; i < TimeSpan.FromDays(1); i += timeOffset)
                {
                    historyHeartRates.Add(new HistoryHeartRateModel
                    {
                        Date = new DateTime(startDate.Year, startDate.Month, startDate.Day, i.Hours, i.Minutes, i.Seconds),
                        HeartRate = random.Next(45, 180)
                    });
                }

                startDate = startDate.AddDays(1);
            }

            return historyHeartRates;
        }
        #endregion

        #region Private

        /// <summary>
        /// Scales NextDouble's value in [0, 1) onto [min, max). For example, min 0.5, max 5 and a
        /// draw of 0.5 give 0.5 * 4.5 + 0.5 = 2.75.
        /// </summary>
        private static float NextFloat(this Random random, float min, float max)
        {
            return (float)(random.NextDouble() * (max - min) + min);
        }

        #endregion
    }
}
