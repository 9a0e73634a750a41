/*
 * Plain data for one geolocation option: its GeolocationWatchType plus a title and a description
 * text.
 */
using SmartWatch.Mvvm.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    public class GeolocationSettingModel
    {
        public GeolocationWatchType GeolocationType { get; set; }
        public string Title { get; set; }
        public string Desc { get; set; }
    }
}
