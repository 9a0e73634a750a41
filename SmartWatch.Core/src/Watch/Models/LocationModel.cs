namespace SmartWatch.Core.Watch.Models
{
    public class LocationModel
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public double Altitude { get; set; }

        /// <summary>
        /// May be null. The coordinates default to zero, not "unknown".
        /// </summary>
        public string LocationName { get; set; }
    }
}
