using System;

namespace SmartWatch.Core.Watch.Models
{
    public class ECGData
    {
        public DateTime Date { get; set; }

        public DateTime EndDate { get; set; }

        public int HR { get; set; }

        public int HealthIndex { get; set; }

        /// <summary>
        /// Null until set. DataArray holds raw samples, and its length is not checked.
        /// </summary>
        public float[] DataArray { get; set; }

        public bool EcgFallOff { get; set; }

        public bool GuideOff { get; set; }
    }
}
