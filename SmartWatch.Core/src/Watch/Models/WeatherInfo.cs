using SmartWatch.Core.Watch.Common.Enums;
using System;

namespace SmartWatch.Core.Watch.Models
{
    /// <summary>
    /// One day of forecast; temperatures are in degrees Celsius.
    /// </summary>
    public class WeatherInfo
    {
        /// <summary>
        /// Nothing here checks that LowTemperature is at most HighTemperature. Date defaults to
        /// DateTime.MinValue, and LocationName may be null.
        /// </summary>
        public DateTime Date { get; set; }

        public string LocationName { get; set; }

        public WeatherType WeatherType { get; set; }

        public int CurrentTemperature { get; set; }

        public int LowTemperature { get; set; }

        public int HighTemperature { get; set; }

        public int Pressure { get; set; }

        public int UltraviolerIndex { get; set; }
    }
}
