/*
 * Carries one workout's summary values and optional GPS fixes to the Strava upload code, where
 * TcxSportParser reads them.
 */
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;
using System;
using System.Collections.Generic;

namespace SmartWatch.StravaApi.Models
{
    public class StravaSportModel
    {
        public DateTime Date { get; set; }

        public DateTime StartTime { get; set; }

        public int TotalTimeSeconds { get; set; }

        /// <summary>
        /// Truncated to a ushort when written to the TCX lap.
        /// </summary>
        public float Calories { get; set; }

        public float Distance { get; set; }

        public SportType SportType { get; set; }

        public int MaxHeartRate { get; set; }

        public int AvgHeartRate { get; set; }

        public int MinHeartRate { get; set; }

        public int MaxPace { get; set; }

        public int AvgPace { get; set; }

        public int MinPace { get; set; }

        /// <summary>
        /// May be null or empty; TcxSportParser then writes a two-point track built from StartTime,
        /// TotalTimeSeconds and Distance.
        /// </summary>
        public IEnumerable<LocationWithDateModel> GpsList { get; set; }
    }
}
