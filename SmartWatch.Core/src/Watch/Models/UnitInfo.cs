using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Core.Watch.Models
{
    public class UnitInfo
    {
        /// <summary>
        /// Defaults to Metric, the zero value of MetricSystemType.
        /// </summary>
        public MetricSystemType Distance { get; set; }

        public TemperatureType Temperature { get; set; }
    }
}
