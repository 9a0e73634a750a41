using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Common;
using SmartWatch.Core.Models;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;
using System.Net.Http;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace SmartWatch.Core.Implementations
{
    /// <summary>
    /// Class through which the app receives the weather info.
    /// </summary>
    /// <seealso cref="SmartWatch.Core.Abstractions.IWeatherService" />
    public class OWMWeatherService : IWeatherService
    {
        /// <summary>
        /// The URL
        /// </summary>
        private const string URL = "https://api.openweathermap.org/data/2.5/forecast";

        /// <summary>
        /// The application key
        /// </summary>
        private const string APP_KEY = "YOUR_OPENWEATHERMAP_APP_KEY";

        /// <summary>
        /// The location format
        /// </summary>
        private const string LOCATION_FORMAT = "lat={0}&lon={1}";

        /// <summary>
        /// The unknown city
        /// </summary>
        private const string UNKNOWN_CITY = "Unknown";

        /// <summary>
        /// The weather codes
        /// <see cref="!:https://openweathermap.org/weather-conditions"/>
        /// </summary>
        private enum WeatherCodes
        {
            /// <summary>
            /// The thunderstorm
            /// </summary>
            Thunderstorm = 200,

            /// <summary>
            /// The thunderstorm1
            /// </summary>
            Thunderstorm1 = 201,

            /// <summary>
            /// The thunderstorm2
            /// </summary>
            Thunderstorm2 = 202,

            /// <summary>
            /// The thunderstorm3
            /// </summary>
            Thunderstorm3 = 210,

            /// <summary>
            /// The thunderstorm4
            /// </summary>
            Thunderstorm4 = 211,

            /// <summary>
            /// The thunderstorm5
            /// </summary>
            Thunderstorm5 = 212,

            /// <summary>
            /// The thunderstorm6
            /// </summary>
            Thunderstorm6 = 221,

            /// <summary>
            /// The thunderstorm7
            /// </summary>
            Thunderstorm7 = 230,

            /// <summary>
            /// The thunderstorm8
            /// </summary>
            Thunderstorm8 = 231,

            /// <summary>
            /// The thunderstorm9
            /// </summary>
            Thunderstorm9 = 232,

            /// <summary>
            /// The drizzle
            /// </summary>
            Drizzle = 300,

            /// <summary>
            /// The drizzle1
            /// </summary>
            Drizzle1 = 301,

            /// <summary>
            /// The drizzle2
            /// </summary>
            Drizzle2 = 302,

            /// <summary>
            /// The drizzle3
            /// </summary>
            Drizzle3 = 310,

            /// <summary>
            /// The drizzle4
            /// </summary>
            Drizzle4 = 311,

            /// <summary>
            /// The drizzle5
            /// </summary>
            Drizzle5 = 312,

            /// <summary>
            /// The drizzle6
            /// </summary>
            Drizzle6 = 313,

            /// <summary>
            /// The drizzle7
            /// </summary>
            Drizzle7 = 314,

            /// <summary>
            /// The drizzle8
            /// </summary>
            Drizzle8 = 321,

            /// <summary>
            /// The rain
            /// </summary>
            Rain = 500,

            /// <summary>
            /// The rain1
            /// </summary>
            Rain1 = 501,

            /// <summary>
            /// The rain2
            /// </summary>
            Rain2 = 502,

            /// <summary>
            /// The rain3
            /// </summary>
            Rain3 = 503,

            /// <summary>
            /// The rain4
            /// </summary>
            Rain4 = 504,

            /// <summary>
            /// The rain5
            /// </summary>
            Rain5 = 511,

            /// <summary>
            /// The rain6
            /// </summary>
            Rain6 = 520,

            /// <summary>
            /// The rain7
            /// </summary>
            Rain7 = 521,

            /// <summary>
            /// The rain8
            /// </summary>
            Rain8 = 522,

            /// <summary>
            /// The rain9
            /// </summary>
            Rain9 = 531,

            /// <summary>
            /// The snow
            /// </summary>
            Snow = 600,

            /// <summary>
            /// The snow1
            /// </summary>
            Snow1 = 601,

            /// <summary>
            /// The snow2
            /// </summary>
            Snow2 = 602,

            /// <summary>
            /// The snow3
            /// </summary>
            Snow3 = 611,

            /// <summary>
            /// The snow4
            /// </summary>
            Snow4 = 612,

            /// <summary>
            /// The snow5
            /// </summary>
            Snow5 = 613,

            /// <summary>
            /// The snow6
            /// </summary>
            Snow6 = 615,

            /// <summary>
            /// The snow7
            /// </summary>
            Snow7 = 616,

            /// <summary>
            /// The snow8
            /// </summary>
            Snow8 = 620,

            /// <summary>
            /// The snow9
            /// </summary>
            Snow9 = 621,

            /// <summary>
            /// The snow10
            /// </summary>
            Snow10 = 622,

            /// <summary>
            /// The mist
            /// </summary>
            Mist = 701,

            /// <summary>
            /// The smoke
            /// </summary>
            Smoke = 711,

            /// <summary>
            /// The haze
            /// </summary>
            Haze = 721,

            /// <summary>
            /// The dust
            /// </summary>
            Dust = 731,

            /// <summary>
            /// The fog
            /// </summary>
            Fog = 741,

            /// <summary>
            /// The sand
            /// </summary>
            Sand = 751,

            /// <summary>
            /// The dust1
            /// </summary>
            Dust1 = 761,

            /// <summary>
            /// The ash
            /// </summary>
            Ash = 762,

            /// <summary>
            /// The squall
            /// </summary>
            Squall = 771,

            /// <summary>
            /// The tornado
            /// </summary>
            Tornado = 781,

            /// <summary>
            /// The clear
            /// </summary>
            Clear = 800,

            /// <summary>
            /// The clouds few
            /// </summary>
            CloudsFew = 801,

            /// <summary>
            /// The clouds scattered
            /// </summary>
            CloudsScattered = 802,

            /// <summary>
            /// The clouds broken
            /// </summary>
            CloudsBroken = 803,

            /// <summary>
            /// The clouds overcast
            /// </summary>
            CloudsOvercast = 804
        };

        /// <summary>
        /// The analytics service
        /// </summary>
        private readonly IAnalyticsService analyticsService;

        /// <summary>
        /// The logger
        /// </summary>
        private readonly ILogger<OWMWeatherService> logger;

        /// <summary>
        /// The number format
        /// </summary>
        private readonly NumberFormatInfo numberFormat;

        /// <summary>
        /// Initializes a new instance of the <see cref="OWMWeatherService"/> class.
        /// </summary>
        /// <param name="logger">The logger instance through which the service will pass all logging info.</param>
        /// <param name="analyticsService">The analytics service instance.</param>
        /// <exception cref="System.ArgumentNullException">
        /// logger
        /// or
        /// analyticsService
        /// </exception>
        public OWMWeatherService(ILogger<OWMWeatherService> logger, IAnalyticsService analyticsService)
        {
            // Both dependencies are required up front so later calls never need null checks on
            // them.
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
            this.analyticsService = analyticsService ?? throw new ArgumentNullException(nameof(analyticsService));
            // A fixed "." decimal separator keeps coordinates in the debug text the same under any
            // device culture, e.g. 52.5 rather than 52,5.
            this.numberFormat = new NumberFormatInfo() { NumberDecimalSeparator = "." };
        }

        /// <summary>
        /// Gets the weather of the passed location.
        /// Only the first required items are taken.
        /// </summary>
        /// <param name="location">The location.</param>
        /// <returns>
        /// Collection of <see cref="WeatherInfo" /> for each day.
        /// </returns>
        public async Task<IEnumerable<WeatherInfo>> GetWetherByLocationAsync(LocationModel location)
        {
            logger.LogDebug("[OWMWeatherService][GetWetherByLocationAsync] start...");
            // A null location gives null rather than an empty list, so callers must handle both
            // null and empty results.
            if (location == null)
            {
                logger.LogDebug("[OWMWeatherService][GetWetherByLocationAsync] don't has location");
                return null;
            }

            // Result stays null on a non-success status or on any exception caught below, so
            // callers cannot tell a failed request from a missing location.
            IEnumerable<WeatherInfo> result = null;
            try
            {
                string city = string.Empty;
                logger.LogDebug("[OWMWeatherService][GetWetherByLocationAsync] name: " + location.LocationName + ", lat, long: (" + location.Latitude.ToString(numberFormat) + "," + location.Longitude.ToString(numberFormat) + ")");

                // A blank name is replaced by the marker value so that the city name from the
                // response can fill it in later.
                if (string.IsNullOrWhiteSpace(location.LocationName))
                {
                    city = UNKNOWN_CITY;
                }
                else
                {
                    city = location.LocationName;
                }

                Dictionary<string, string> analyticsKeys = new Dictionary<string, string>();
                // Coordinates are written with the en-US culture so the query always uses "." as
                // the decimal separator; a comma from another culture would break the lat/lon
                // parameters.
                string locationParameters = string.Format(LOCATION_FORMAT,
                    location.Latitude.ToString(new CultureInfo("en-US")),
                    location.Longitude.ToString(new CultureInfo("en-US")));
                using (HttpClient client = new HttpClient())
                {
                    // Units are requested as metric, so the temperatures that follow are in
                    // degrees Celsius.
                    string url = ServerSetting.Apply(URL) + "?" + locationParameters + "&appid=" + APP_KEY + "&units=metric";
                    HttpResponseMessage httpResult = await client.GetAsync(url);
                    // The status code is sent to analytics before success is checked, so failed
                    // requests are counted too.
                    analyticsKeys.Add(AnalyticsHelper.OWM_HTTP_RESPONSE_CODE_KEY, httpResult.StatusCode.ToString());
                    analyticsService.SendEvent(AnalyticsHelper.OWM_HTTP_RESPONSE_EVENT, analyticsKeys);
                    if (httpResult.IsSuccessStatusCode)
                    {
                        string jsonResult = await httpResult.Content.ReadAsStringAsync();
                        var anonymousType = new { city = new { name = String.Empty }, list = new List<OWMWeatherJsonModel>() };
                        var resultType = JsonConvert.DeserializeAnonymousType(jsonResult, anonymousType);
                        // The response's city name is used only when the location had none; a name
                        // that was given always takes priority.
                        if (city == UNKNOWN_CITY && resultType.city != null)
                        {
                            city = resultType.city.name;
                        }

                        var weatherList = new List<WeatherInfo>();
                        // Days are filled in order starting from today, and the loop stops at the
                        // first day with no entries, so the list never has gaps.
                        for (int i = 0; i < 7; i++)
                        {
                            // Days are matched by DayOfYear only, so across a year boundary a
                            // forecast day in early January can fall on a different day index than
                            // the one intended.
                            var items = resultType.list.Where(w => TimeExtensions.FromUnixSeconds(w.Date).DayOfYear == DateTime.Today.AddDays(i).DayOfYear);
                            if (items != null && items.Count() > 0)
                            {
                                // The first entry of the day supplies the current temperature,
                                // condition and pressure, while low and high cover every entry for
                                // that day.
                                var owmWeather = items.FirstOrDefault();
                                var currentWeather = new WeatherInfo()
                                {
                                    CurrentTemperature = (int)owmWeather.Main.Temp,
                                    LocationName = city,
                                    WeatherType = ToWeatherType(owmWeather.Weather.First().Id),
                                    Date = TimeExtensions.FromUnixSeconds(owmWeather.Date),
                                    LowTemperature = (int)items.Min(w => w.Main.TempMin),
                                    HighTemperature = (int)items.Max(w => w.Main.TempMax),
                                    Pressure = owmWeather.Main.Pressure
                                };
                                weatherList.Add(currentWeather);
                            }
                            else
                            {
                                // When exactly six days were found, the seventh is copied from the
                                // sixth with its date moved forward one day, so the watch still
                                // gets seven entries. With fewer days, the list is returned short.
                                if (weatherList.Count() == 6)
                                {
                                    var weatherInfo = weatherList.Last();
                                    var currentWeather = new WeatherInfo()
                                    {
                                        CurrentTemperature = weatherInfo.CurrentTemperature,
                                        LocationName = weatherInfo.LocationName,
                                        WeatherType = weatherInfo.WeatherType,
                                        Date = weatherInfo.Date.AddDays(1),
                                        LowTemperature = weatherInfo.LowTemperature,
                                        HighTemperature = weatherInfo.HighTemperature,
                                        Pressure = weatherInfo.Pressure
                                    };
                                    weatherList.Add(currentWeather);
                                }
                                // Any day with no data ends the loop, so later days are never
                                // looked at even if the response contains them.
                                break;
                            }
                        }

                        foreach (var day in weatherList)
                        {
                            logger.LogDebug($"[OWMWeatherService][GetWetherByLocationAsync] date: {day.Date}");
                            logger.LogDebug($"[OWMWeatherService][GetWetherByLocationAsync] temp: ({day.HighTemperature}/{day.LowTemperature})");
                        }

                        result = weatherList;
                    }
                }
            }
            catch (Exception e)
            {
                // Only the message is logged; the error is swallowed and the method returns null.
                logger.LogError("[OWMWeatherService][GetWetherByLocationAsync] exception: " + e.Message);
            }
            finally
            {
                logger.LogDebug("[OWMWeatherService][GetWetherByLocationAsync] end...");
            }

            return result;
        }

        /// <summary>
        /// Gets the weather information.
        /// </summary>
        /// <param name="list">The list.</param>
        /// <param name="todayDate">The today date.</param>
        /// <returns></returns>
        private WeatherInfo GetWeatherInfo(List<OWMWeatherJsonModel> list, DateTime todayDate)
        {
            return null;
        }

        /// <summary>
        /// Converts to weather type.
        /// </summary>
        /// <param name="weatherId">The weather identifier.</param>
        /// <returns></returns>
        private WeatherType ToWeatherType(int weatherId)
        {
            // Any code not listed here, including an unknown one, falls through to Cloudy via the
            // default case.
            switch ((WeatherCodes)weatherId)
            {
                case WeatherCodes.Thunderstorm:
                case WeatherCodes.Thunderstorm1:
                case WeatherCodes.Thunderstorm2:
                case WeatherCodes.Thunderstorm3:
                case WeatherCodes.Thunderstorm4:
                case WeatherCodes.Thunderstorm5:
                case WeatherCodes.Thunderstorm6:
                case WeatherCodes.Thunderstorm7:
                case WeatherCodes.Thunderstorm8:
                case WeatherCodes.Thunderstorm9:
                case WeatherCodes.Drizzle:
                case WeatherCodes.Drizzle1:
                case WeatherCodes.Drizzle2:
                case WeatherCodes.Drizzle3:
                case WeatherCodes.Drizzle4:
                case WeatherCodes.Drizzle5:
                case WeatherCodes.Drizzle6:
                case WeatherCodes.Drizzle7:
                case WeatherCodes.Drizzle8:
                case WeatherCodes.Rain:
                case WeatherCodes.Rain1:
                case WeatherCodes.Rain2:
                case WeatherCodes.Rain3:
                case WeatherCodes.Rain4:
                case WeatherCodes.Rain5:
                case WeatherCodes.Rain6:
                case WeatherCodes.Rain7:
                case WeatherCodes.Rain8:
                case WeatherCodes.Rain9:
                // Squall and tornado codes are shown as rain, because the watch has no separate
                // storm type.
                case WeatherCodes.Squall:
                case WeatherCodes.Tornado:
                    return WeatherType.Rainy;
                case WeatherCodes.Snow:
                case WeatherCodes.Snow1:
                case WeatherCodes.Snow2:
                case WeatherCodes.Snow3:
                case WeatherCodes.Snow4:
                case WeatherCodes.Snow5:
                case WeatherCodes.Snow6:
                case WeatherCodes.Snow7:
                case WeatherCodes.Snow8:
                case WeatherCodes.Snow9:
                case WeatherCodes.Snow10:
                    return WeatherType.Snowy;
                case WeatherCodes.Mist:
                case WeatherCodes.Fog:
                    return WeatherType.Foggy;
                case WeatherCodes.Smoke:
                case WeatherCodes.Haze:
                    return WeatherType.Hazy;
                case WeatherCodes.Dust:
                case WeatherCodes.Sand:
                case WeatherCodes.Dust1:
                case WeatherCodes.Ash:
                    return WeatherType.Dusty;
                case WeatherCodes.Clear:
                    return WeatherType.Sunny;
                case WeatherCodes.CloudsFew:
                case WeatherCodes.CloudsScattered:
                case WeatherCodes.CloudsBroken:
                case WeatherCodes.CloudsOvercast:
                default:
                    return WeatherType.Cloudy;
            }
        }

    }
}
