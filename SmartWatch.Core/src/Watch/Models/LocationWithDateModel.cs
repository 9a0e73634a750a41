using System;

namespace SmartWatch.Core.Watch.Models
{
    public class LocationWithDateModel
    {
        public DateTime DateTime { get; set; }

        /// <summary>
        /// Null unless set; no default instance is created.
        /// </summary>
        public LocationModel LocationModel { get; set; }
    }
}
