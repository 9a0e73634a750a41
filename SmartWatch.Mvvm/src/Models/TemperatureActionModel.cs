using System;
using SmartWatch.Core.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    /// <summary>
    /// One temperature reading for display. TemperatureFormat is set separately and is not derived
    /// from Temperature.
    /// </summary>
    public class TemperatureActionModel
    {
        /// <summary>
        /// Date and time of measurement.
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// Temperature in degrees Celsius.
        /// </summary>
        public float Temperature { get; set; }

        /// <summary>
        /// String formated temperature.
        /// </summary>
        public string TemperatureFormat { get; set; }
    }
}
