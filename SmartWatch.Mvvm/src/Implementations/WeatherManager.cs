/*
 * Supplies weather forecasts for the current location, reusing a stored forecast while it is fresh
 * and fetching a new one otherwise. GetWeatherAsync checks the stored result through the data
 * manager, takes a location from stored data or the location manager, calls the weather service
 * and saves what it returns. The constructor subscribes to location updates, and an update that
 * lands more than a set distance from the stored forecast's location calls GetWeatherAsync again.
 * The time of the last fetch is an instance field shared by both paths.
 */
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Abstractions;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace SmartWatch.Mvvm.Implementations
{
    public class WeatherManager : IWeatherManager
    {
        private IWeatherService weatherService;
        private IDataManager dataManager;
        private ILocationManager locationManager;
        /// <summary>
        /// Time of day of the last fetch attempt; it starts at zero, so before the first fetch the
        /// three-hour check measures from midnight.
        /// </summary>
        private TimeSpan lastGetWeatherTime;

        /// <summary>
        /// Compared with the output of CalculateDistance, which is in kilometres.
        /// </summary>
        private double distanceToGetWeather = 30; // km
        public WeatherManager(IWeatherService weatherService, IDataManager dataManager, ILocationManager locationManager)
        {
            this.weatherService = weatherService;
            this.dataManager = dataManager;
            this.locationManager = locationManager;
            this.locationManager.LocationUpdated += LocationManagerLocationUpdatedAsync;
        }

        public async Task<WeatherInfoWithLocation> GetWeatherAsync()
        {
            WeatherInfoWithLocation weatherInfoWithLocation = null;
            WeatherInfoWithLocation lastStoredWeatherInfo = dataManager.LoadWeatherInfo();
            if (lastStoredWeatherInfo != null && lastStoredWeatherInfo.WeatherInfoList != null && lastStoredWeatherInfo.WeatherInfoList.Count() > 0)
            {
                TimeSpan dateTimeNowTimeOfDay = DateTime.Now.TimeOfDay;
                // Only times of day are compared: with the last fetch at 09:00, a call at 11:00
                // gives 2 h and reuses stored data, while a call at 12:30 gives 3.5 h and fetches.
                TimeSpan timeSpanSinceLastWeatherReceived = dateTimeNowTimeOfDay.Subtract(lastGetWeatherTime);
                bool isTimeForGettingWeather = timeSpanSinceLastWeatherReceived >= TimeSpan.FromHours(3);
                // Only the day of year of the first entry is compared, not the year.
                bool isWeatherForToday = lastStoredWeatherInfo.WeatherInfoList.ElementAt(0).Date.DayOfYear == DateTime.Now.DayOfYear;

                if (!isTimeForGettingWeather && isWeatherForToday)
                {
                    if (string.IsNullOrEmpty(lastStoredWeatherInfo?.LocationWithDateModel?.LocationModel?.LocationName) && lastStoredWeatherInfo.LocationWithDateModel?.LocationModel != null)
                    {
                        // The placeholder name is set only on the object being returned, and only
                        // when a location model exists.
                        lastStoredWeatherInfo.LocationWithDateModel.LocationModel.LocationName = "unknown";
                    }
                    return lastStoredWeatherInfo;
                }
            }

            LocationModel location = dataManager.LoadLocationWithDate().LocationModel;
            // A zero or NaN coordinate counts as no usable stored location, so a live location is
            // requested.
            if (location == null || location.Latitude == 0 || location.Longitude == 0 || double.IsNaN(location.Latitude) || double.IsNaN(location.Longitude))
            {
                location = await locationManager.GetCurrentLocationAsync();
            }
            if (location == null)
            {
                return weatherInfoWithLocation;
            }

            var weatherByLocationFromRequest = await weatherService.GetWetherByLocationAsync(location);

            if (weatherByLocationFromRequest != null)
            {
                if (location != null && string.IsNullOrEmpty(location.LocationName))
                {
                    // An unnamed location takes the name from the first forecast entry.
                    location.LocationName = weatherByLocationFromRequest.FirstOrDefault()?.LocationName;
                }

                var locationDateTime = new LocationWithDateModel()
                {
                    LocationModel = location,
                    DateTime = DateTime.Now
                };
                weatherInfoWithLocation = new WeatherInfoWithLocation()
                {
                    WeatherInfoList = weatherByLocationFromRequest,
                    LocationWithDateModel = locationDateTime
                };
                dataManager.SaveWeatherInfo(weatherInfoWithLocation);
            }
            // Recorded whether or not the service returned data.
            lastGetWeatherTime = DateTime.Now.TimeOfDay;
            return weatherInfoWithLocation;
        }


        private async void LocationManagerLocationUpdatedAsync(object sender, LocationWithDateModel model)
        {
            WeatherInfoWithLocation lastStoredWeatherInfo = dataManager.LoadWeatherInfo();
            // With no stored location there is nothing to measure against, so updates are ignored
            // until a fetch has saved one.
            if (lastStoredWeatherInfo?.LocationWithDateModel?.LocationModel == null)
            {
                return;
            }

            double distanceDeg = CalculateDistance(model.LocationModel.Latitude, model.LocationModel.Longitude, lastStoredWeatherInfo.LocationWithDateModel.LocationModel.Latitude, lastStoredWeatherInfo.LocationWithDateModel.LocationModel.Longitude);

            // GetWeatherAsync still applies its own freshness check, so within three hours of the
            // last fetch on the same day the stored forecast is kept.
            if (distanceDeg > distanceToGetWeather)
            {
                await GetWeatherAsync();
            }
        }

        private static double DegreesToRadians(double degrees)
        {
            return degrees * Math.PI / 180;
        }

        /// <summary>
        /// Spherical law of cosines: the central angle in radians is scaled by the circumference,
        /// so two equator points one degree apart give 40000 / 360, about 111 km.
        /// </summary>
        public static double CalculateDistance(double latitude1, double longitude1, double latitude2, double longitude2)
        {
            double dist = 40000; // km ~= 40 000 (longest)
            double lat1 = DegreesToRadians(latitude1);
            double lon1 = DegreesToRadians(longitude1);
            double lat2 = DegreesToRadians(latitude2);
            double lon2 = DegreesToRadians(longitude2);

            double deltaLong = Math.Abs(lon1 - lon2);
            // Takes the shorter way round: longitudes 179 and -179 differ by 358 degrees, reduced
            // here to 2.
            if (deltaLong > Math.PI)
            {
                deltaLong = 2 * Math.PI - deltaLong;
            }


            double distance = Math.Acos(Math.Sin(lat2) * Math.Sin(lat1) + Math.Cos(lat2) * Math.Cos(lat1) * Math.Cos(deltaLong));

            // The angle divided by a full turn gives the fraction of the circumference.
            return dist * distance / (2 * Math.PI);
        }
    }
}
