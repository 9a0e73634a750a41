/*
 * Plain container grouping one GPS watch with its geolocation, safety zone and latest heart rate
 * reading.
 */
using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Mvvm.Models
{
    public class FullWatchModel
    {
        public IGpsWatch Watch { get; set; }
        public IGeolocation Geolocation { get; set; }
        public ISafetyZone SafetyZone { get; set; }
        public CurrentHeartRateModel LastHeartRate { get; set; }
    }
}
