using System.Collections.Generic;

namespace SmartWatch.Core.Watch.Models
{
    public class WeatherInfoWithLocation
    {
        /// <summary>
        /// Null unless set, so readers must handle a missing list.
        /// </summary>
        public IEnumerable<WeatherInfo> WeatherInfoList { get; set; }

        public LocationWithDateModel LocationWithDateModel { get; set; }
    }
}
